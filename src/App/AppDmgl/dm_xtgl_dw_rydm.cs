using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_dw_rydm : JData
    {
        public dm_xtgl_dw_rydm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string dwryLoad() => Search("dm_xtgl_dwry");
        public string dwrydmSearch() => Search("dm_xtgl_dwrydm");
        public string dwrydmStatus() => Save("dm_xtgl_dwrydm");
        public string dwrydmRead() => Read("dm_xtgl_dwrydm");
        public string dwrydmSave() => Save("dm_xtgl_dwrydm");
        public string dwryBindCheck() => Search("dm_xtgl_dwrybind");
    }
}
