/*
 * Two keys are in use: the interface actions use dm_xtgl_interface and the wxConfig actions use
 * dm_xtgl_wxconfig. wxConfigSave and wxConfigUpdate make the same Save call, so an update has no
 * separate path.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_interface : JData
    {
        public dm_xtgl_interface(HttpRequest request, object arg = null) : base(request, arg) { }

        public string interfaceTree() => Tree("dm_xtgl_interface");
        public string interfaceGrid() => Search("dm_xtgl_interface");
        public string interfaceSave() => Save("dm_xtgl_interface");
        public string interfaceDelete() => Delete("dm_xtgl_interface");
        public string wxConfigLoad() => Search("dm_xtgl_wxconfig");
        public string wxConfigSave() => Save("dm_xtgl_wxconfig");
        public string wxConfigUpdate() => Save("dm_xtgl_wxconfig");
    }
}
