/*
 * Returns the string from dataView.sjzxDataView as a 200 response body, typed by JString.
 */
using AppSjzx;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Http.Cors;

namespace CustomeAPI.Controllers.Sjzx
{
    public class SjzxController: ApiController
    {
        /// <summary>
        /// Web API builds a controller per request, so this field reads that request's HttpContext.
        /// </summary>
        dataView data = new dataView(HttpContext.Current.Request);

        [HttpPost]
        public HttpResponseMessage SjzxDataView()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sjzxDataView(), JString.encoding, JString.mediaType) };
           return result;
        }
    }
}
