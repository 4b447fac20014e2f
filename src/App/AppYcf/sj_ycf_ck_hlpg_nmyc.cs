/*
 * Routes seven request methods to inherited calls on sj_ycf_ck_hlpg_nmyc. nmycSaveCallBack,
 * nmycShCallBack and nmycJcCallBack make one identical Save call.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_hlpg_nmyc : JData
    {
        public sj_ycf_ck_hlpg_nmyc(HttpRequest request, object arg = null) : base(request, arg) { }

        public string nmycSaveCallBack() => Save("sj_ycf_ck_hlpg_nmyc");
        public string nmycShCallBack() => Save("sj_ycf_ck_hlpg_nmyc");
        public string nmycJcCallBack() => Save("sj_ycf_ck_hlpg_nmyc");
        public string nmycInit() => Init("sj_ycf_ck_hlpg_nmyc");
        public string nmycSearch() => Search("sj_ycf_ck_hlpg_nmyc");
        public string nmycDeleteCallBack() => Delete("sj_ycf_ck_hlpg_nmyc");
        public string nmycRead() => Read("sj_ycf_ck_hlpg_nmyc");
    }
}
