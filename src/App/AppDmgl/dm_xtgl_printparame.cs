/*
 * Every action works on dm_xtgl_printparame. printParameList, printParameLoad and printOtherLoad
 * are one Search call, and printParameCopy passes the same key to Copy.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_printparame : JData
    {
        public dm_xtgl_printparame(HttpRequest request, object arg = null) : base(request, arg) { }

        public string printParameList() => Search("dm_xtgl_printparame");
        public string printParameLoad() => Search("dm_xtgl_printparame");
        public string printParameInit() => Init("dm_xtgl_printparame");
        public string printParameSave() => Save("dm_xtgl_printparame");
        public string printParameCopy() => Copy("dm_xtgl_printparame");
        public string printOtherLoad() => Search("dm_xtgl_printparame");
    }
}
