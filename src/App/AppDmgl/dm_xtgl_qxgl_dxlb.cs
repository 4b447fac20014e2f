/*
 * dxlb actions use dm_xtgl_qxgl_dxlb and czdx actions use dm_xtgl_czdx. Within each key, the
 * status action and the save action make the same Save call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_qxgl_dxlb : JData
    {
        public dm_xtgl_qxgl_dxlb(HttpRequest request, object arg = null) : base(request, arg) { }

        public string dxlbTree() => Tree("dm_xtgl_qxgl_dxlb");
        public string dxlbSave() => Save("dm_xtgl_qxgl_dxlb");
        public string czdxStatus() => Save("dm_xtgl_czdx");
        public string dxlbStatus() => Save("dm_xtgl_qxgl_dxlb");
        public string czdxSave() => Save("dm_xtgl_czdx");
        public string czdxLoad() => Search("dm_xtgl_czdx");
    }
}
