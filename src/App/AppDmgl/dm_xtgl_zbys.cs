/*
 * Every action uses dm_xtgl_zbys. yqlistLoad and yslistLoad are the same Search call, and ysStatus
 * and ysSave are the same Save call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_zbys : JData
    {
        public dm_xtgl_zbys(HttpRequest request, object arg = null) : base(request, arg) { }

        public string LisBzTree() => Tree("dm_xtgl_zbys");
        public string yqlistLoad() => Search("dm_xtgl_zbys");
        public string yslistLoad() => Search("dm_xtgl_zbys");
        public string ysStatus() => Save("dm_xtgl_zbys");
        public string ysSave() => Save("dm_xtgl_zbys");
    }
}
