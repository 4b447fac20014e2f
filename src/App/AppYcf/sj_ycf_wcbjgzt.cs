/*
 * Searches over sj_ycf_jbzl and sj_ycf_sfb, with saves on sj_ycf_zd and sj_ycf_ck_fmdj and an init
 * for the latter.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_wcbjgzt : JData
    {
        public sj_ycf_wcbjgzt(HttpRequest request, object arg = null) : base(request, arg) { }

        public string wcbjJdycfSearch() => Search("sj_ycf_jbzl");
        public string wcbjSfSearch() => Search("sj_ycf_sfb");
        /// <summary>
        /// The lookup key is whatever field is posted, and records match only on an exactly equal
        /// value.
        /// </summary>
        public string loadMsgBySfz() => Search("sj_ycf_jbzl");
        public string zdSaveCallBack() => Save("sj_ycf_zd");
        public string fmdjInit() => Init("sj_ycf_ck_fmdj");
        public string fmdjSaveCallBack() => Save("sj_ycf_ck_fmdj");
        public string wcbjzxDataLoad() => Search("sj_ycf_jbzl");
        public string dfpSearch() => Search("sj_ycf_jbzl");
        public string zdStatusCallBack() => Save("sj_ycf_zd");
    }
}
