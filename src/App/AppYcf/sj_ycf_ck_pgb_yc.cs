/*
 * ycDelete passes sj_ycf_fxpg to the inherited Delete, the same call as vteDelete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_pgb_yc : JData
    {
        public sj_ycf_ck_pgb_yc(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ycDelete() => Delete("sj_ycf_fxpg");
    }
}
