/*
 * Maps hljlInit, hljlSaveCallBack, HljlLoad and hljlDeleteCallBack, in that order, to Init, Save,
 * Search and Delete on sj_ycf_ck_hljl.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_hljl : JData
    {
        public sj_ycf_ck_hljl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string hljlInit() => Init("sj_ycf_ck_hljl");
        public string hljlSaveCallBack() => Save("sj_ycf_ck_hljl");
        public string HljlLoad() => Search("sj_ycf_ck_hljl");
        public string hljlDeleteCallBack() => Delete("sj_ycf_ck_hljl");
    }
}
