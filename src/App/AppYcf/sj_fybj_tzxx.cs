/*
 * tzxxStatusCallBack saves to and tzxxListLoad searches sj_fybj_tzxx through the inherited JData
 * calls.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_tzxx : JData
    {
        public sj_fybj_tzxx(HttpRequest request, object arg = null) : base(request, arg) { }

        public string tzxxStatusCallBack() => Save("sj_fybj_tzxx");
        public string tzxxListLoad() => Search("sj_fybj_tzxx");
    }
}
