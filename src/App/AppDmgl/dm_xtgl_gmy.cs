/*
 * Gives dm_xtgl_gmy a tree, a grid Search and two Save actions that make the same call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_gmy : JData
    {
        public dm_xtgl_gmy(HttpRequest request, object arg = null) : base(request, arg) { }

        public string gmyTree() => Tree("dm_xtgl_gmy");
        public string gmyGrid() => Search("dm_xtgl_gmy");
        public string gmyStatus() => Save("dm_xtgl_gmy");
        public string gmySave() => Save("dm_xtgl_gmy");
    }
}
