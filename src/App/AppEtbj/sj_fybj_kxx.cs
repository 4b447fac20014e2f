/*
 * Exposes one method that passes sj_fybj_kxx to the inherited Save helper.
 */
using JGeneral;
using System.Web;

namespace AppEtbj
{
    public class sj_fybj_kxx : JData
    {
        public sj_fybj_kxx(HttpRequest request, object arg = null) : base(request, arg) { }

        public string kxxSaveCallBack() => Save("sj_fybj_kxx");
    }
}
