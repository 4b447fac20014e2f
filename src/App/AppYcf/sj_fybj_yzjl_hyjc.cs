/*
 * Passes sj_fybj_yzjl_hyjc to the inherited Search, Delete and Save.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_yzjl_hyjc : JData
    {
        public sj_fybj_yzjl_hyjc(HttpRequest request, object arg = null) : base(request, arg) { }

        public string hymxList() => Search("sj_fybj_yzjl_hyjc");
        public string hymxDeleteCallBack() => Delete("sj_fybj_yzjl_hyjc");
        /// <summary>
        /// Static, so it builds its own instance around the given request before calling Save.
        /// </summary>
        public static string yzjlWriteBack(HttpRequest request) => new sj_fybj_yzjl_hyjc(request).Save("sj_fybj_yzjl_hyjc");
    }
}
