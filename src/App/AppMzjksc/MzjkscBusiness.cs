/*
 * Each method delegates to one inherited JData helper over a sj_mzjksc table. For each record
 * table there is a trio of Add, Update and Get. Add and Update make the identical Save call, so
 * nothing here separates inserting from updating, and Get always uses Search. The directory (ml)
 * and page (ym) tables also have Delete. The image methods work on sj_wx_img rather than a
 * sj_mzjksc table.
 */
using JGeneral;
using System.Web;

namespace AppMzjksc
{
    public class MzjkscBusiness : JData
    {
        public MzjkscBusiness(HttpRequest request, object arg = null) : base(request, arg) { }

        /// <summary>
        /// Add and Update are the same Save call; this holds for every Add/Update pair below.
        /// </summary>
        public string AddJbzl() => Save("sj_mzjksc_jbzl");
        public string UpdateJbzl() => Save("sj_mzjksc_jbzl");
        public string GetJbzlByUserid() => Search("sj_mzjksc_jbzl");
        public string AddBybmzwjl() => Save("sj_mzjksc_bybmzwjl");
        public string UpdateBybmzwjl() => Save("sj_mzjksc_bybmzwjl");
        public string GetBybmzwjlByDaid() => Search("sj_mzjksc_bybmzwjl");
        public string AddYjzqtwjl() => Save("sj_mzjksc_yjzqtwjl");
        public string UpdateYjzqtwjl() => Save("sj_mzjksc_yjzqtwjl");
        public string GetYjzqtwjlByDaid() => Search("sj_mzjksc_yjzqtwjl");
        public string AddTmsk() => Save("sj_mzjksc_tmsk");
        public string UpdateTmsk() => Save("sj_mzjksc_tmsk");
        public string GetTmskByDaid() => Search("sj_mzjksc_tmsk");
        public string AddZmmjbqk() => Save("sj_mzjksc_zmmjbqk");
        public string UpdateZmmjbqk() => Save("sj_mzjksc_zmmjbqk");
        public string GetZmmjbqkByDaid() => Search("sj_mzjksc_zmmjbqk");
        public string AddYdsyzwjl() => Save("sj_mzjksc_ydsyzwjl");
        public string UpdateYdsyzwjl() => Save("sj_mzjksc_ydsyzwjl");
        public string GetYdsyzwjlByDaid() => Search("sj_mzjksc_ydsyzwjl");
        public string AddSdqyzwjl() => Save("sj_mzjksc_sdqyzwjl");
        public string UpdateSdqyzwjl() => Save("sj_mzjksc_sdqyzwjl");
        public string GetSdqyzwjlByDaid() => Search("sj_mzjksc_sdqyzwjl");
        public string AddBdsyzwjl() => Save("sj_mzjksc_bdsyzwjl");
        public string UpdateBdsyzwjl() => Save("sj_mzjksc_bdsyzwjl");
        public string GetBdsyzwjlByDaid() => Search("sj_mzjksc_bdsyzwjl");
        public string AddYqtzzcjl() => Save("sj_mzjksc_yqtzzcjl");
        public string UpdateYqtzzcjl() => Save("sj_mzjksc_yqtzzcjl");
        public string GetYqtzzcjlByDaid() => Search("sj_mzjksc_yqtzzcjl");
        public string AddTdjl() => Save("sj_mzjksc_tdjl");
        public string UpdateTdjl() => Save("sj_mzjksc_tdjl");
        public string GetTdjlByDaid() => Search("sj_mzjksc_tdjl");
        public string AddYfxxtkjl() => Save("sj_mzjksc_yfxxtkjl");
        public string UpdateYfxxtkjl() => Save("sj_mzjksc_yfxxtkjl");
        public string GetYfxxtkjlByDaid() => Search("sj_mzjksc_yfxxtkjl");
        public string AddFmqkzwjl() => Save("sj_mzjksc_fmqkzwjl");
        public string UpdateFmqkzwjl() => Save("sj_mzjksc_fmqkzwjl");
        public string GetFmqkzwjlByDaid() => Search("sj_mzjksc_fmqkzwjl");
        public string AddCrqqkzwjl() => Save("sj_mzjksc_crqqkzwjl");
        public string UpdateCrqqkzwjl() => Save("sj_mzjksc_crqqkzwjl");
        public string GetCrqqkzwjlByDaid() => Search("sj_mzjksc_crqqkzwjl");
        public string AddMzjkscml() => Save("sj_mzjksc_ml");
        public string UpdateMzjkscml() => Save("sj_mzjksc_ml");
        public string DeleteMzjkscml() => Delete("sj_mzjksc_ml");
        /// <summary>
        /// The primary directory comes from Tree and the secondary from Search on the same
        /// sj_mzjksc_ml table.
        /// </summary>
        public string GetMzjkscmlPrimaryDirectory() => Tree("sj_mzjksc_ml");
        public string GetMzjkscmlSecondaryDirectory() => Search("sj_mzjksc_ml");
        public string AddMzjkscym() => Save("sj_mzjksc_ym");
        public string UpdateMzjkscym() => Save("sj_mzjksc_ym");
        public string DeleteMzjkscym() => Delete("sj_mzjksc_ym");
        public string GetMzjkscymList() => Search("sj_mzjksc_ym");
        /// <summary>
        /// MzjkscRouterToMzjkscym, MzjkscRouterToMzjkscymList and GetMzjkscymList all make the same
        /// Search call on sj_mzjksc_ym.
        /// </summary>
        public string MzjkscRouterToMzjkscym() => Search("sj_mzjksc_ym");
        /// <summary>
        /// Upload and DeleteFile share sj_wx_img, so an image deleted here must have been uploaded
        /// under that table name.
        /// </summary>
        public string ImgUpload() => Upload("sj_wx_img");
        public string DeleteImg() => DeleteFile("sj_wx_img");
        public string MzjkscRouterToMzjkscymList() => Search("sj_mzjksc_ym");
        /// <summary>
        /// The wechat interface saves to its own sj_mzjksc_wechat table.
        /// </summary>
        public string MzjkscWechatInterface() => Save("sj_mzjksc_wechat");
    }
}
