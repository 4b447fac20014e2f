/*
 * Same layout as dm_xtgl_hyjcxm.cs, for dm_xtgl_wzhcxm. wzhcSearch, wzhcList and wzhcListLoad are
 * one Search call, wzhcStatus and wzhcSave are one Save call, and wzhcRead does a Read.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_wzhcxm : JData
    {
        public dm_xtgl_wzhcxm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string wzhcSearch() => Search("dm_xtgl_wzhcxm");
        public string wzhcStatus() => Save("dm_xtgl_wzhcxm");
        public string wzhcSave() => Save("dm_xtgl_wzhcxm");
        public string wzhcRead() => Read("dm_xtgl_wzhcxm");
        public string wzhcList() => Search("dm_xtgl_wzhcxm");
        public string wzhcListLoad() => Search("dm_xtgl_wzhcxm");
    }
}
