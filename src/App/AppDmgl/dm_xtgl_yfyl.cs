/*
 * Tree, Read and two identical Save actions (yfylStatus and yfylSave) for the dm_xtgl_yfyl key.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_yfyl : JData
    {
        public dm_xtgl_yfyl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string yfylTree() => Tree("dm_xtgl_yfyl");
        public string yfylStatus() => Save("dm_xtgl_yfyl");
        public string yfylSave() => Save("dm_xtgl_yfyl");
        public string yfylRead() => Read("dm_xtgl_yfyl");
    }
}
