/*
 * Routes requests to inherited calls on sj_ycf_ck_hljh, except hlxgSaveCallBack, which saves to
 * sj_ycf_hlxg instead.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_hljh : JData
    {
        public sj_ycf_ck_hljh(HttpRequest request, object arg = null) : base(request, arg) { }

        public string hljhInit() => Init("sj_ycf_ck_hljh");
        public string hljhSaveCallBack() => Save("sj_ycf_ck_hljh");
        public string hlxgSaveCallBack() => Save("sj_ycf_hlxg");
        public string hljhDeleteCallBack() => Delete("sj_ycf_ck_hljh");
    }
}
