/*
 * Two methods delegate to one helper on sj_openifs_outer, while userTagCheck reads the tags that
 * AppInterFace's SetTags writes to sj_user_tags.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Web;

namespace AppOpenIFS
{
    public class OpenIFS : JData
    {
        public OpenIFS(HttpRequest request, object arg = null) : base(request, arg) { }

        /// <summary>
        /// Missing yhid or tag is refused. Otherwise at most one row is selected, and the reply is
        /// true only if that row's tags array contains the tag exactly; a user with no row gets
        /// false.
        /// </summary>
        public string userTagCheck() => Run("sj_user_tags", () => Field("yhid") == null || Field("tag") == null ? Refuse("缺少yhid或tag")
            : Reply(Select("sj_user_tags", new JObject { ["yhid"] = Field("yhid") }, 1).Any(r => r["tags"].Values<string>().Contains(Field("tag")))));
        public string reportView() => Read("sj_openifs_outer");
        public string OuterAPI() => Save("sj_openifs_outer");
    }
}
