/*
 * Routes requests to inherited calls on sj_ycf_ck_rydj, sj_ycf_cwbg and sj_ycf_cydj. Four list and
 * load methods share one Search on sj_ycf_ck_rydj.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_rydj : JData
    {
        public sj_ycf_ck_rydj(HttpRequest request, object arg = null) : base(request, arg) { }

        public string rydjSaveCallBack() => Save("sj_ycf_ck_rydj");
        public string ckGztList() => Search("sj_ycf_ck_rydj");
        public string cwbgInit() => Init("sj_ycf_cwbg");
        public string cwbgSaveCallBack() => Save("sj_ycf_cwbg");
        public string cydjCallBack() => Save("sj_ycf_cydj");
        public string cydjInit() => Init("sj_ycf_cydj");
        public string zyzxDataLoad() => Search("sj_ycf_ck_rydj");
        public string rydjInit() => Init("sj_ycf_ck_rydj");
        public string ckblLoad() => Search("sj_ycf_ck_rydj");
        /// <summary>
        /// Chains two calls: the string RecordText returns for sj_ycf_ck_rydj goes straight to
        /// Speak, so an empty or null result reaches Speak unchanged.
        /// </summary>
        public string ckblPlay() => Speak(RecordText("sj_ycf_ck_rydj"));
        public string ckzyDjbSearch() => Search("sj_ycf_ck_rydj");
    }
}
