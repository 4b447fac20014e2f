/*
 * Maps four request methods to Read, Search, Delete and Save on sj_ycf_ck_ccjl_jjjl. jjjlStatus
 * makes the same Save call as sj_ycf_ck_ccjl.jjjlSaveCallBack.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_ccjl_jjjl : JData
    {
        public sj_ycf_ck_ccjl_jjjl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string jjjlPrintView() => Read("sj_ycf_ck_ccjl_jjjl");
        public string jjjlSearch() => Search("sj_ycf_ck_ccjl_jjjl");
        public string jjjlDelete() => Delete("sj_ycf_ck_ccjl_jjjl");
        public string jjjlStatus() => Save("sj_ycf_ck_ccjl_jjjl");
    }
}
