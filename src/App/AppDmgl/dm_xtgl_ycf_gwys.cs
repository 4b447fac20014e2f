/*
 * All seven actions use dm_xtgl_ycf_gwys. Apart from Tree, Search and Read, gwysStatus, gwysSave,
 * gwysNodeCreate and gwysHcYsCallBack are one identical Save call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_ycf_gwys : JData
    {
        public dm_xtgl_ycf_gwys(HttpRequest request, object arg = null) : base(request, arg) { }

        public string gwysTree() => Tree("dm_xtgl_ycf_gwys");
        public string gwysGrid() => Search("dm_xtgl_ycf_gwys");
        public string gwysStatus() => Save("dm_xtgl_ycf_gwys");
        public string gwysSave() => Save("dm_xtgl_ycf_gwys");
        public string gwysRead() => Read("dm_xtgl_ycf_gwys");
        public string gwysNodeCreate() => Save("dm_xtgl_ycf_gwys");
        public string gwysHcYsCallBack() => Save("dm_xtgl_ycf_gwys");
    }
}
