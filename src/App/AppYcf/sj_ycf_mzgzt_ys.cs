/*
 * Two actions on sj_fybj kinds rather than sj_ycf ones: an init of sj_fybj_yzjl and a search of
 * sj_fybj_jzjl.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_mzgzt_ys : JData
    {
        public sj_ycf_mzgzt_ys(HttpRequest request, object arg = null) : base(request, arg) { }

        public string yzInit() => Init("sj_fybj_yzjl");
        public string jzjlList() => Search("sj_fybj_jzjl");
    }
}
