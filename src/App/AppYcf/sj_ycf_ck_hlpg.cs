/*
 * Routes requests to inherited calls on two tables. The hlpg methods use sj_ycf_ck_hlpg, and
 * fxpgSaveCallBack, FxpgInit and PgbLoad use sj_ycf_fxpg.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_hlpg : JData
    {
        public sj_ycf_ck_hlpg(HttpRequest request, object arg = null) : base(request, arg) { }

        public string fxpgSaveCallBack() => Save("sj_ycf_fxpg");
        public string hlpgInit() => Init("sj_ycf_ck_hlpg");
        public string hlpgDeleteCallBack() => Delete("sj_ycf_ck_hlpg");
        public string FxpgInit() => Init("sj_ycf_fxpg");
        public string hlpgSaveCallBack() => Save("sj_ycf_ck_hlpg");
        public string PgbLoad() => Search("sj_ycf_fxpg");
    }
}
