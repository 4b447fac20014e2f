/*
 * Thirteen POST actions forward the current ASP.NET request to a new AppPublic.index and return
 * the string each index method yields. The index constructor takes the request plus two further
 * arguments, which every action here leaves null. Each response is built the same way, with
 * JString.encoding, JString.mediaType and the default 200 status. So unless a method throws,
 * callers can tell success from failure only by the content of the string.
 */
using AppPublic;
using JGeneral;
using System.Net.Http;
using System.Web.Http;

namespace CustomeAPI.Controllers.Public
{
    /// <summary>
    /// It holds no fields, so each action stands alone, and any ordering between them is not
    /// enforced by this controller.
    /// </summary>
    public class IndexController : ApiController
    {
        [HttpPost]
        public HttpResponseMessage SjzdInit()
        {
            // The index methods called here take no parameters, so everything they need must
            // already be on the request wrapped at construction. Each instance serves one call and
            // is then discarded.
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.SjzdInit();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage pubGlmkList()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.pubGlmkList();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage pubIcd10Load()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            // pubIcd10Load, like the other pub loaders, returns whatever string index builds. The
            // controller neither pages nor filters it, so size and format are decided inside
            // index.
            var postData = obj.pubIcd10Load();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage pubGmyLoad()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.pubGmyLoad();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage pubYlfwxmLoad()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.pubYlfwxmLoad();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage pubYzLoad()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.pubYzLoad();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage pubYzRow()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.pubYzRow();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage pubJzmbRow()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.pubJzmbRow();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage pubYzsdRow()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.pubYzsdRow();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage userReg()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            // userReg and userRegRequest are separate actions that call separate index methods.
            // Nothing here requires one to run before the other.
            var postData = obj.userReg();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage ioMsgSendCallBack()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            // The callback action is wired exactly like the loaders. Its result string goes back
            // with a 200 status whatever it reports.
            var postData = obj.ioMsgSendCallBack();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage loadMsgBySfz()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            var postData = obj.loadMsgBySfz();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage userRegRequest()
        {
            AppPublic.index obj = new AppPublic.index(System.Web.HttpContext.Current.Request, null, null);
            // The last action repeats the construct-call-wrap steps because this controller has no
            // shared helper, so a new action has to repeat all three steps.
            var postData = obj.userRegRequest();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }
    }
}
