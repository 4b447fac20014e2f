/*
 * Searches the dm_xtgl_ycf_gwys key, which dm_xtgl_ycf_gwys.cs also serves.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_ycf_gwys_autojudge : JData
    {
        public dm_xtgl_ycf_gwys_autojudge(HttpRequest request, object arg = null) : base(request, arg) { }

        public string autojudgeSearch() => Search("dm_xtgl_ycf_gwys");
    }
}
