/*
 * Routes requests to inherited calls on sj_ycf_ck_ccjl, except jjjlSaveCallBack, which saves to
 * sj_ycf_ck_ccjl_jjjl instead.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_ccjl : JData
    {
        public sj_ycf_ck_ccjl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ccjlInit() => Init("sj_ycf_ck_ccjl");
        public string ccjlSaveCallBack() => Save("sj_ycf_ck_ccjl");
        public string jjjlSaveCallBack() => Save("sj_ycf_ck_ccjl_jjjl");
        public string ccjlDelete() => Delete("sj_ycf_ck_ccjl");
    }
}
