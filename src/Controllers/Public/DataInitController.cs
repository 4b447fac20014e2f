/*
 * Five POST actions, plus an Options method, each pass the current request to a new
 * AppPublic.dataInit and return its string as UTF-8 text/plain. Unlike the other controllers,
 * dataInit is constructed with no arguments and receives the request as a method argument. The
 * content type is also set explicitly rather than through JString.
 */
using AppPublic;
using JGeneral;
using System.Net.Http;
using System.Text;
using System.Web.Http;

namespace CustomeAPI.Controllers.Public
{
    public class DataInitController : ApiController
    {
        /// <summary>
        /// By Web API's naming convention, a public action whose name begins with Options is
        /// selected for HTTP OPTIONS requests. It has no [HttpPost], so that verb is how it is
        /// reached, and it returns null instead of data.
        /// </summary>
        public string Options()
        {
            return null;
        }

        [HttpPost]
        public HttpResponseMessage userMsgLoad()
        {
            AppPublic.dataInit obj = new AppPublic.dataInit();
            var postData = obj.userMsgLoad(System.Web.HttpContext.Current.Request);
            // Encoding.GetEncoding("UTF-8") is looked up on every call. The body is labelled
            // text/plain whatever format userMsgLoad puts into the string.
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, Encoding.GetEncoding("UTF-8"), "text/plain") };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage dataInit()
        {
            AppPublic.dataInit obj = new AppPublic.dataInit();
            // The dataInit action calls userDataInit, not a method named dataInit, so the action
            // name a client posts to differs from the method that does the work.
            var postData = obj.userDataInit(System.Web.HttpContext.Current.Request);
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, Encoding.GetEncoding("UTF-8"), "text/plain") };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage DataInitRzGrid()
        {
            AppPublic.dataInit obj = new AppPublic.dataInit();
            var postData = obj.DataInitRzGrid(System.Web.HttpContext.Current.Request);
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, Encoding.GetEncoding("UTF-8"), "text/plain") };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage strToSpeechFile()
        {
            AppPublic.dataInit obj = new AppPublic.dataInit();
            var postData = obj.strToSpeechFile(System.Web.HttpContext.Current.Request);
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, Encoding.GetEncoding("UTF-8"), "text/plain") };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage photoUpdate()
        {
            AppPublic.dataInit obj = new AppPublic.dataInit();
            var postData = obj.photoUpdate(System.Web.HttpContext.Current.Request);
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, Encoding.GetEncoding("UTF-8"), "text/plain") };
            return response;
        }
    }
}
