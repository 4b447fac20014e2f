/*
 * All five actions use the dm_xtgl_chkf key, whatever the class name suggests. chkfNodeLoad and
 * chkfTemplateTy make the same Search call.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_template : JData
    {
        public dm_xtgl_template(HttpRequest request, object arg = null) : base(request, arg) { }

        public string chkfTreeLoad() => Tree("dm_xtgl_chkf");
        public string chkfNodeLoad() => Search("dm_xtgl_chkf");
        public string chkfSave() => Save("dm_xtgl_chkf");
        public string chkfTemplateTy() => Search("dm_xtgl_chkf");
        public string chkfTemplateInit() => Init("dm_xtgl_chkf");
    }
}
