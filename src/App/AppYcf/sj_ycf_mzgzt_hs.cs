using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_mzgzt_hs : JData
    {
        public sj_ycf_mzgzt_hs(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ckmzhsSearch() => Search("sj_ycf_ckmzhs");
        public string jdDefaultValue() => Init("sj_ycf_jd");
        public string ckmzhsJdycfSearch() => Search("sj_ycf_ckmzhsjdycf");
        public string ckmzhsSfSearch() => Search("sj_ycf_ckmzhssf");
        public string ckmzhsSppechSearch() => Search("sj_ycf_ckmzhssppech");
        public string zdjdDataLoad() => Search("sj_ycf_zdjddata");
        public string mzhsPaitenList() => Search("sj_ycf_mzhspaiten");
    }
}
