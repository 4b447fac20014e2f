/*
 * Most methods make one inherited JData call on sj_lasc_scdj or on the group, bs, zz and sqd
 * tables. Three methods apply State with different fixed labels to sj_lasc_scdj. Two static entry
 * points serve outside callers: WriteData saves a request body asynchronously, and GetData
 * dispatches on a type string to delete or confirm one record by id.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using System.Web;

namespace AppLasc
{
    public class sj_lasc_scdj : JData
    {
        public sj_lasc_scdj(HttpRequest request, object arg = null) : base(request, arg) { }

        /// <summary>
        /// SaveBody is awaited, so the returned string is available only after the body save
        /// completes.
        /// </summary>
        public static async Task<string> WriteData(HttpRequest request) => await new sj_lasc_scdj(request).SaveBody("sj_lasc_scdj");
        /// <summary>
        /// Only "delete" and "confirm" are handled, compared case-sensitively. "delete" removes the
        /// row with the given id and replies with the result. "confirm" builds a second instance
        /// with no request and applies State to that id. Any other type, including null, is
        /// refused.
        /// </summary>
        public static string GetData(string type, string id) => new sj_lasc_scdj(null).Run("sj_lasc_scdj", () => type == "delete" ? Reply(Remove("sj_lasc_scdj", new JObject { ["id"] = id })) : type == "confirm" ? new sj_lasc_scdj(null).State("sj_lasc_scdj", "已确认", id) : Refuse("未知的类型"));
        public string lascDjSearch() => Search("sj_lasc_scdj");
        public string lascDdjSearch() => Search("sj_lasc_scdj");
        public string lascDjSaveCallBack() => Save("sj_lasc_scdj");
        public string lascDjInit() => Init("sj_lasc_scdj");
        public string lascDelete() => Delete("sj_lasc_scdj");
        public string loadMsgBySfz() => Search("sj_lasc_scdj");
        public string lascGroupList() => Search("sj_lasc_group");
        public string lascGroupSave() => Save("sj_lasc_group");
        public string lascBsInit() => Init("sj_lasc_bs");
        public string lascBsSave() => Save("sj_lasc_bs");
        public string lascBsDelete() => Delete("sj_lasc_bs");
        /// <summary>
        /// lascGzrSign and lascJzjl both call State on sj_lasc_scdj with different labels, and only
        /// the label differs between them.
        /// </summary>
        public string lascGzrSign() => State("sj_lasc_scdj", "已签名");
        public string lascGzsPrint() => Read("sj_lasc_scdj");
        public string lascPrint() => Read("sj_lasc_scdj");
        public string lascZzSearch() => Search("sj_lasc_zz");
        public string lascZzInit() => Init("sj_lasc_zz");
        public string lascZzSave() => Save("sj_lasc_zz");
        /// <summary>
        /// lascZzStatus makes the same Save call as lascZzSave.
        /// </summary>
        public string lascZzStatus() => Save("sj_lasc_zz");
        public string lascSctz() => Search("sj_lasc_scdj");
        public string lascSftz() => Search("sj_lasc_scdj");
        /// <summary>
        /// lascScqk and lascTjfx make the identical Count call by "dwid".
        /// </summary>
        public string lascScqk() => Count("sj_lasc_scdj", "dwid");
        public string lascTjfx() => Count("sj_lasc_scdj", "dwid");
        public string mzzxDataLoad() => Search("sj_lasc_scdj");
        public string lascJzjl() => State("sj_lasc_scdj", "已结论");
        public string lascSqdInit() => Init("sj_lasc_sqd");
        public string lascSqdSave() => Save("sj_lasc_sqd");
        public string lascSqdPrint() => Read("sj_lasc_sqd");
    }
}
