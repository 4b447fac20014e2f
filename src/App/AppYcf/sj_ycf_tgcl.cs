/*
 * Save, default-value init, list and delete for sj_ycf_tgcl. The list pages only when rows is
 * posted; for example, page 2 with rows 20 skips 20 records.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_tgcl : JData
    {
        public sj_ycf_tgcl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string tgclSaveCallBack() => Save("sj_ycf_tgcl");
        public string tgclDefaultValue() => Init("sj_ycf_tgcl");
        public string tgclListLoad() => Search("sj_ycf_tgcl");
        public string tgclDelete() => Delete("sj_ycf_tgcl");
    }
}
