/*
 * Maps most methods to one inherited JData helper with a fixed table name, with many aliases:
 * jbzlRead, getDasy, jbzlMrzRead, jbxxPrint and csqxPrint all Read sj_hjyy_jbzl. Two methods hold
 * real logic and work as a pair through sj_message_send. getCode stores a six-digit code for a
 * phone number under a fixed type label. loginSubmit later selects a row with that phone and label
 * and compares its stored code with the submitted one. Both run inside Run and end in Reply or
 * Refuse.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Web;

namespace AppHjyy
{
    public class sj_hjyy_jbzl : JData
    {
        public sj_hjyy_jbzl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string jbzlSaveCallBack() => Save("sj_hjyy_jbzl");
        public string JbzlDelete() => Delete("sj_hjyy_jbzl");
        public string jbzlRead() => Read("sj_hjyy_jbzl");
        public string HjyyJdycfSearch() => Search("sj_hjyy_jbzl");
        public string getDasy() => Read("sj_hjyy_jbzl");
        public string jbzlMrzRead() => Read("sj_hjyy_jbzl");
        /// <summary>
        /// Tree is used on sj_hjyy_fxys (dmglFxysTree, fxysXmTree, AllXmTree), on the fxyswh,
        /// fxysmx and jkzd tables, and also on sj_hjyy_jbzl for csqxXmTree and csqxmxTree.
        /// </summary>
        public string dmglFxysTree() => Tree("sj_hjyy_fxys");
        public string fxzdGrid() => Search("sj_hjyy_jkzd");
        public string fxysSave() => Save("sj_hjyy_fxys");
        /// <summary>
        /// The status methods fxysStatus, fxysWhStatus, fxysMxStatus and jkzdStatus call Save, not
        /// State, so a status change takes the same path as an ordinary save of that table.
        /// </summary>
        public string fxysStatus() => Save("sj_hjyy_fxys");
        public string fxysWhTree() => Tree("sj_hjyy_fxyswh");
        public string fxysWhSave() => Save("sj_hjyy_fxyswh");
        public string fxysWhGrid() => Search("sj_hjyy_fxyswh");
        public string fxysWhStatus() => Save("sj_hjyy_fxyswh");
        public string fxysMxSave() => Save("sj_hjyy_fxysmx");
        public string fxysMxGrid() => Search("sj_hjyy_fxysmx");
        public string fxysMxStatus() => Save("sj_hjyy_fxysmx");
        public string fxysXmTree() => Tree("sj_hjyy_fxys");
        public string fxysXmMxTree() => Tree("sj_hjyy_fxysmx");
        public string dmglJkzdTree() => Tree("sj_hjyy_jkzd");
        public string jkzdMxGrid() => Search("sj_hjyy_jkzd");
        public string jkzdStatus() => Save("sj_hjyy_jkzd");
        public string AllXmTree() => Tree("sj_hjyy_fxys");
        public string jkzdFxTree() => Tree("sj_hjyy_jkzd");
        public string jkzdSave() => Save("sj_hjyy_jkzd");
        public string jbxxPrint() => Read("sj_hjyy_jbzl");
        public string pgbgPrint() => Read("sj_hjyy_pgbg");
        public string zysfPrint() => Read("sj_hjyy_zysf");
        /// <summary>
        /// rsjjPrint reads the same table as zysfPrint, and rsjjSearch below searches it.
        /// </summary>
        public string rsjjPrint() => Read("sj_hjyy_zysf");
        public string csqxPrint() => Read("sj_hjyy_jbzl");
        public string bsxwnPrint() => Read("sj_hjyy_bsxwn");
        public string bsxwvPrint() => Read("sj_hjyy_bsxwv");
        public string HjyyJdarrSearch() => Search("sj_hjyy_jbzl");
        public string bsxwnSaveCallBack() => Save("sj_hjyy_bsxwn");
        public string bsxwnDelete() => Delete("sj_hjyy_bsxwn");
        public string bsxwnRead() => Read("sj_hjyy_bsxwn");
        public string bsxwnHistory() => Search("sj_hjyy_bsxwn");
        public string bsxwnDasy() => Read("sj_hjyy_bsxwn");
        public string bsxwvSaveCallBack() => Save("sj_hjyy_bsxwv");
        public string bsxwvDelete() => Delete("sj_hjyy_bsxwv");
        public string bsxwvRead() => Read("sj_hjyy_bsxwv");
        public string bsxwvHistory() => Search("sj_hjyy_bsxwv");
        public string bsxwvDasy() => Read("sj_hjyy_bsxwv");
        public string bsxwnMrzRead() => Read("sj_hjyy_bsxwn");
        public string bsxwvMrzRead() => Read("sj_hjyy_bsxwv");
        public string jzjlSaveCallBack() => Save("sj_hjyy_jzjl");
        public string jzjlDelete() => Delete("sj_hjyy_jzjl");
        public string hjyySqdInit() => Init("sj_hjyy_sqd");
        public string hjyySqdSave() => Save("sj_hjyy_sqd");
        public string hjyySqdPrint() => Read("sj_hjyy_sqd");
        public string yzBgdPrintView() => Read("sj_hjyy_yz");
        public string yzPrintView() => Read("sj_hjyy_yz");
        public string pgbgGrxxSearch() => Search("sj_hjyy_jbzl");
        public string pgbgGrxxRead() => Read("sj_hjyy_jbzl");
        public string pgbgSaveCallBack() => Save("sj_hjyy_pgbg");
        public string pgbgDelete() => Delete("sj_hjyy_pgbg");
        public string pgbgjg() => Search("sj_hjyy_pgbg");
        public string zysfSaveCallBack() => Save("sj_hjyy_zysf");
        public string zysfDelete() => Delete("sj_hjyy_zysf");
        public string zysfsjRead() => Read("sj_hjyy_zysf");
        public string sfdjGrxxSearch() => Search("sj_hjyy_jbzl");
        public string sfdjMrzRead() => Read("sj_hjyy_ycsfdj");
        public string rsjjSearch() => Search("sj_hjyy_zysf");
        public string ycfWcbjjd() => Search("sj_hjyy_jbzl");
        public string csqxXmTree() => Tree("sj_hjyy_jbzl");
        public string csqxmxTree() => Tree("sj_hjyy_jbzl");
        public string wdjqxeSearch() => Search("sj_hjyy_qxedj");
        public string qxeallSearch() => Search("sj_hjyy_qxedj");
        public string qxedjInit() => Init("sj_hjyy_qxedj");
        public string qxedjSave() => Save("sj_hjyy_qxedj");
        public string qxeDelete() => Delete("sj_hjyy_qxedj");
        public string photoSave() => Upload("sj_hjyy_photo");
        public string photoLoad() => Search("sj_hjyy_photo");
        /// <summary>
        /// YqysTjfxDtb, HqbjTjfxDtb, HqbjTjb and HqbjHzb all Count sj_hjyy_jbzl by "dwid", so they
        /// are identical calls.
        /// </summary>
        public string YqysTjfxDtb() => Count("sj_hjyy_jbzl", "dwid");
        public string HqbjTjfxDtb() => Count("sj_hjyy_jbzl", "dwid");
        /// <summary>
        /// Both single-record updates make the same Save call on sj_hjyy_jbzl.
        /// </summary>
        public string updateHqbjGtbSingle() => Save("sj_hjyy_jbzl");
        public string updateYqysGtbSingle() => Save("sj_hjyy_jbzl");
        public string HqbjTjb() => Count("sj_hjyy_jbzl", "dwid");
        public string HqbjHzb() => Count("sj_hjyy_jbzl", "dwid");
        public string signSaveCallBack() => Save("sj_hjyy_sign");
        /// <summary>
        /// Static entry point for callers that hold only a request. It builds a new instance per
        /// call and saves to sj_hjyy_yz, the table that yzBgdPrintView and yzPrintView read.
        /// </summary>
        public static string yzjlWriteBack(HttpRequest request) => new sj_hjyy_jbzl(request).Save("sj_hjyy_yz");
        public string sqdkd() => Search("sj_hjyy_sqd");
        public string gaLisResultWrite() => Save("sj_hjyy_galisresult");
        public string dataUploadSearch() => Search("sj_hjyy_jbzl");
        /// <summary>
        /// State applies a fixed upload label to sj_hjyy_jbzl; dataUploadSearch lists from the same
        /// table.
        /// </summary>
        public string dataUpload() => State("sj_hjyy_jbzl", "已上传");
        public string getCode() => Run("sj_message_send", () =>
        {
            // A missing phone field returns Refuse before any code is generated or written.
            if (Field("sjhm") == null) return Refuse("请输入手机号码");
            // Next(0, 1000000) yields 0 to 999999, and "D6" left-pads to six digits, so 4271
            // becomes "004271".
            var code = new Random().Next(0, 1000000).ToString("D6");
            // The code is stored both in yzm, which loginSubmit compares against, and inside the
            // nr message text.
            Write("sj_message_send", new JObject { ["sjhm"] = Field("sjhm"), ["lx"] = "验证码", ["yzm"] = code, ["nr"] = "您的验证码是" + code });
            // The reply carries no code, only a confirmation message.
            return Reply(null, "验证码已发送");
        });
        public string loginSubmit() => Run("sj_message_send", () =>
        {
            // Both the phone number and the code must be present before any lookup.
            if (Field("sjhm") == null || Field("code") == null) return Refuse("请输入手机号码和验证码");
            // Select is limited to one row matching phone and type label; FirstOrDefault gives
            // null when no code was ever written for that number.
            var sent = Select("sj_message_send", new JObject { ["sjhm"] = Field("sjhm"), ["lx"] = "验证码" }, 1).FirstOrDefault();
            // yzm is cast to string and compared with == (ordinal, case-sensitive). On success the
            // reply payload is the phone number; a missing row or mismatch both give the same
            // refusal.
            return sent != null && (string)sent["yzm"] == Field("code") ? Reply(Field("sjhm"), "登录成功") : Refuse("验证码错误");
        });
        public string ycsfdjSearch() => Search("sj_hjyy_ycsfdj");
        public string ycsfdjSaveCallBack() => Save("sj_hjyy_ycsfdj");
        public string ycsfdjDelete() => Delete("sj_hjyy_ycsfdj");
        public string ycsfdjRead() => Read("sj_hjyy_ycsfdj");
        /// <summary>
        /// getXtsz reads dm_xtgl_xtsz, a table outside the sj_hjyy prefix the rest of the class
        /// uses.
        /// </summary>
        public string getXtsz() => Read("dm_xtgl_xtsz");
    }
}
