/*
 * vteDelete passes sj_ycf_fxpg to the inherited Delete, the same call as ttDelete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_pgb_vte : JData
    {
        public sj_ycf_ck_pgb_vte(HttpRequest request, object arg = null) : base(request, arg) { }

        public string vteDelete() => Delete("sj_ycf_fxpg");
    }
}
