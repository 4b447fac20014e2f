/*
 * Every action uses dm_xtgl_rzzx: two Tree calls, four identical Search calls, and exClear, which
 * passes the key to Clear.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_rzzx : JData
    {
        public dm_xtgl_rzzx(HttpRequest request, object arg = null) : base(request, arg) { }

        public string hszTree() => Tree("dm_xtgl_rzzx");
        public string hszGrid() => Search("dm_xtgl_rzzx");
        public string RzGrid() => Search("dm_xtgl_rzzx");
        public string hszSearch() => Search("dm_xtgl_rzzx");
        public string exTree() => Tree("dm_xtgl_rzzx");
        public string exList() => Search("dm_xtgl_rzzx");
        public string exClear() => Clear("dm_xtgl_rzzx");
    }
}
