/*
 * One method counts sj_myzd_jbzl grouped by "dwid".
 */
using JGeneral;
using System.Web;

namespace AppMyzd
{
    public class sj_myzd_tjfx : JData
    {
        public sj_myzd_tjfx(HttpRequest request, object arg = null) : base(request, arg) { }

        public string myzdTjfx() => Count("sj_myzd_jbzl", "dwid");
    }
}
