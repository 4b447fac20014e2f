/*
 * Binds each request method to one inherited JData call on a sj_wx_qjyl* table or on
 * sj_message_send, and several save and status methods make identical Save calls.
 * qjylYyjcAutoCreate has logic of its own: it writes one sj_wx_qjylyyjc row for each day of a date
 * range, each row copied from the request fields.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System;
using System.Web;

namespace AppQjyl
{
    public class sj_wx_other : JData
    {
        public sj_wx_other(HttpRequest request, object arg = null) : base(request, arg) { }

        public string qjylNoticeSearch() => Search("sj_wx_qjylnotice");
        public string qjylNoticeSave() => Save("sj_wx_qjylnotice");
        public string qjylNoticeDelete() => Delete("sj_wx_qjylnotice");
        public string qjylNoticeFileUpload() => Upload("sj_wx_qjylnoticefile");
        public string qjylAdviceSearch() => Search("sj_wx_qjyladvice");
        public string qjylAdviceSave() => Save("sj_wx_qjyladvice");
        public string qjylWjdcList() => Search("sj_wx_qjylwjdc");
        public string qjylWjdcSave() => Save("sj_wx_qjylwjdc");
        public string qjylWjdcStatus() => Save("sj_wx_qjylwjdc");
        public string qjylWjdcDelete() => Delete("sj_wx_qjylwjdc");
        public string qjylMessageTempSearch() => Search("sj_wx_qjylmessagetemp");
        public string qjylMessageTempSave() => Save("sj_wx_qjylmessagetemp");
        public string qjylMessageTempStatus() => Save("sj_wx_qjylmessagetemp");
        /// <summary>
        /// qjylGlzx searches the message-template table, the same call as qjylMessageTempSearch.
        /// </summary>
        public string qjylGlzx() => Search("sj_wx_qjylmessagetemp");
        public string qjylMessageSendList() => Search("sj_message_send");
        public string qjylOrderSearch() => Search("sj_wx_qjylyyjc");
        public string qjylYyjcLbInit() => Init("sj_wx_qjylyyjc");
        public string qjylYyjcTree() => Tree("sj_wx_qjylyyjc");
        public string qjylYyjcRead() => Read("sj_wx_qjylyyjc");
        public string qjylYyjcStatus() => Save("sj_wx_qjylyyjc");
        public string qjylYyjcSave() => Save("sj_wx_qjylyyjc");
        public string qjylYyjcMxSave() => Save("sj_wx_qjylyyjc");
        public string qjylYyjcAutoCreate() => Run("sj_wx_qjylyyjc", () =>
        {
            // Both dates must parse or the request is refused; when ksrq fails, jsrq is never
            // parsed.
            if (!DateTime.TryParse(Field("ksrq"), out var day) || !DateTime.TryParse(Field("jsrq"), out var end)) return Refuse("请输入开始和结束日期");
            var slots = new JArray();
            // The range is inclusive: equal ksrq and jsrq write one row, and jsrq before ksrq
            // writes nothing and replies with an empty array.
            for (; day <= end; day = day.AddDays(1))
            {
                // A fresh deep copy each day stops rows from sharing one JObject. Removing "id"
                // keeps any id sent in the request out of every written row.
                var nr = (JObject)Fields.DeepClone();
                nr.Remove("id");
                nr["rq"] = day.ToString("yyyy-MM-dd");
                slots.Add(Write("sj_wx_qjylyyjc", nr));
            }
            return Reply(slots);
        });
        public string qjylYyjcSearch() => Search("sj_wx_qjylyyjc");
        public string qjylYyjcQdStatus() => Save("sj_wx_qjylyyjc");
    }
}
