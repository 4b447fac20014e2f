/*
 * Every action here makes one JData base call with the key sj_cszm_lz_ckd. cszmLzzx is the only
 * action that also passes the field name dwid, as the second argument to Count.
 */
using JGeneral;
using System.Web;

namespace AppCszm
{
    public class sj_cszm_lz_ckd : JData
    {
        public sj_cszm_lz_ckd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ckdInit() => Init("sj_cszm_lz_ckd");
        public string ckdVal() => Exists("sj_cszm_lz_ckd");
        /// <summary>
        /// ckdSaveCallBack and ckdStatus make the identical Save call, so only the request fields
        /// can tell them apart.
        /// </summary>
        public string ckdSaveCallBack() => Save("sj_cszm_lz_ckd");
        public string ckdStatus() => Save("sj_cszm_lz_ckd");
        public string cszmKslz() => Search("sj_cszm_lz_ckd");
        public string ckdSearch() => Search("sj_cszm_lz_ckd");
        public string kcbSearch() => Search("sj_cszm_lz_ckd");
        public string kcbCheck() => Exists("sj_cszm_lz_ckd");
        public string cszmLzzx() => Count("sj_cszm_lz_ckd", "dwid");
        public string cszmCkdPrint() => Read("sj_cszm_lz_ckd");
    }
}
