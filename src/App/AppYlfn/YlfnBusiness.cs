/*
 * Actions over sj_ylfn kinds and some shared ones, such as sj_ycf_jbzl, sj_wx_img, dm_xtgl_dwdm,
 * sj_wz kinds and sj_message_send. Status changes come three ways: from a bound record's id, from
 * a posted id, or in batch from posted comma-separated ids. Each one sets zt only on records that
 * exist.
 */
using JGeneral;
using System.Web;
using db;

namespace AppYlfn
{
    public class YlfnBusiness : JData
    {
        public YlfnBusiness(HttpRequest request, object arg = null) : base(request, arg) { }

        /// <summary>
        /// Add and Update are the same Save. With no matching id the record is inserted under a new
        /// id, so updating a deleted record recreates it.
        /// </summary>
        public string AddYlfnJbzl() => Save("sj_ylfn_jbzl");
        public string UpdateYlfnJbzl() => Save("sj_ylfn_jbzl");
        public string DeleteYlfnJbzl() => Delete("sj_ylfn_jbzl");
        /// <summary>
        /// An empty body binds to null and is refused. Otherwise State merges the posted fields
        /// with zt 已结案 into the record of record.id, or refuses an unknown id.
        /// </summary>
        public string YlfnJa(sj_ylfn_jbzl record) => record == null ? Refuse("没有记录") : State("sj_ylfn_jbzl", "已结案", record.id);
        /// <summary>
        /// Batch trims each id in ids, skips those with no record, and replies only the records it
        /// updated. For example, ids "a, b,x" with x unknown updates a and b.
        /// </summary>
        public string YlfnBatchJa() => Batch("sj_ylfn_jbzl", "已结案");
        public string YlfnZc(sj_ylfn_jbzl record) => record == null ? Refuse("没有记录") : State("sj_ylfn_jbzl", "已转出", record.id);
        public string YlfnBatchZc() => Batch("sj_ylfn_jbzl", "已转出");
        /// <summary>
        /// Unlike YlfnJa, the id comes from the posted fields, and a missing id is refused.
        /// </summary>
        public string YlfnZd() => State("sj_ylfn_jbzl", "已终止");
        public string YlfnBatchZd() => Batch("sj_ylfn_jbzl", "已终止");
        public string YlfnZr(sj_ylfn_jbzl record) => record == null ? Refuse("没有记录") : State("sj_ylfn_jbzl", "已转入", record.id);
        public string YlfnBatchZr() => Batch("sj_ylfn_jbzl", "已转入");
        public string GetYlfnList() => Search("sj_ylfn_jbzl");
        public string Receive() => State("sj_ylfn_jbzl", "已接收");
        /// <summary>
        /// This parameterless action sets zt 已拒绝. The one-argument Refuse calls in this class still
        /// reach JData's static refusal reply.
        /// </summary>
        public string Refuse() => State("sj_ylfn_jbzl", "已拒绝");
        public string ReadMessage() => State("sj_message_send", "已读");
        public string GetYlfnZdList() => Search("sj_ylfn_jbzl");
        public string GetYlfnZrList() => Search("sj_ylfn_jbzl");
        public string GetYlfnZcList() => Search("sj_ylfn_jbzl");
        public string GetGrxxDataBySfzhm() => Search("sj_ylfn_jbzl");
        public string GetYqscList() => Search("sj_ylfn_yqsc");
        public string AddYqsc() => Save("sj_ylfn_yqsc");
        public string UpdateYqsc() => Save("sj_ylfn_yqsc");
        public string StopYqsc() => State("sj_ylfn_yqsc", "已停止");
        public string BatchStopYqsc() => Batch("sj_ylfn_yqsc", "已停止");
        public string YqscJdbj() => State("sj_ylfn_yqsc", "已结案");
        public string YqscBatchJdbj() => Batch("sj_ylfn_yqsc", "已结案");
        public string AddYqscSfjl() => Save("sj_ylfn_yqscsfjl");
        public string UpdateYqscSfjl() => Save("sj_ylfn_yqscsfjl");
        public string DeleteYqscSfjl() => Delete("sj_ylfn_yqscsfjl");
        public string DeleteYqsc() => Delete("sj_ylfn_yqsc");
        public string GetYqscSfjlList() => Search("sj_ylfn_yqscsfjl");
        public string GetYqscSfjlByYqid() => Search("sj_ylfn_yqscsfjl");
        public string AddYlfnSfjl() => Save("sj_ylfn_sfjl");
        public string UpdateYlfnSfjl() => Save("sj_ylfn_sfjl");
        public string DeleteYlfnSfjl() => Delete("sj_ylfn_sfjl");
        public string GetYcfJbzlBySfzhm() => Search("sj_ycf_jbzl");
        public string GetYlfnSfjlByDaid() => Search("sj_ylfn_sfjl");
        /// <summary>
        /// Reads the file at the lj path of the posted sj_wx_img record and replies with its bytes
        /// in base64. DeleteImg removes that file before it removes the record.
        /// </summary>
        public string ViewImg() => ViewFile("sj_wx_img");
        public string DeleteImg() => DeleteFile("sj_wx_img");
        public string GetYlfnSfjlList() => Search("sj_ylfn_sfjl");
        /// <summary>
        /// Both count sj_ylfn_jbzl records per dwid among those matching the posted fields.
        /// </summary>
        public string GetYlfnTjfxData() => Count("sj_ylfn_jbzl", "dwid");
        public string GetYlfnZxData() => Count("sj_ylfn_jbzl", "dwid");
        public string GetYqscTjfxData() => Count("sj_ylfn_yqsc", "dwid");
        public string YlfnWechatInterface() => Save("sj_ylfn_wechat");
        /// <summary>
        /// Both search dm_xtgl_dwdm records; the posted fields, whatever their names, must match
        /// exactly.
        /// </summary>
        public string GetDwidByDqid() => Search("dm_xtgl_dwdm");
        public string GetDwInfoByDqid() => Search("dm_xtgl_dwdm");
        public string GetWzkcList() => Search("sj_wz_kcpd");
        public string GetWzkcFfInfoBySjid() => Search("sj_wz_ff");
        public string GetWzkcInfoByKcid() => Search("sj_wz_kcpd");
        public string Wzff() => Save("sj_wz_ff");
        public string GetYlfnJzwzffList() => Search("sj_wz_ff");
        public string SendCustomMessage() => Save("sj_message_send");
    }
}
