/*
 * dgDelete passes sj_ycf_ck_hljl to the inherited Delete, as crlDelete does.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_hljl_dg : JData
    {
        public sj_ycf_ck_hljl_dg(HttpRequest request, object arg = null) : base(request, arg) { }

        public string dgDelete() => Delete("sj_ycf_ck_hljl");
    }
}
