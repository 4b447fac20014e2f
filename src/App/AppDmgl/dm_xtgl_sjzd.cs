/*
 * Tree, grid and save actions use dm_xtgl_sjzd. sjzdLbSave alone saves to dm_xtgl_sjzdlb, the key
 * that zdlrLbList in dm_xtgl_zdlr.cs searches.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_sjzd : JData
    {
        public dm_xtgl_sjzd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string sjzdTree() => Tree("dm_xtgl_sjzd");
        public string sjzdGrid() => Search("dm_xtgl_sjzd");
        public string sjzdStatus() => Save("dm_xtgl_sjzd");
        public string sjzdSave() => Save("dm_xtgl_sjzd");
        public string sjzdLbSave() => Save("dm_xtgl_sjzdlb");
    }
}
