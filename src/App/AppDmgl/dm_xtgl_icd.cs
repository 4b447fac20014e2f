/*
 * Serves dm_xtgl_icd through Tree, Search and Save. icdGrid and icdFilter are the same Search
 * call, and icdStatus and icdSave are the same Save call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_icd : JData
    {
        public dm_xtgl_icd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string icdTree() => Tree("dm_xtgl_icd");
        public string icdGrid() => Search("dm_xtgl_icd");
        public string icdStatus() => Save("dm_xtgl_icd");
        public string icdSave() => Save("dm_xtgl_icd");
        public string icdFilter() => Search("dm_xtgl_icd");
    }
}
