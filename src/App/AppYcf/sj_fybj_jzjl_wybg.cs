/*
 * wybgSaveCallBack and wybgDeleteCallBack pass sj_fybj_jzjl_wybg to the inherited Save and Delete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_jzjl_wybg : JData
    {
        public sj_fybj_jzjl_wybg(HttpRequest request, object arg = null) : base(request, arg) { }

        public string wybgSaveCallBack() => Save("sj_fybj_jzjl_wybg");
        public string wybgDeleteCallBack() => Delete("sj_fybj_jzjl_wybg");
    }
}
