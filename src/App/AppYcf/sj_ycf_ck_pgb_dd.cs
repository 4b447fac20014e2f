/*
 * ddDelete passes sj_ycf_fxpg to the inherited Delete, the same call as biDelete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_pgb_dd : JData
    {
        public sj_ycf_ck_pgb_dd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ddDelete() => Delete("sj_ycf_fxpg");
    }
}
