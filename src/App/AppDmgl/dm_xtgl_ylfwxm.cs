/*
 * Most actions are single JData calls on dm_xtgl_ylfwxm, dm_xtgl_zxyyxm, dm_xtgl_info or
 * dm_xtgl_yyxm. The static tagsDownload builds its own instance with a null request. It selects
 * dm_xtgl_ylfwxm records with an empty filter and replies with the distinct tags that Tags
 * extracts.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_ylfwxm : JData
    {
        public dm_xtgl_ylfwxm(HttpRequest request, object arg = null) : base(request, arg) { }

        public string fwxmTree() => Tree("dm_xtgl_ylfwxm");
        public string fwxmGrid() => Search("dm_xtgl_ylfwxm");
        public string fwxmStatus() => Save("dm_xtgl_ylfwxm");
        public string fwxmSave() => Save("dm_xtgl_ylfwxm");
        public string fwxmTreeList() => Tree("dm_xtgl_ylfwxm");
        public string zxyyxmTree() => Tree("dm_xtgl_zxyyxm");
        public string zxyyxmSave() => Save("dm_xtgl_zxyyxm");
        public string zxyyxmmxSave() => Save("dm_xtgl_zxyyxm");
        public string zxyyxmState() => Save("dm_xtgl_zxyyxm");
        public string infoSave() => Save("dm_xtgl_info");
        public string infoDelete() => Delete("dm_xtgl_info");
        public string infoListLoad() => Search("dm_xtgl_info");
        public string yyxmImgUpload() => Upload("dm_xtgl_yyxm");
        public string zxyyxmTags() => Save("dm_xtgl_ylfwxm");
        /// <summary>
        /// Tags splits each tags value on commas, treats a missing field as empty, drops empty
        /// pieces and removes duplicates, without trimming. For example, "a,b", "b,,c" and no tags
        /// give a, b, c, but "a, b" yields "a" and " b".
        /// </summary>
        public static string tagsDownload() => new dm_xtgl_ylfwxm(null).Run("dm_xtgl_ylfwxm", () => Reply(Tags(Select("dm_xtgl_ylfwxm", new JObject()))));

        /// <summary>The distinct tags of records whose tags field is a comma-separated list (what zxyyxmTags saves).</summary>
        public static IEnumerable<string> Tags(IEnumerable<JObject> records) => records.SelectMany(r => ((string)r["tags"] ?? "").Split(',')).Where(t => t != "").Distinct();
    }
}
