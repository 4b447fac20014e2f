/*
 * One key, dm_xtgl_fybj_sqd, serves tree, save, list and delete. SqdDelete and SqdMxDelete make
 * the same Delete call, so only the request fields can tell them apart.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_fybj_sqd : JData
    {
        public dm_xtgl_fybj_sqd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string SqdTreeLoad() => Tree("dm_xtgl_fybj_sqd");
        public string SqdSave() => Save("dm_xtgl_fybj_sqd");
        public string SqdDelete() => Delete("dm_xtgl_fybj_sqd");
        public string SqdMxDelete() => Delete("dm_xtgl_fybj_sqd");
        public string SqdMxList() => Search("dm_xtgl_fybj_sqd");
    }
}
