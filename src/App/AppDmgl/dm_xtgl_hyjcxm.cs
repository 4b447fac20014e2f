/*
 * Covers dm_xtgl_hyjcxm. hyjcSearch and hyjcList are one Search call, hyjcStatus and hyjcSave are
 * one Save call, and hyjcRead does a Read.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_hyjcxm : JData
    {
        public dm_xtgl_hyjcxm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string hyjcSearch() => Search("dm_xtgl_hyjcxm");
        public string hyjcStatus() => Save("dm_xtgl_hyjcxm");
        public string hyjcSave() => Save("dm_xtgl_hyjcxm");
        public string hyjcRead() => Read("dm_xtgl_hyjcxm");
        public string hyjcList() => Search("dm_xtgl_hyjcxm");
    }
}
