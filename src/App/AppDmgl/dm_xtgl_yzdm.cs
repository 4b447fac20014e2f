/*
 * Tree, Read and two identical Save actions serve dm_xtgl_yzdm. yzdmJcsdSave saves to the separate
 * dm_xtgl_yzdmjcsd key.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_yzdm : JData
    {
        public dm_xtgl_yzdm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string yzdmTree() => Tree("dm_xtgl_yzdm");
        public string yzdmStatus() => Save("dm_xtgl_yzdm");
        public string yzdmSave() => Save("dm_xtgl_yzdm");
        public string yzdmRead() => Read("dm_xtgl_yzdm");
        public string yzdmJcsdSave() => Save("dm_xtgl_yzdmjcsd");
    }
}
