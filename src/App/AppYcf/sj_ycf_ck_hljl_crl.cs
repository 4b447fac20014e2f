/*
 * crlDelete passes sj_ycf_ck_hljl to the inherited Delete, as dgDelete does.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_hljl_crl : JData
    {
        public sj_ycf_ck_hljl_crl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string crlDelete() => Delete("sj_ycf_ck_hljl");
    }
}
