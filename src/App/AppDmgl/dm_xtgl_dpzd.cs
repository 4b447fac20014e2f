/*
 * Two keys are in use. dpzdTreeLoad, dpzdLbSave and dpzdStatus act on dm_xtgl_dpzd, while
 * dpzdGridLoad, dpzdDataLoad and dpzdMxSave act on dm_xtgl_dpzdmx, so the grid reads a different
 * key from the tree.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_dpzd : JData
    {
        public dm_xtgl_dpzd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string dpzdTreeLoad() => Tree("dm_xtgl_dpzd");
        public string dpzdGridLoad() => Search("dm_xtgl_dpzdmx");
        public string dpzdLbSave() => Save("dm_xtgl_dpzd");
        public string dpzdMxSave() => Save("dm_xtgl_dpzdmx");
        public string dpzdStatus() => Save("dm_xtgl_dpzd");
        public string dpzdDataLoad() => Search("dm_xtgl_dpzdmx");
    }
}
