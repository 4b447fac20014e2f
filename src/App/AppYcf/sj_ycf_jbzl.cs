/*
 * Actions on sj_ycf_jbzl and a few neighbouring kinds, plus two static entry points. One saves a
 * raw JSON body; the other deletes or confirms a record by id.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_jbzl : JData
    {
        public sj_ycf_jbzl(HttpRequest request, object arg = null) : base(request, arg) { }

        /// <summary>
        /// The body is read from the start of the input stream and must parse as a JSON object. A
        /// parse error comes back as code 1.
        /// </summary>
        public static async Task<string> WriteData(HttpRequest request) => await new sj_ycf_jbzl(request).SaveBody("sj_ycf_jbzl");
        /// <summary>
        /// A null request falls back to the current HttpContext's. "delete" replies with the count
        /// removed, 0 for an unknown id. "confirm" sets zt 已确认 through State, which also merges
        /// posted fields and refuses an unknown id.
        /// </summary>
        public static string GetData(string type, string id) => new sj_ycf_jbzl(null).Run("sj_ycf_jbzl", () => type == "delete" ? Reply(Remove("sj_ycf_jbzl", new JObject { ["id"] = id })) : type == "confirm" ? new sj_ycf_jbzl(null).State("sj_ycf_jbzl", "已确认", id) : Refuse("未知的类型"));
        public string jbzlSaveCallBack() => Save("sj_ycf_jbzl");
        public string bsxwSaveCallBack() => Save("sj_ycf_bsxw");
        public string sbscSaveCallBack() => Save("sj_ycf_sbsc");
        public string jbzlSearch() => Search("sj_ycf_jbzl");
        public string jbzlZzrsCallBack() => Save("sj_ycf_jbzl");
        public string sbscInit() => Init("sj_ycf_sbsc");
        /// <summary>
        /// Without a posted kh the call is refused. With one, kh and every other posted field
        /// filter, and the newest match or null is returned.
        /// </summary>
        public string ycfidLoadByKh() => Field("kh") == null ? Refuse("缺少卡号") : Newest("sj_ycf_jbzl");
        public string getLastYcfid() => Newest("sj_ycf_jbzl");
        public string bsxwInit() => Init("sj_ycf_bsxw");
        public string mzblLoad() => Search("sj_ycf_cqjc");
    }
}
