/*
 * Tree, Save and Delete actions for the dm_xtgl_qjyl_artice key, each one JData call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_qjyl_artice : JData
    {
        public dm_xtgl_qjyl_artice(HttpRequest request, object arg = null) : base(request, arg) { }

        public string qjylArticeTree() => Tree("dm_xtgl_qjyl_artice");
        public string qjylArticeSave() => Save("dm_xtgl_qjyl_artice");
        public string qjylArticeDelete() => Delete("dm_xtgl_qjyl_artice");
    }
}
