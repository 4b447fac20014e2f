/*
 * Three POST actions, userTagCheck, reportView and OuterAPI, each create an AppOpenIFS.OpenIFS
 * from the current System.Web request. Each calls the method of the same name and sends the
 * resulting string back unchanged, using JString's encoding and media type.
 */
using AppOpenIFS;
using JGeneral;
using System.Net.Http;
using System.Web.Http;

namespace CustomeAPI.Controllers.OpenIFS
{
    public class IFSController : ApiController
    {
        [HttpPost]
        public HttpResponseMessage userTagCheck()
        {
            // A new OpenIFS is created per call, with a null second argument, and nothing is
            // stored on the controller, so concurrent requests never share an instance.
            AppOpenIFS.OpenIFS obj = new AppOpenIFS.OpenIFS(System.Web.HttpContext.Current.Request, null);
            var postData = obj.userTagCheck();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage reportView()
        {
            AppOpenIFS.OpenIFS obj = new AppOpenIFS.OpenIFS(System.Web.HttpContext.Current.Request, null);
            var postData = obj.reportView();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage OuterAPI()
        {
            AppOpenIFS.OpenIFS obj = new AppOpenIFS.OpenIFS(System.Web.HttpContext.Current.Request, null);
            var postData = obj.OuterAPI();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }
    }
}
