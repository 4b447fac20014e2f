/*
 * Tree, Read and two Save actions serve the dm_xtgl_cyyz key. cyyzStatus and cyyzSave make the
 * same Save call, so only the request tells them apart.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_cyyz : JData
    {
        public dm_xtgl_cyyz(HttpRequest request, object arg = null) : base(request, arg) { }

        public string cyyzTree() => Tree("dm_xtgl_cyyz");
        public string cyyzStatus() => Save("dm_xtgl_cyyz");
        public string cyyzSave() => Save("dm_xtgl_cyyz");
        public string cyyzRead() => Read("dm_xtgl_cyyz");
    }
}
