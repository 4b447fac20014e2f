/*
 * Groups three keys: dm_xtgl_jyzl (search, save, upload, delete), dm_xtgl_router (search and two
 * identical saves) and dm_xtgl_sysm (search, upload, delete and a save). Uploads go through Upload
 * with the key, not through Save.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_qjyl : JData
    {
        public dm_xtgl_qjyl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string jyzlSearch() => Search("dm_xtgl_jyzl");
        public string jyzlSave() => Save("dm_xtgl_jyzl");
        public string jyzlUpload() => Upload("dm_xtgl_jyzl");
        public string jyzlDelete() => Delete("dm_xtgl_jyzl");
        public string routerSearch() => Search("dm_xtgl_router");
        public string routerSave() => Save("dm_xtgl_router");
        public string routerStauts() => Save("dm_xtgl_router");
        public string sysmSearch() => Search("dm_xtgl_sysm");
        public string sysmUpload() => Upload("dm_xtgl_sysm");
        public string sysmDelete() => Delete("dm_xtgl_sysm");
        public string sysmUpdateXh() => Save("dm_xtgl_sysm");
    }
}
