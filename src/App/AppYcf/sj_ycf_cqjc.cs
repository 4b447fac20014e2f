/*
 * Routes requests to inherited calls on sj_ycf_cqjc, including Count with "dwid"; yytzInfo is the
 * one method that reads sj_fybj_yytz.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_cqjc : JData
    {
        public sj_ycf_cqjc(HttpRequest request, object arg = null) : base(request, arg) { }

        public string cqjcSaveCallBack() => Save("sj_ycf_cqjc");
        public string cqjcChart() => Count("sj_ycf_cqjc", "dwid");
        public string mzdjbSearch() => Search("sj_ycf_cqjc");
        public string cqjcData() => Read("sj_ycf_cqjc");
        public string cqjcInit() => Init("sj_ycf_cqjc");
        public string yytzInfo() => Read("sj_fybj_yytz");
    }
}
