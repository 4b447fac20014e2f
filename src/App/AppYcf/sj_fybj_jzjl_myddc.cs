/*
 * myddcSaveCallBack saves to and myzdcList searches sj_fybj_jzjl_myddc through the inherited JData
 * calls.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_jzjl_myddc : JData
    {
        public sj_fybj_jzjl_myddc(HttpRequest request, object arg = null) : base(request, arg) { }

        public string myddcSaveCallBack() => Save("sj_fybj_jzjl_myddc");
        public string myzdcList() => Search("sj_fybj_jzjl_myddc");
    }
}
