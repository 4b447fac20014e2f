/*
 * Spans three keys: dm_xtgl_rtbw (tree, init, save and two deletes), dm_xtgl_zz (search, save,
 * delete) and dm_xtgl_ksgl (ksglSave only). rtbwDelete and rtbwPointDelete make the same Delete
 * call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_rtbw : JData
    {
        public dm_xtgl_rtbw(HttpRequest request, object arg = null) : base(request, arg) { }

        public string rtbwTree() => Tree("dm_xtgl_rtbw");
        public string zzSearch() => Search("dm_xtgl_zz");
        public string rtbwInit() => Init("dm_xtgl_rtbw");
        public string ksglSave() => Save("dm_xtgl_ksgl");
        public string rtbwSave() => Save("dm_xtgl_rtbw");
        public string zzSave() => Save("dm_xtgl_zz");
        public string zzDelete() => Delete("dm_xtgl_zz");
        public string rtbwDelete() => Delete("dm_xtgl_rtbw");
        public string rtbwPointDelete() => Delete("dm_xtgl_rtbw");
    }
}
