/*
 * Tree, Read, Search and two identical Save actions (ypdmStatus and ypdmSave) for the dm_xtgl_ypdm
 * key.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_ypdm : JData
    {
        public dm_xtgl_ypdm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ypdmTree() => Tree("dm_xtgl_ypdm");
        public string ypdmStatus() => Save("dm_xtgl_ypdm");
        public string ypdmSave() => Save("dm_xtgl_ypdm");
        public string ypdmRead() => Read("dm_xtgl_ypdm");
        public string ypdmLoad() => Search("dm_xtgl_ypdm");
    }
}
