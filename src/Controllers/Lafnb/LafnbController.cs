/*
 * Exposes a set of Web API actions that each hand the raw current ASP.NET request to a business
 * object and return its string result as the response body. Most actions create an sj_lafnb_jbzl,
 * and the last two create an sj_lafnb_centre. The controller does no parsing, validation or
 * branching of its own. Each call builds a fresh object per request, so no state passes between
 * actions through the controller, and any reading of form or body data happens inside those
 * objects. The response content type and text encoding come from JString for every action.
 */
using System.Web;
using System.Web.Http;
using System.Net.Http;
using JGeneral;
using AppInterFace;
using AppLafnb;
namespace CustomeAPI.Controllers.Lafnb
{
    /// <summary>
    /// Inherits ApiController so Web API routing can select these public methods as actions by
    /// name; none of them take parameters, so routing binds no request values to arguments.
    /// </summary>
    public class LafnbController : ApiController
    {

        /// <summary>
        /// 挂号费作废列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage mzhsTtSearch()
        {
            // Uses HttpContext.Current rather than Web API's request message, which works only
            // under ASP.NET (System.Web) hosting; outside that host HttpContext.Current is null.
            // Passing the whole request lets the constructed object pull whatever fields it needs.
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            // The HttpResponseMessage keeps its default 200 OK status, so success or failure can
            // only be signalled inside the returned string; an exception thrown by mzhsTtSearch is
            // not caught here and goes to the Web API pipeline's own error handling.
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.mzhsTtSearch(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 挂号费用查询
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage mzhsSearch()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.mzhsSearch(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 加载挂号费作废的默认值
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ttDefaultValue()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.ttDefaultValue(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 挂号费作废-保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ttSave()
        {
            // The controller neither checks nor transforms the string from ttSave; whatever it
            // returns, including any error text, is sent as-is with status 200.
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.ttSave(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 挂号费作废-删除
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ttDelete()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.ttDelete(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 挂号费作废-选中
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ttSelectlist()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.ttSelectlist(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 挂号费作废-选人
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ttMemberList()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.ttMemberList(), JString.encoding, JString.mediaType) };
            return res;
        }


        /// <summary>
        /// 加载检验检查的默认值
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage jbzlDefaultValue()
        {
            // Follows the same request-to-string pass-through as the tt actions above, now for the
            // jbzl group. A new sj_lafnb_jbzl is created here too, so the controller holds nothing
            // loaded by an earlier call such as ttDefaultValue.
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.jbzlDefaultValue(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 保存就诊信息
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage jbzlSave()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.jbzlSave(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 解除已绑定的接口数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage jbzlDelete()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.jbzlDelete(), JString.encoding, JString.mediaType) };
            return res;
        }


        /// <summary>
        /// 查询检验检查的申请项目
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage jbzlJccs()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.jbzlJccs(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 查询检验结果报告
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage yzResult()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.yzResult(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 转归变动列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage gtbSearch()
        {
            // gtbSearch and djtzSearch only look data up but are still marked [HttpPost], so
            // clients must send them as POST requests; a GET to these routes is not matched to the
            // action.
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.gtbSearch(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 诊断变动列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage djtzSearch()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.djtzSearch(), JString.encoding, JString.mediaType) };
            return res;
        }


        /// <summary>
        /// 档案信息的查询（概要信息）
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage archiveData()
        {
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.archiveData(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 此接口适用于出院病例预览打印功能
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage lafnbPrint()
        {
            // lafnbPrint has no [HttpPost] attribute, so Web API's naming convention applies: a
            // method whose name does not start with an HTTP verb prefix accepts POST only, the
            // same as the attributed actions.
            sj_lafnb_jbzl lafnb = new sj_lafnb_jbzl(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.lafnbPrint(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 门诊挂号查询
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage mzzxDataLoad()
        {
            // Switches to sj_lafnb_centre, a separate class also built from the current request;
            // like lafnbPrint, mzzxDataLoad carries no verb attribute and relies on the same
            // naming convention.
            sj_lafnb_centre lafnb = new sj_lafnb_centre(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.mzzxDataLoad(), JString.encoding, JString.mediaType) };
            return res;
        }

        /// <summary>
        /// 消息通知查询
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage messageSend()
        {
            // The local keeps the name lafnb even though it holds an sj_lafnb_centre; the response
            // body is whatever messageSend returns, encoded with JString's settings.
            sj_lafnb_centre lafnb = new sj_lafnb_centre(HttpContext.Current.Request);
            HttpResponseMessage res = new HttpResponseMessage { Content = new StringContent(lafnb.messageSend(), JString.encoding, JString.mediaType) };
            return res;
        }

    }
}
