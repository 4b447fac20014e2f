/*
 * Routes eight request methods to inherited calls on sj_ycf_cscz. csczZhcx, csczSearch, csczBgd
 * and cszxDataLoad share one Search, and csczTjfx calls Count with "dwid".
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_cscz : JData
    {
        public sj_ycf_cscz(HttpRequest request, object arg = null) : base(request, arg) { }

        public string csczInit() => Init("sj_ycf_cscz");
        public string csczSaveCallBack() => Save("sj_ycf_cscz");
        public string csczZhcx() => Search("sj_ycf_cscz");
        public string csczTjfx() => Count("sj_ycf_cscz", "dwid");
        public string csczSearch() => Search("sj_ycf_cscz");
        public string csczBgd() => Search("sj_ycf_cscz");
        public string cszxDataLoad() => Search("sj_ycf_cscz");
        public string csczDelete() => Delete("sj_ycf_cscz");
    }
}
