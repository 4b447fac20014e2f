/*
 * Two identical Tree actions, a grid Search and two identical Save actions serve dm_xtgl_zdlr.
 * zdlrLbList searches dm_xtgl_sjzdlb, the key that sjzdLbSave in dm_xtgl_sjzd.cs saves.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_zdlr : JData
    {
        public dm_xtgl_zdlr(HttpRequest request, object arg = null) : base(request, arg) { }

        public string zdlrTree() => Tree("dm_xtgl_zdlr");
        public string zdlrGrid() => Search("dm_xtgl_zdlr");
        public string zdlrStatus() => Save("dm_xtgl_zdlr");
        public string zdlrSave() => Save("dm_xtgl_zdlr");
        public string zdlrLbList() => Search("dm_xtgl_sjzdlb");
        public string zdlrTreeLoad() => Tree("dm_xtgl_zdlr");
    }
}
