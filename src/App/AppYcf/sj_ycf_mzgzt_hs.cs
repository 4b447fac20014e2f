/*
 * Searches over sj_ycf_cqjc, sj_ycf_jbzl, sj_ycf_sfb and sj_ycf_zd, where every posted field
 * except page and rows must match exactly. Also an init that gives an empty sj_ycf_jbzl record
 * when no id is posted.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_mzgzt_hs : JData
    {
        public sj_ycf_mzgzt_hs(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ckmzhsSearch() => Search("sj_ycf_cqjc");
        public string jdDefaultValue() => Init("sj_ycf_jbzl");
        public string ckmzhsJdycfSearch() => Search("sj_ycf_jbzl");
        public string ckmzhsSfSearch() => Search("sj_ycf_sfb");
        public string ckmzhsSppechSearch() => Search("sj_ycf_cqjc");
        public string zdjdDataLoad() => Search("sj_ycf_zd");
        public string mzhsPaitenList() => Search("sj_ycf_jbzl");
    }
}
