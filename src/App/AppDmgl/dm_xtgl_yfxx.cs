/*
 * Read, save, search and yfxxImgDelete use dm_xtgl_yfxx. The two group actions read and save
 * dm_xtgl_yfxxgroup. yfxxImgDelete is a plain Delete on the key, with no code of its own.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_yfxx : JData
    {
        public dm_xtgl_yfxx(HttpRequest request, object arg = null) : base(request, arg) { }

        public string yfxxRead() => Read("dm_xtgl_yfxx");
        public string yfxxSave() => Save("dm_xtgl_yfxx");
        public string yfxxImgDelete() => Delete("dm_xtgl_yfxx");
        public string yfxxKsload() => Search("dm_xtgl_yfxx");
        public string yfxxGroupRead() => Read("dm_xtgl_yfxxgroup");
        public string yfxxGroupBind() => Save("dm_xtgl_yfxxgroup");
    }
}
