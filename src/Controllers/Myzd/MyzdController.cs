/*
 * Exposes sixteen POST-only Web API actions, each of which hands the current ASP.NET request to an
 * AppMyzd object and returns that object's string unchanged as the response body. Ten actions go
 * to sj_myzd_jbzl, the five sfb actions and myzdSfbSearch go to sj_myzd_sfb, and myzdTjfx goes to
 * sj_myzd_tjfx. The controller keeps no fields, and every call builds a fresh object, so no
 * in-memory state passes between actions and they can be called in any order.
 */
using AppMyzd;
using JGeneral;
using System.Net.Http;
using System.Web.Http;

namespace CustomeAPI.Controllers.Myzd
{
    /// <summary>
    /// It derives from ApiController but reads the request through System.Web.HttpContext.Current
    /// instead of the controller's own Request property, so it depends on running in the System.Web
    /// pipeline, where that context is set for the executing request.
    /// </summary>
    public class MyzdController : ApiController
    {
        /// <summary>
        /// [HttpPost] limits the action to POST, so Web API's action selection does not match a GET
        /// to the same action.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage myzdGzt()
        {
            // The action declares no parameters, so every input reaches sj_myzd_jbzl only through
            // the wrapped request, and the null second argument is passed through as it is.
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdGzt();
            // The string becomes the body verbatim, with the shared JString encoding and media
            // type. The status stays at HttpResponseMessage's default of 200 OK, so any error that
            // myzdGzt returns rather than throws can only appear inside the string. A null string
            // would make StringContent throw.
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdJbzlSaveCallBack()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            // Each action builds its own sj_myzd_jbzl, so this call and a later myzdJbzlInit share
            // nothing in memory; whatever links them has to travel in the request or be kept by
            // the class itself.
            var postData = obj.myzdJbzlSaveCallBack();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdJbzlInit()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdJbzlInit();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdJbqkInit()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdJbqkInit();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdJbqkSave()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdJbqkSave();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdLcInit()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdLcInit();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage zdlcSaveCallBack()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.zdlcSaveCallBack();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage sfbDefault()
        {
            // From here the sfb actions switch to sj_myzd_sfb, which is built the same way from
            // the current request with a null second argument.
            AppMyzd.sj_myzd_sfb obj = new AppMyzd.sj_myzd_sfb(System.Web.HttpContext.Current.Request, null);
            var postData = obj.sfbDefault();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage sfbSaveCallBack()
        {
            AppMyzd.sj_myzd_sfb obj = new AppMyzd.sj_myzd_sfb(System.Web.HttpContext.Current.Request, null);
            var postData = obj.sfbSaveCallBack();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage sfbList()
        {
            AppMyzd.sj_myzd_sfb obj = new AppMyzd.sj_myzd_sfb(System.Web.HttpContext.Current.Request, null);
            var postData = obj.sfbList();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage sfbDeleteCallBack()
        {
            AppMyzd.sj_myzd_sfb obj = new AppMyzd.sj_myzd_sfb(System.Web.HttpContext.Current.Request, null);
            var postData = obj.sfbDeleteCallBack();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdJaSave()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdJaSave();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdSearch()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdSearch();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdSfbSearch()
        {
            // myzdSfbSearch sits beside myzdSearch but is answered by sj_myzd_sfb, not
            // sj_myzd_jbzl, so changing which class is constructed here changes which
            // implementation serves the search.
            AppMyzd.sj_myzd_sfb obj = new AppMyzd.sj_myzd_sfb(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdSfbSearch();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdSwzx()
        {
            AppMyzd.sj_myzd_jbzl obj = new AppMyzd.sj_myzd_jbzl(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdSwzx();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage myzdTjfx()
        {
            // myzdTjfx is the only action in this controller that is backed by sj_myzd_tjfx.
            AppMyzd.sj_myzd_tjfx obj = new AppMyzd.sj_myzd_tjfx(System.Web.HttpContext.Current.Request, null);
            var postData = obj.myzdTjfx();
            HttpResponseMessage response = new HttpResponseMessage { Content = new StringContent(postData, JString.encoding, JString.mediaType) };
            return response;
        }
    }
}
