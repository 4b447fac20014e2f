/*
 * Gives the dm_xtgl_io key one Search, one Save and one Delete, each a single JData call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_iosetting : JData
    {
        public dm_xtgl_iosetting(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ioSearch() => Search("dm_xtgl_io");
        public string ioSave() => Save("dm_xtgl_io");
        public string ioDelete() => Delete("dm_xtgl_io");
    }
}
