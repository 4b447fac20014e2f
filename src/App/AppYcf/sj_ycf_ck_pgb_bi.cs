/*
 * biDelete passes sj_ycf_fxpg to the inherited Delete, as the other pgb delete methods do.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_pgb_bi : JData
    {
        public sj_ycf_ck_pgb_bi(HttpRequest request, object arg = null) : base(request, arg) { }

        public string biDelete() => Delete("sj_ycf_fxpg");
    }
}
