/*
 * Same shape as dm_xtgl_hyjcxm.cs, for dm_xtgl_yxjcxm. yxjcSearch and yxjcList are one Search
 * call, yxjcStatus and yxjcSave are one Save call, and yxjcRead does a Read.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_yxjcxm : JData
    {
        public dm_xtgl_yxjcxm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string yxjcSearch() => Search("dm_xtgl_yxjcxm");
        public string yxjcStatus() => Save("dm_xtgl_yxjcxm");
        public string yxjcSave() => Save("dm_xtgl_yxjcxm");
        public string yxjcRead() => Read("dm_xtgl_yxjcxm");
        public string yxjcList() => Search("dm_xtgl_yxjcxm");
    }
}
