/*
 * Maps xseHlInit, xsehlSaveCallBack and xsehlDeleteCallBack, in that order, to Init, Save and
 * Delete on sj_ycf_ck_hljl_xsehl.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_hljl_xsehl : JData
    {
        public sj_ycf_ck_hljl_xsehl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string xseHlInit() => Init("sj_ycf_ck_hljl_xsehl");
        public string xsehlSaveCallBack() => Save("sj_ycf_ck_hljl_xsehl");
        public string xsehlDeleteCallBack() => Delete("sj_ycf_ck_hljl_xsehl");
    }
}
