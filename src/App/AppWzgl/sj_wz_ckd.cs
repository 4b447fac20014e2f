/*
 * Maps each request method to one inherited call on a sj_wz_* table: Init, Exists, Save, Search,
 * Read, Tree, Delete or Count. Several methods make identical calls, for example ckdSaveCallBack
 * and ckdStatus.
 */
using JGeneral;
using System.Web;

namespace AppWzgl
{
    public class sj_wz_ckd : JData
    {
        public sj_wz_ckd(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ckdInit() => Init("sj_wz_ckd");
        /// <summary>
        /// ckdVal checks sj_wz_kcpd, not sj_wz_ckd, through the same Exists call as kcbCheck.
        /// </summary>
        public string ckdVal() => Exists("sj_wz_kcpd");
        public string ckdSaveCallBack() => Save("sj_wz_ckd");
        public string ckdStatus() => Save("sj_wz_ckd");
        public string ckdSearch() => Search("sj_wz_ckd");
        public string kcbSearch() => Search("sj_wz_kcpd");
        public string kcbCheck() => Exists("sj_wz_kcpd");
        /// <summary>
        /// Both Count calls here pass "dwid" as the second argument: this one on sj_wz_ckd, and
        /// fftzTjfx on sj_wz_ff.
        /// </summary>
        public string wzlzLzzx() => Count("sj_wz_ckd", "dwid");
        public string wzlzCkdPrint() => Read("sj_wz_ckd");
        public string kcwzList() => Search("sj_wz_kcpd");
        public string sltzSaveCallBack() => Save("sj_wz_sltz");
        public string kcpdTree() => Tree("sj_wz_kcpd");
        public string kcpdList() => Search("sj_wz_kcpd");
        public string kcpdSave() => Save("sj_wz_kcpd");
        public string wzffSearch() => Search("sj_wz_ff");
        public string wzffSaveCallBack() => Save("sj_wz_ff");
        public string wzffDeleteCallBack() => Delete("sj_wz_ff");
        public string wzffChangeCallBack() => Save("sj_wz_ff");
        public string wzffSfSave() => Save("sj_wz_ffsf");
        public string wzffSfDelete() => Delete("sj_wz_ffsf");
        public string fftzTjfx() => Count("sj_wz_ff", "dwid");
    }
}
