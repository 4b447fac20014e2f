/*
 * Four POST actions each wrap the current request in a new AppPublic.socketWrite and return the
 * string from UserWrite, UserSearch, xzdqCompare or dataBaseAddress. The string goes back
 * unchanged, with JString's encoding and media type.
 */
using AppPublic;
using JGeneral;
using System.Net.Http;
using System.Web.Http;

namespace CustomeAPI.Controllers.Public
{
    public class WsController : ApiController
    {
        [HttpPost]
        public HttpResponseMessage UserWrite()
        {
            // socketWrite takes only the request, unlike the AppMyzd and OpenIFS classes, which
            // also receive a second argument.
            AppPublic.socketWrite obj = new AppPublic.socketWrite(System.Web.HttpContext.Current.Request);
            var postData = obj.UserWrite();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage UserSearch()
        {
            AppPublic.socketWrite obj = new AppPublic.socketWrite(System.Web.HttpContext.Current.Request);
            var postData = obj.UserSearch();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage xzdqCompare()
        {
            AppPublic.socketWrite obj = new AppPublic.socketWrite(System.Web.HttpContext.Current.Request);
            var postData = obj.xzdqCompare();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage dataBaseAddress()
        {
            AppPublic.socketWrite obj = new AppPublic.socketWrite(System.Web.HttpContext.Current.Request);
            // As with the other actions, the status is the default 200 unless dataBaseAddress
            // throws, in which case Web API produces the error response itself.
            var postData = obj.dataBaseAddress();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }
    }
}
