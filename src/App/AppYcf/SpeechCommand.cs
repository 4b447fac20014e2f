/*
 * Looks up the request's "command" as a "dm" code in dm_xtgl_sjzd and replies with that row's
 * "mc", or refuses with 未知的命令 when it is absent or unmatched.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Web;

namespace AppYcf
{
    public class SpeechCommand : JData
    {
        public SpeechCommand(HttpRequest request, object arg = null) : base(request, arg) { }

        public string CommandToStr() => Run("dm_xtgl_sjzd", () =>
            Field("command") != null && Select("dm_xtgl_sjzd", new JObject { ["dm"] = Field("command") }, 1).FirstOrDefault() is JObject word ? Reply(word["mc"]) : Refuse("未知的命令"));
    }
}
