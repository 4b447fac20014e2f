/*
 * Actions for sj_yfxx kinds that form trees. Records of sj_yfxx_kc and sj_yfxx_mskc come back
 * nested by sjid, and each sj_yfxx_mskcmx row points at its sj_yfxx_mskc parent through sjid.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Web;

namespace AppYfxx
{
    public class sj_yfxx_kc : JData
    {
        public sj_yfxx_kc(HttpRequest request, object arg = null) : base(request, arg) { }

        /// <summary>
        /// Tree nests each matching record under the one whose id equals its sjid. Records whose
        /// parent is not among the matches become roots.
        /// </summary>
        public string yfxxKcTree() => Tree("sj_yfxx_kc");
        public string yfxxKcDelete() => Delete("sj_yfxx_kc");
        public string yfxxKcSave() => Save("sj_yfxx_kc");
        public string yfxxZjSave() => Save("sj_yfxx_zj");
        /// <summary>
        /// Both upload actions store each posted file under App_Data/sj_yfxx_zj with a new GUID
        /// name and insert one record per file.
        /// </summary>
        public string yfxxZjFiles() => Upload("sj_yfxx_zj");
        public string yfxxZjXhUpload() => Upload("sj_yfxx_zj");
        public string yfxxMskcTree() => Tree("sj_yfxx_mskc");
        public string yfxxMskcSave() => Save("sj_yfxx_mskc");
        public string yfxxMskcDelete() => Delete("sj_yfxx_mskc");
        public string yfxxMskcMxSave() => Save("sj_yfxx_mskcmx");
        public string yfxxMskcMxDelete() => Delete("sj_yfxx_mskcmx");
        /// <summary>
        /// Splits the parent's comma-separated mx into one new sj_yfxx_mskcmx record per piece,
        /// with sjid set to the parent id. For example, mx "a,,b" inserts two records, and a second
        /// call inserts them again.
        /// </summary>
        public string yfxxMskcMxAutoCreate() => Run("sj_yfxx_mskcmx", () =>
            Find("sj_yfxx_mskc", Field("id") ?? "") is JObject kc ? Reply(new JArray(((string)kc["mx"] ?? "").Split(',').Where(mx => mx != "")
                .Select(mx => Write("sj_yfxx_mskcmx", new JObject { ["sjid"] = kc["id"], ["mc"] = mx })))) : Refuse("记录不存在"));
        public string yfxxMskcMxReport() => Read("sj_yfxx_mskcmx");
        public string yfxxMxBookSearch() => Search("sj_yfxx_mxbook");
        public string yfxxMxBook() => Save("sj_yfxx_mxbook");
        public string yfxxYyqdSearch() => Search("sj_yfxx_mxbook");
        public string yfxxXxTotal() => Count("sj_yfxx_kc", "dwid");
        public string yfxxMskcTotal() => Count("sj_yfxx_mskc", "dwid");
        public string yfxxMskcFx() => Count("sj_yfxx_mskc", "dwid");
        public string yfxxSwzx() => Search("sj_yfxx_kc");
    }
}
