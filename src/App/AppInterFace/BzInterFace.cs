/*
 * Static entry points for external interfaces: most build an instance from the request and Save
 * into one fixed table per entry. SetTags and AssetsRecommended work as a pair through
 * sj_user_tags. SetTags stores the tags derived from a unit's dm_xtgl_ylfwxm rows for a user.
 * AssetsRecommended reads those tags back, keeps the dm_xtgl_qjyl_artice rows sharing at least one
 * tag, and writes one sj_user_assets row per match. These two construct with a null request and
 * take their inputs as parameters.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using AppDmgl;
using System.Linq;
using System.Web;

namespace AppInterFace
{
    public class BzInterFace : JData
    {
        /// <summary>
        /// The constructor is private, so instances exist only inside the static methods below, one
        /// per call.
        /// </summary>
        BzInterFace(HttpRequest request) : base(request) { }

        public static string BZ_IO_WriteBack(HttpRequest request) => new BzInterFace(request).Save("sj_interface_writeback");
        public static string BZ_IO_WriteResult(HttpRequest request, string lx, string jg) => new BzInterFace(request).Save("sj_interface_result");
        public static string BZ_IO_LisAutoWrite(HttpRequest request) => new BzInterFace(request).Save("sj_fybj_yzjl_hyjc");
        public static string PatienCrmExsit(HttpRequest request) => new BzInterFace(request).Save("sj_ycf_jbzl");
        public static string IfsInfoLoad(HttpRequest request) => new BzInterFace(request).Save("sj_ycf_jbzl");
        public static string IfsGwysWrite(HttpRequest request) => new BzInterFace(request).Save("sj_interface_gwys");
        public static string PatienLHInfoWrite(HttpRequest request) => new BzInterFace(request).Save("sj_ycf_jbzl");
        public static string BZ_IO_PatienInfoUpdate(HttpRequest request) => new BzInterFace(request).Save("sj_ycf_jbzl");
        public static string BZ_IO_YYFX_YCFINFO(HttpRequest request) => new BzInterFace(request).Save("sj_interface_wjz");
        public static string BZ_IO_FYBJSQD(HttpRequest request) => new BzInterFace(request).Save("sj_interface_fybjsqd");
        public static string BZ_IO_FREEDATAWRITEBACK(HttpRequest request) => new BzInterFace(request).Save("sj_interface_freedata");
        public static string Ga_BZ_IO_LisAutoWrite(HttpRequest request) => new BzInterFace(request).Save("sj_ycf_swbgk");
        public static string Qa_BZ_IO_LisAutoWrite(HttpRequest request) => new BzInterFace(request).Save("sj_fybj_yzjl_hyjc");
        public static string Hjyy_BZ_IO_LisAutoWrite(HttpRequest request) => new BzInterFace(request).Save("sj_hjyy_yz");
        public static string SetTags(string yhid, string dwid) => new BzInterFace(null).Run("sj_user_tags", () =>
        {
            // Tags are computed from every dm_xtgl_ylfwxm row selected for the given dwid.
            var tags = dm_xtgl_ylfwxm.Tags(Select("dm_xtgl_ylfwxm", new JObject { ["dwid"] = dwid }));
            // Looks up at most one existing tags row for the user; old is null when there is none.
            var old = Select("sj_user_tags", new JObject { ["yhid"] = yhid }, 1).FirstOrDefault();
            // old?["id"] puts a null id when the user has no row yet, and otherwise carries the
            // existing row's id into the write.
            return Reply(Write("sj_user_tags", new JObject { ["id"] = old?["id"], ["yhid"] = yhid, ["tags"] = new JArray(tags) }));
        });
        public static string AssetsRecommended(string yhid, string dwid) => new BzInterFace(null).Run("sj_user_assets", () =>
        {
            // Flattens the tag array of the single selected row. If the user has no row the list
            // is empty, no article can match, and the reply is an empty array.
            var tags = Select("sj_user_tags", new JObject { ["yhid"] = yhid }, 1).SelectMany(r => r["tags"].Values<string>()).ToList();
            // An article is kept when its own Tags result shares any value with the user's list;
            // user tags [a, b] and article tags [b, c] intersect on b, so that article is kept.
            var articles = Select("dm_xtgl_qjyl_artice", new JObject()).Where(a => dm_xtgl_ylfwxm.Tags(new[] { a }).Intersect(tags).Any());
            // Where and Select are lazy, so the Write for each matching article runs while new
            // JArray enumerates them, still inside the Run callback.
            return Reply(new JArray(articles.Select(a => Write("sj_user_assets", new JObject { ["yhid"] = yhid, ["wzid"] = a["id"] }))));
        });
    }
}
