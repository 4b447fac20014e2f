/*
 * Answers a POST by handing the current HTTP request to sj_fybj_yysw and returning its
 * OnlineAppointment string as the response body.
 */
using System.Web.Http;
using System.Net.Http;
using db;
using AppYcf;
using System.Web;
using JGeneral;

namespace CustomeAPI.Controllers.Ycf
{
    public class YyswController : ApiController
    {
        [HttpPost]
        public HttpResponseMessage OnlineAppointment()
        {
            sj_fybj_yysw obj = new sj_fybj_yysw(HttpContext.Current.Request);
            // The status stays the default 200 OK, whatever the returned string contains.
            var result = new HttpResponseMessage
            {
                Content = new StringContent(obj.OnlineAppointment(), JString.encoding, JString.mediaType)
            };
            return result;
        }
    }
}
