/*
 * teqkDelete passes sj_ycf_cqjc, not a teqk table, to the inherited Delete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_cqjc_teqk : JData
    {
        public sj_ycf_cqjc_teqk(HttpRequest request, object arg = null) : base(request, arg) { }

        public string teqkDelete() => Delete("sj_ycf_cqjc");
    }
}
