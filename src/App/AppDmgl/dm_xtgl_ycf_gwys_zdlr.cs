/*
 * Deletes from the same dm_xtgl_ycf_gwys key that dm_xtgl_ycf_gwys.cs reads and saves.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_ycf_gwys_zdlr : JData
    {
        public dm_xtgl_ycf_gwys_zdlr(HttpRequest request, object arg = null) : base(request, arg) { }

        public string gwysZdlrDelete() => Delete("dm_xtgl_ycf_gwys");
    }
}
