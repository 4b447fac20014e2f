/*
 * Routes each request method to one inherited call on the sj_fybj_jzjl, chkf, chkfzljl and
 * chkfkfpg tables. chfsSaveCallBack and yszdDataLoad reach sj_ycf tables instead.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_jzjl : JData
    {
        public sj_fybj_jzjl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string jzjlSaveCallBack() => Save("sj_fybj_jzjl");
        /// <summary>
        /// Saves to sj_ycf_chfs_cffs, the same table that sj_ycf_chfs_cffs.ycfChfsSaveCallBack
        /// saves to.
        /// </summary>
        public string chfsSaveCallBack() => Save("sj_ycf_chfs_cffs");
        public string jzjlDelete() => Delete("sj_fybj_jzjl");
        public string jzjlInit() => Init("sj_fybj_jzjl");
        public string jzjlSearch() => Search("sj_fybj_jzjl");
        /// <summary>
        /// Uses Newest, not Read or Search, on sj_fybj_jzjl.
        /// </summary>
        public string jzjlReadByKhCallBack() => Newest("sj_fybj_jzjl");
        public string yszdDataLoad() => Search("sj_ycf_ck_yszd");
        /// <summary>
        /// This is the same Init call as jzjlInit.
        /// </summary>
        public string jzjlDataInit() => Init("sj_fybj_jzjl");
        public string chkfSave() => Save("sj_fybj_chkf");
        public string chkfDelete() => Delete("sj_fybj_chkf");
        public string chkfSearch() => Search("sj_fybj_chkf");
        public string chkfZljlInit() => Init("sj_fybj_chkfzljl");
        public string chkfZljlSave() => Save("sj_fybj_chkfzljl");
        public string chkfZljlSearch() => Search("sj_fybj_chkfzljl");
        public string chkfKfpgInit() => Init("sj_fybj_chkfkfpg");
        public string chkfKfpgSave() => Save("sj_fybj_chkfkfpg");
    }
}
