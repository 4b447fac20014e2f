/*
 * Routes requests to inherited calls on sj_fybj_gmsfw, except jzjlFreeService, which searches
 * sj_fybj_jzjl. GmsfwTz, GmsfwTzSearch and GmsfwJc42 make the identical Search call.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_gmsfw : JData
    {
        public sj_fybj_gmsfw(HttpRequest request, object arg = null) : base(request, arg) { }

        public string jzjlFreeService() => Search("sj_fybj_jzjl");
        public string GmsfwDelete() => Delete("sj_fybj_gmsfw");
        public string GmsfwTz() => Search("sj_fybj_gmsfw");
        public string GmsfwTjSave() => Save("sj_fybj_gmsfw");
        public string GmsfwYbb() => Count("sj_fybj_gmsfw", "dwid");
        public string GmsfwTzSearch() => Search("sj_fybj_gmsfw");
        public string GmsfwJc42() => Search("sj_fybj_gmsfw");
    }
}
