/*
 * Routes requests to inherited calls on two tables: the sshcd methods use sj_ycf_ck_sshcd and the
 * ssfx methods use sj_ycf_ssfx, each with Init, Save and Delete.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_ck_sshcd : JData
    {
        public sj_ycf_ck_sshcd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string sshcdInit() => Init("sj_ycf_ck_sshcd");
        public string sshcdSaveCallBack() => Save("sj_ycf_ck_sshcd");
        public string ssfxInit() => Init("sj_ycf_ssfx");
        public string ssfxSaveCallBack() => Save("sj_ycf_ssfx");
        public string sshcdDeleteCallBack() => Delete("sj_ycf_ck_sshcd");
        public string ssfxDeleteCallBack() => Delete("sj_ycf_ssfx");
    }
}
