/*
 * Six JData calls on the dm_xtgl_dw_rydm key: three Search variants, two Save variants and one
 * Read. dwryBindCheck is a plain Search, not a separate check.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_dw_rydm : JData
    {
        public dm_xtgl_dw_rydm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string dwryLoad() => Search("dm_xtgl_dw_rydm");
        public string dwrydmSearch() => Search("dm_xtgl_dw_rydm");
        public string dwrydmStatus() => Save("dm_xtgl_dw_rydm");
        public string dwrydmRead() => Read("dm_xtgl_dw_rydm");
        public string dwrydmSave() => Save("dm_xtgl_dw_rydm");
        public string dwryBindCheck() => Search("dm_xtgl_dw_rydm");
    }
}
