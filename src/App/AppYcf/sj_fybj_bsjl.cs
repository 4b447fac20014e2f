/*
 * Passes bsjlGrid to the inherited Search and bsjlDelete to Delete, both on sj_ycf_bsxw.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_bsjl : JData
    {
        public sj_fybj_bsjl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string bsjlGrid() => Search("sj_ycf_bsxw");
        public string bsjlDelete() => Delete("sj_ycf_bsxw");
    }
}
