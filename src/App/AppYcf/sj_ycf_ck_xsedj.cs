/*
 * Routes requests to inherited calls on sj_ycf_xse and on sj_ycf_dcstz. xseInit, xseSaveCallBack,
 * csrkSearch and xseDeleteCallBack use the first table, and the dcstz methods use the second,
 * which has no Init here.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_xsedj : JData
    {
        public sj_ycf_ck_xsedj(HttpRequest request, object arg = null) : base(request, arg) { }

        public string xseInit() => Init("sj_ycf_xse");
        public string xseSaveCallBack() => Save("sj_ycf_xse");
        public string csrkSearch() => Search("sj_ycf_xse");
        public string xseDeleteCallBack() => Delete("sj_ycf_xse");
        public string dcstzLoad() => Search("sj_ycf_dcstz");
        public string dcstzSaveCallBack() => Save("sj_ycf_dcstz");
        public string dcstzDeleteCallBack() => Delete("sj_ycf_dcstz");
    }
}
