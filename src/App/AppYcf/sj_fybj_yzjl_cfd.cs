/*
 * cfdPrint reads sj_fybj_yzjl, the same Read call the sj_fybj_yzjl print views make.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_yzjl_cfd : JData
    {
        public sj_fybj_yzjl_cfd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string cfdPrint() => Read("sj_fybj_yzjl");
    }
}
