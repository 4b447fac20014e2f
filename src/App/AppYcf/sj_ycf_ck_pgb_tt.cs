/*
 * ttDelete passes sj_ycf_fxpg to the inherited Delete, the same call as dgpgDelete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_pgb_tt : JData
    {
        public sj_ycf_ck_pgb_tt(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ttDelete() => Delete("sj_ycf_fxpg");
    }
}
