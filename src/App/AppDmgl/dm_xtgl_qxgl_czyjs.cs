/*
 * Most actions are single JData calls. czyjMmUpdate is the only hand-written one; it sets the mm
 * field of a dm_xtgl_dw_rydm record.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_qxgl_czyjs : JData
    {
        public dm_xtgl_qxgl_czyjs(HttpRequest request, object arg = null) : base(request, arg) { }

        public string czyjsTree() => Tree("dm_xtgl_qxgl_czyjs");
        public string czyjsLoad() => Search("dm_xtgl_qxgl_czyjs");
        public string czyjsSave() => Save("dm_xtgl_qxgl_czyjs");
        public string czyjsStatus() => Save("dm_xtgl_qxgl_czyjs");
        public string czyjMmUpdate() => Run("dm_xtgl_dw_rydm", () =>
        {
            // Both checks run before Write. A null mm returns 请输入新密码 (enter a new password), and
            // an id with no record returns 用户不存在 (user does not exist); in both cases Write is not
            // called.
            if (Field("mm") == null) return Refuse("请输入新密码");
            if (Find("dm_xtgl_dw_rydm", Field("id") ?? "") == null) return Refuse("用户不存在");
            var user = Write("dm_xtgl_dw_rydm", new JObject { ["id"] = Field("id"), ["mm"] = Field("mm") });
            // Removes mm from the object Write returned, so the reply does not carry it back.
            user.Remove("mm");
            return Reply(user);
        });
        public string czyMbSet() => Save("dm_xtgl_czymb");
    }
}
