/*
 * dgpgDelete passes sj_ycf_fxpg to the inherited Delete, the same call as ddDelete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_pgb_dg : JData
    {
        public sj_ycf_ck_pgb_dg(HttpRequest request, object arg = null) : base(request, arg) { }

        public string dgpgDelete() => Delete("sj_ycf_fxpg");
    }
}
