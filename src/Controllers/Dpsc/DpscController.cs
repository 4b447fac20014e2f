/*
 * Serves Web API actions that each forward to the same-named method on one of two AppDpsc handler
 * objects. Each action returns that method's string as the response body, using JString's encoding
 * and media type. Unlike the Cszm controller, both handlers are built by field initializers when
 * the controller is constructed, from HttpContext.Current.Request and a null second argument. The
 * default Web API activator creates one controller per request, so the handlers live for a single
 * request. Every action but dpscLoadPrint goes through _jbzl, and dpscLoadPrint alone uses _print.
 */
using AppDpsc;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.Dpsc
{
    public class DpscController : ApiController
    {
        /// <summary>
        /// Field initializers run during controller construction, before any action is chosen, so
        /// HttpContext.Current must already be set at that point. Both handlers are created on
        /// every request, even when the action uses only one of them.
        /// </summary>
        sj_dpsc_jbzl _jbzl = new sj_dpsc_jbzl(HttpContext.Current.Request,null);
        /// <summary>
        /// Only dpscLoadPrint uses this handler. On every other request it is constructed and then
        /// left unused.
        /// </summary>
        sj_dpsc_print _print = new sj_dpsc_print(HttpContext.Current.Request,null);
        [HttpPost]
        public HttpResponseMessage dpscSearch ()
        {
            // The action reads nothing itself. _jbzl already holds the request from construction
            // time and draws its search inputs from it.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscSearch(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //出生基本信息 add on 20220809
        [HttpPost]
        public HttpResponseMessage dpscJbzlInit()
        {
            // dpscJbzlInit and dpscJbzlSave share one _jbzl only within a single request. A
            // separate HTTP call gets a new controller and a new handler, so nothing Init leaves
            // in memory survives to Save.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscJbzlInit(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscJbzlSave()
        {
            // The response status stays 200 whatever the handler returns, so success or failure
            // must be encoded in the string.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscJbzlSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscDelete()
        {
            // This action needs POST, and any condition on what may be deleted is checked inside
            // sj_dpsc_jbzl.dpscDelete.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscDelete(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //产妇保险 add on 20220816
        [HttpPost]
        public HttpResponseMessage dpscBsInit()
        {
            // The groups that follow repeat the Init, Save, Delete pattern on the same _jbzl
            // field. The controller enforces no order within a group.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscBsInit(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscBsSave()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscBsSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscBsDelete()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscBsDelete(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //产妇结果信息 add on 20220818
        [HttpPost]
        public HttpResponseMessage dpscCsjgInit()
        {
            // All of these groups share one handler type, so a change to sj_dpsc_jbzl can affect
            // every group, not just this one.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscCsjgInit(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscCsjgSave()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscCsjgSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscCsjgDelete()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscCsjgDelete(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //儿童结果 add on 20220822
        [HttpPost]
        public HttpResponseMessage dpscDyjgInit()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscDyjgInit(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscDyjgSave()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscDyjgSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscDyjgDelete()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscDyjgDelete(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //校验字典 add on 20220824
        [HttpPost]
        public HttpResponseMessage dpscJyzdInit()
        {
            // The handler decides what each call returns; the controller never inspects or alters
            // the string.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscJyzdInit(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscJyzdSave()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscJyzdSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscJyzdDelete()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscJyzdDelete(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //打印预览 add on 20220908
        [HttpPost]
        public HttpResponseMessage dpscLoadPrint()
        {
            // This is the only action that calls _print. The _jbzl built for this request goes
            // unused.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_print.dpscLoadPrint(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //随访记录 add on 20221024
        [HttpPost]
        public HttpResponseMessage dpscSfjlList()
        {
            // The list, init, save and delete actions under this heading again go through _jbzl,
            // one handler call per request.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscSfjlList(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscSfjlInit()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscSfjlInit(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscSfjlSave()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscSfjlSave(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dpscSfjlDelete()
        {
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscSfjlDelete(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        /// <summary>
        /// 筛查率跟踪
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage dpscTzSearch ()
        {
            // A plain pass-through like dpscSearch, calling a different _jbzl method on the same
            // request.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscTzSearch(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //质控统计 add on 20221223
        /// <summary>
        /// 统计分析
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage dpscTjfx()
        {
            // Any aggregation happens inside sj_dpsc_jbzl.dpscTjfx; the action only wraps its
            // string.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.dpscTjfx(), JString.encoding, JString.mediaType)
            };
            return response;
        }
        //add on 20221025
        [HttpPost]
        public HttpResponseMessage mzzxDataLoad()
        {
            // The last action also runs through _jbzl, so adding an action here needs a matching
            // public method on one of the two handler types.
            var response = new HttpResponseMessage()
            {
                Content = new StringContent(_jbzl.mzzxDataLoad(), JString.encoding, JString.mediaType)
            };
            return response;
        }
    }
}
