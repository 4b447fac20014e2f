/*
 * Routes requests to inherited calls on sj_ycf_ck_yszd, except yzjlHistory, which searches
 * sj_fybj_yzjl. yszdHistory and patientYszdLoad make the identical Search.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_yszd : JData
    {
        public sj_ycf_ck_yszd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string yszdHistory() => Search("sj_ycf_ck_yszd");
        public string yszdInit() => Init("sj_ycf_ck_yszd");
        public string yszdCallBack() => Save("sj_ycf_ck_yszd");
        public string yzjlHistory() => Search("sj_fybj_yzjl");
        public string patientYszdLoad() => Search("sj_ycf_ck_yszd");
        public string yszdDeleteCallBack() => Delete("sj_ycf_ck_yszd");
    }
}
