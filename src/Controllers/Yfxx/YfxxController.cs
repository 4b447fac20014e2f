/*
 * Exposes a set of POST-only Web API actions. Each one hands the current ASP.NET request to a new
 * sj_yfxx_kc instance and returns whatever string that instance's same-named method produces. No
 * action takes parameters, so sj_yfxx_kc must read every input from HttpContext.Current.Request
 * rather than through Web API model binding. The body is a StringContent built with the encoding
 * and media type held in JString. The status code is left at the HttpResponseMessage default of
 * 200, so callers learn success or failure only from the body text. Nothing is shared between
 * actions or requests, and the controller imposes no call order.
 */
using AppYfxx;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Http.Cors;

namespace CustomeAPI.Controllers.Yfxx
{
    /// <summary>
    /// The class holds no fields, so each action depends only on the request it passes into a fresh
    /// sj_yfxx_kc and on that object's returned string.
    /// </summary>
    public class YfxxController : ApiController
    {
        /// <summary>
        /// The HttpPost attribute means a GET aimed at this action is not dispatched here and never
        /// reaches sj_yfxx_kc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yfxxKcTree()
        {
            // HttpContext.Current is null outside the System.Web pipeline, for example under OWIN
            // self-hosting, so these actions need that hosting. Every action passes null as the
            // second constructor argument.
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            // A new HttpResponseMessage defaults to 200 OK, so any text yfxxKcTree returns goes
            // out as a success, including error text. A null return would make the StringContent
            // constructor throw instead.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxKcTree(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxKcDelete()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            // The controller adds no check before or after the delete call and sends its returned
            // string back unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxKcDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxKcSave()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxKcSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxZjSave()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxZjSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxZjFiles()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxZjFiles(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxZjXhUpload()
        {
            // Since no parameters are bound, an uploaded file in a multipart body stays on the
            // HttpRequest given to sj_yfxx_kc, which is the only path by which this action can
            // reach it.
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxZjXhUpload(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcTree()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcTree(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcSave()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcDelete()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcMxSave()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcMxSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcMxDelete()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcMxDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcMxAutoCreate()
        {
            // The call runs synchronously, so the request thread is held until
            // yfxxMskcMxAutoCreate returns, however long its work takes.
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcMxAutoCreate(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcMxReport()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            // The report string gets the same JString.mediaType as every other result, so callers
            // receive it under the same content type as the tree and save responses.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcMxReport(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMxBookSearch()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMxBookSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMxBook()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMxBook(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxYyqdSearch()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxYyqdSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxXxTotal()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxXxTotal(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcTotal()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcTotal(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxMskcFx()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxMskcFx(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage yfxxSwzx()
        {
            sj_yfxx_kc api = new sj_yfxx_kc(HttpContext.Current.Request, null);
            // A new endpoint follows this same pattern: build sj_yfxx_kc from the current request,
            // call the matching method, and wrap its string with JString.encoding and
            // JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(api.yfxxSwzx(), JString.encoding, JString.mediaType) };
            return result;
        }
    }
}
