/*
 * The first five actions use the key dm_xtgl_cd and the last four use dm_xtgl_mbcd, each through
 * Tree, Search or Save.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_cd : JData
    {
        public dm_xtgl_cd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string TreeLoad() => Tree("dm_xtgl_cd");
        public string TreeSave() => Save("dm_xtgl_cd");
        public string cdwhTree() => Tree("dm_xtgl_cd");
        public string cdwhSearch() => Search("dm_xtgl_cd");
        public string cdwhSave() => Save("dm_xtgl_cd");
        public string mbcdTree() => Tree("dm_xtgl_mbcd");
        public string mbcdSearch() => Search("dm_xtgl_mbcd");
        public string mbcdSave() => Save("dm_xtgl_mbcd");
        /// <summary>
        /// mbcdSyzt is a Search on dm_xtgl_mbcd, the same call as mbcdSearch, not a Save.
        /// </summary>
        public string mbcdSyzt() => Search("dm_xtgl_mbcd");
    }
}
