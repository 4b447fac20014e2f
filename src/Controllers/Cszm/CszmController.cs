/*
 * Exposes a set of Web API actions that are thin pass-throughs to two handler types from AppCszm.
 * Each action builds a fresh sj_cszm_lz_ckd or sj_cszm_qf from the current System.Web request and
 * a null second argument. It then calls the handler method that has the same name as the action
 * and returns that method's string as the response body. The controller keeps no state, so nothing
 * carries over from one call to the next. Any order such as init before save must be kept by the
 * client or inside the handlers. Every response takes its encoding and media type from JString.
 */
using AppCszm;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;
namespace CustomeAPI.Controllers.Cszm
{
    /// <summary>
    /// Declares no fields. Each action reaches the request through HttpContext.Current rather than
    /// through the ApiController Request property, so these actions only work when hosted in the
    /// ASP.NET (System.Web) pipeline, where HttpContext.Current is set.
    /// </summary>
    public class CszmController : ApiController
    {
        //出生证明联办登记
        [HttpPost]
        public HttpResponseMessage ckdInit()
        {
            // The handler receives the whole raw request and reads its own inputs from it. The
            // action binds no parameters, so a client must post fields under whatever names the
            // handler reads.
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            // A default HttpResponseMessage has status 200, so a handler can report failure only
            // inside the returned string, and the client has to inspect the body rather than the
            // HTTP status.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.ckdInit(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage ckdVal()
        {
            // This handler is a new instance, not the one used by ckdInit, so any value held in
            // memory during an earlier call is gone by the time this one runs.
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.ckdVal(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage ckdSaveCallBack()
        {
            // The construction is the same as in the other sj_cszm_lz_ckd actions. The method
            // called is the only difference, so this action's behaviour lives entirely in
            // sj_cszm_lz_ckd.ckdSaveCallBack.
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.ckdSaveCallBack(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage ckdStatus()
        {
            // Each call creates and discards its own handler, so repeated calls share nothing at
            // the controller level.
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.ckdStatus(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmKslz()
        {
            // Although its name starts with cszm, this action is served by sj_cszm_lz_ckd, not
            // sj_cszm_qf. Moving it to the other handler would mean moving the method as well.
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.cszmKslz(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage ckdSearch()
        {
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.ckdSearch(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //开出证预约
        [HttpPost]
        public HttpResponseMessage kcbSearch()
        {
            // The actions under this heading still go through sj_cszm_lz_ckd; only the method
            // called differs.
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.kcbSearch(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage kcbCheck()
        {
            // The controller adds no checks before the handler runs, so everything this action
            // does happens inside sj_cszm_lz_ckd.kcbCheck.
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.kcbCheck(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //出生证明终止/打印
        public HttpResponseMessage cszmLzzx()
        {
            // Unlike its neighbours, this action and cszmCkdPrint carry no verb attribute. Under
            // the Web API convention, an action whose name starts with no HTTP verb then accepts
            // POST, so adding a verb attribute here would change which requests reach it.
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.cszmLzzx(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        public HttpResponseMessage cszmCkdPrint()
        {
            sj_cszm_lz_ckd _ckd = new sj_cszm_lz_ckd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_ckd.cszmCkdPrint(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //出生证明签发
        [HttpPost]
        public HttpResponseMessage cszmSjzx()
        {
            // From here to the end of the file every action switches to sj_cszm_qf, built the same
            // way from the current request and null. The two handler types share no instance.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmSjzx(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmQfList()
        {
            // Any filtering or paging of the list is decided by sj_cszm_qf.cszmQfList from the
            // request fields; the action passes nothing else.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmQfList(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmQfjlLoad()
        {
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmQfjlLoad(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmQf()
        {
            // cszmQf and cszmQfSave are separate requests with separate handler instances, and the
            // controller does not check that one was called before the other.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmQf(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmQfSave()
        {
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmQfSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmHfSave()
        {
            // cszmHfInit is declared after this action, but declaration order has no effect on
            // routing; the client decides which is called first.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmHfSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmHfInit()
        {
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmHfInit(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmZfSave()
        {
            // Like every action here, this one returns 200 even when the handler's string reports
            // that nothing was saved.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmZfSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmPrintSave()
        {
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmPrintSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmQfDelete()
        {
            // Whatever checks guard the removal live in sj_cszm_qf.cszmQfDelete; the action itself
            // requires only POST.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmQfDelete(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmJgwQfList()
        {
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmJgwQfList(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmSignPrint()
        {
            // cszmSignPrint and cszmPrint call different handler methods on otherwise identical
            // objects, so any difference in their output comes from sj_cszm_qf alone.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmSignPrint(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmPrint()
        {
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmPrint(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmSearch()
        {
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmSearch(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmTjfx()
        {
            // The handler returns the result as a string, and it is written to the body unchanged
            // under JString.mediaType.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmTjfx(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage cszmSwzx()
        {
            // This is the last action and follows the same pattern. A new action needs only a
            // matching public method on one of the two handlers plus this wrapper.
            sj_cszm_qf _qf = new sj_cszm_qf(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_qf.cszmSwzx(), JString.encoding, JString.mediaType)
            };
            return response;
        }
    }
}
