/*
 * photoLoad passes sj_photo_yzjl to the inherited Upload helper.
 */
using JGeneral;
using System.Web;

namespace AppPhoto
{
    public class sj_photo_yzjl : JData
    {
        public sj_photo_yzjl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string photoLoad() => Upload("sj_photo_yzjl");
    }
}
