/*
 * Search, save, status and read act on dm_xtgl_xzdq. pqyyTree and xqdwSave use dm_xtgl_xqdw, and
 * pqdwLoad searches dm_xtgl_dwdm, a key dm_xtgl_dwdm.cs also serves.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_xzdq : JData
    {
        public dm_xtgl_xzdq(HttpRequest request, object arg = null) : base(request, arg) { }

        public string xzdqSearch() => Search("dm_xtgl_xzdq");
        public string xzdqStatus() => Save("dm_xtgl_xzdq");
        public string xzdqSave() => Save("dm_xtgl_xzdq");
        public string xzdqRead() => Read("dm_xtgl_xzdq");
        public string pqyyTree() => Tree("dm_xtgl_xqdw");
        public string pqdwLoad() => Search("dm_xtgl_dwdm");
        public string xqdwSave() => Save("dm_xtgl_xqdw");
    }
}
