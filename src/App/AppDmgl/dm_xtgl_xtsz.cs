/*
 * Tree, grid and two identical Save actions serve dm_xtgl_xtsz. xtglHelp passes the same key to
 * Newest.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_xtsz : JData
    {
        public dm_xtgl_xtsz(HttpRequest request, object arg = null) : base(request, arg) { }

        public string xtszTree() => Tree("dm_xtgl_xtsz");
        public string xtszGrid() => Search("dm_xtgl_xtsz");
        public string xtszStatus() => Save("dm_xtgl_xtsz");
        public string xtszSave() => Save("dm_xtgl_xtsz");
        public string xtglHelp() => Newest("dm_xtgl_xtsz");
    }
}
