/*
 * Reads from the dm_zsk key, which dm_zsk.cs also serves. The two load actions are identical
 * Search calls.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_hlzs : JData
    {
        public dm_xtgl_hlzs(HttpRequest request, object arg = null) : base(request, arg) { }

        public string hlzdDataLoad() => Search("dm_zsk");
        public string hlzsDataLoad() => Search("dm_zsk");
        public string hlzsInit() => Init("dm_zsk");
    }
}
