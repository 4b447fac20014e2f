/*
 * Most actions are single JData calls over several keys, such as dm_xtgl_dwdm, dm_xtgl_ksdm,
 * dm_xtgl_dwtg and dm_xtgl_ksyy. Differently named actions often share one call; for example,
 * dwywmkLoad and ksywmkLoad both Search dm_xtgl_cd. dwdmQrCode is the only hand-written action: it
 * looks up one record and replies with a QR image of a small JSON object built from it.
 */
using JGeneral;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QRCoder;
using System;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_dwdm : JData
    {
        public dm_xtgl_dwdm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string xqdwLoad() => Search("dm_xtgl_xqdw");
        public string dwdmSearch() => Search("dm_xtgl_dwdm");
        public string dwdmRead() => Read("dm_xtgl_dwdm");
        public string dwdmSave() => Save("dm_xtgl_dwdm");
        public string dwdmStatus() => Save("dm_xtgl_dwdm");
        public string dwywmkLoad() => Search("dm_xtgl_cd");
        public string gldwLoad() => Search("dm_xtgl_dwdm");
        public string dwdmLoadByCode() => Search("dm_xtgl_dwdm");
        /// <summary>
        /// Hands the key and a lambda to Run. The lambda replies with the PNG bytes as a Base64
        /// string, so the result is text, not binary.
        /// </summary>
        public string dwdmQrCode() => Run("dm_xtgl_dwdm", () =>
        {
            // A missing id field becomes an empty string, so Find is never given null. If no
            // record matches, the action ends with the refusal 记录不存在 (record does not exist).
            var unit = Find("dm_xtgl_dwdm", Field("id") ?? "");
            if (unit == null) return Refuse("记录不存在");
            // Only id and dwmc go into the encoded text. Serialising without indentation keeps the
            // text, and so the QR symbol, as small as possible.
            var text = new JObject { ["id"] = unit["id"], ["dwmc"] = unit["dwmc"] }.ToString(Formatting.None);
            // ECC level M lets roughly 15% of the symbol be damaged and still be read, and
            // GetGraphic(10) draws each module as 10 by 10 pixels. The using block disposes the
            // QRCodeData once the PNG is built.
            using (var data = new QRCodeGenerator().CreateQrCode(text, QRCodeGenerator.ECCLevel.M))
                return Reply(Convert.ToBase64String(new PngByteQRCode(data).GetGraphic(10)));
        });
        public string ksdmSearch() => Search("dm_xtgl_ksdm");
        public string ksdmSave() => Save("dm_xtgl_ksdm");
        public string ksdmStatus() => Save("dm_xtgl_ksdm");
        public string ksywmkLoad() => Search("dm_xtgl_cd");
        public string ksListLoad() => Search("dm_xtgl_ksdm");
        public string dwtgTree() => Tree("dm_xtgl_dwtg");
        public string dwtgSave() => Save("dm_xtgl_dwtg");
        public string dwtgStatus() => Save("dm_xtgl_dwtg");
        public string dwdmLoadByXzjb() => Search("dm_xtgl_dwdm");
        public string ksyyInit() => Init("dm_xtgl_ksyy");
        public string ksyySave() => Save("dm_xtgl_ksyy");
        public string ksyyxmDelete() => Delete("dm_xtgl_ksyy");
        public string ksyyListLoad() => Search("dm_xtgl_ksyy");
        public string dwdmLoadHisBmks() => Search("dm_xtgl_dwdm");
        /// <summary>
        /// This Read uses dm_xtgl_dw_rydm, not the dm_xtgl_dwdm key most actions here use.
        /// </summary>
        public string rydmLoaDHisDoc() => Read("dm_xtgl_dw_rydm");
        public string hisLinkSave() => Save("dm_xtgl_hislink");
        public string dwdmWorkerLoad() => Search("dm_xtgl_dw_rydm");
    }
}
