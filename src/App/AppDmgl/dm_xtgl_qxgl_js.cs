/*
 * Tree, status and save use dm_xtgl_qxgl_js. jsmkLoad and czqxSave use dm_xtgl_czqx. dxlbLoad
 * searches dm_xtgl_qxgl_dxlb, the key served by dm_xtgl_qxgl_dxlb.cs.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_qxgl_js : JData
    {
        public dm_xtgl_qxgl_js(HttpRequest request, object arg = null) : base(request, arg) { }

        public string jsTreeLoad() => Tree("dm_xtgl_qxgl_js");
        public string jsStatus() => Save("dm_xtgl_qxgl_js");
        public string jsSave() => Save("dm_xtgl_qxgl_js");
        public string jsmkLoad() => Search("dm_xtgl_czqx");
        public string dxlbLoad() => Search("dm_xtgl_qxgl_dxlb");
        public string czqxSave() => Save("dm_xtgl_czqx");
    }
}
