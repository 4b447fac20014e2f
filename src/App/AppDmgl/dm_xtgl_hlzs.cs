using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_hlzs : JData
    {
        public dm_xtgl_hlzs(HttpRequest request, object arg = null) : base(request, arg) { }

        public string hlzdDataLoad() => Search("dm_xtgl_hlzddata");
        public string hlzsDataLoad() => Search("dm_xtgl_hlzsdata");
        public string hlzsInit() => Init("dm_xtgl_hlzs");
    }
}
