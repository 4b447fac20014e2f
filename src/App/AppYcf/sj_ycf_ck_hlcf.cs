/*
 * Routes requests to inherited calls on sj_ycf_ck_hlcf. HlcfLoad and hlcfSearch share one Search,
 * and hlcsDelete and hlcfDeleteCallBack share one Delete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_hlcf : JData
    {
        public sj_ycf_ck_hlcf(HttpRequest request, object arg = null) : base(request, arg) { }

        public string hlcfInit() => Init("sj_ycf_ck_hlcf");
        public string hlcfSaveCallBack() => Save("sj_ycf_ck_hlcf");
        public string HlcfLoad() => Search("sj_ycf_ck_hlcf");
        public string hlcfSearch() => Search("sj_ycf_ck_hlcf");
        public string hlcsDelete() => Delete("sj_ycf_ck_hlcf");
        public string hlcfDeleteCallBack() => Delete("sj_ycf_ck_hlcf");
    }
}
