/*
 * Four POST actions serve login. loginRsaLoad and loginLoadXm call static methods on
 * AppPublic.login, while LoginSubmit and HomePageLoad first build a login instance around the
 * current request. loginRsaLoad is the only one that is given no request at all, so its result
 * cannot depend on anything the caller sends.
 */
using AppPublic;
using JGeneral;
using System.Net.Http;
using System.Runtime.Remoting.Contexts;
using System.Web.Http;
using System.Web.Http.Cors;

namespace CustomeAPI.Controllers.Public
{
    public class LoginController : ApiController
    {
        [HttpPost]
        public HttpResponseMessage loginRsaLoad()
        {
            var postData = AppPublic.login.loginRsaLoad();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage loginLoadXm()
        {
            var postData = AppPublic.login.loginLoadXm(System.Web.HttpContext.Current.Request);
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage LoginSubmit()
        {
            // The instance methods read the request through the object built here. A new one is
            // created per call, so LoginSubmit and HomePageLoad keep no in-memory link between
            // them.
            AppPublic.login obj = new AppPublic.login(System.Web.HttpContext.Current.Request);
            var postData = obj.LoginSubmit();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage HomePageLoad()
        {
            AppPublic.login obj = new AppPublic.login(System.Web.HttpContext.Current.Request);
            var postData = obj.HomePageLoad();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }
    }
}
