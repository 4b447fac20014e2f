/*
 * fmdjDataLoad and fmdjSearch make the identical Search on sj_ycf_ck_fmdj, while the wjqk methods
 * save to and search sj_ycf_wjqk.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_fmdj : JData
    {
        public sj_ycf_ck_fmdj(HttpRequest request, object arg = null) : base(request, arg) { }

        public string fmdjDataLoad() => Search("sj_ycf_ck_fmdj");
        public string fmdjSearch() => Search("sj_ycf_ck_fmdj");
        public string wjqkSaveCallBack() => Save("sj_ycf_wjqk");
        public string wjqkDataLoad() => Search("sj_ycf_wjqk");
    }
}
