/*
 * Every action works on the dm_xtgl_bc key through Tree, Search, Save or Init. bcPicker and
 * bcSearch are the same Search call, as are bcStatus and bcSaveCallBack for Save.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_dw_bcxx : JData
    {
        public dm_xtgl_dw_bcxx(HttpRequest request, object arg = null) : base(request, arg) { }

        public string bcTree() => Tree("dm_xtgl_bc");
        public string bcPicker() => Search("dm_xtgl_bc");
        public string bcSearch() => Search("dm_xtgl_bc");
        public string bcStatus() => Save("dm_xtgl_bc");
        public string bcSaveCallBack() => Save("dm_xtgl_bc");
        public string bcInit() => Init("dm_xtgl_bc");
    }
}
