/*
 * Forwards each POST action to the method of the same name on a handler built fresh from
 * HttpContext.Current.Request, then sends the string that method returns as the response body. The
 * three zzjk actions go to AppQjyl.sj_wx_user, and every other action goes to AppQjyl.sj_wx_other.
 * The controller holds no fields, so nothing passes between actions and it enforces no order of
 * calls. Any link between, say, a save and a later status change has to travel in the requests
 * themselves. Every response has the default 200 status and is encoded and typed by
 * JString.encoding and JString.mediaType.
 */
using AppQjyl;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.Qjyl
{
    /// <summary>
    /// Web API creates one instance of this class per request, and since it has no fields, each
    /// action depends only on the request it is given.
    /// </summary>
    public class UserController:ApiController
    {
        /// <summary>
        /// 接诊溯源-初始化加载数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage zzjkSearch()
        {
            // The handler gets the System.Web request rather than Web API's Request property.
            // HttpContext.Current points at that request only while ASP.NET is serving it, which
            // holds here because the action runs synchronously.
            AppQjyl.sj_wx_user sj_wx_user = new AppQjyl.sj_wx_user(HttpContext.Current.Request);
            // StringContent encodes the returned text with JString.encoding and sets Content-Type
            // to JString.mediaType with that encoding's charset. A null string from the handler
            // makes the StringContent constructor throw, which leads to a 500 instead of this 200.
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_user.zzjkSearch(), JString.encoding, JString.mediaType) };
            // No StatusCode is set, so the status stays 200 OK for any string the handler returns;
            // only an exception changes it.
            return result;
        }

        /// <summary>
        /// 接诊溯源-修改老人乐健状态
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage zzjkExamine()
        {
            // A second sj_wx_user is built here rather than shared with zzjkSearch, so this call
            // sees only what this request alone carries.
            AppQjyl.sj_wx_user sj_wx_user = new AppQjyl.sj_wx_user(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_user.zzjkExamine(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 接诊溯源-删除挂锁
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage zzjkDelete()
        {
            // A repeated POST reaches zzjkDelete again, because the controller keeps no record of
            // earlier calls.
            AppQjyl.sj_wx_user sj_wx_user = new AppQjyl.sj_wx_user(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_user.zzjkDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-公告管理-公告搜索
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylNoticeSearch()
        {
            // From here on every action builds its own AppQjyl.sj_wx_other the same way, so a
            // change to how handlers are constructed must be repeated in each action.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylNoticeSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-公告管理-公告保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylNoticeSave()
        {
            // The controller neither reads nor checks the body before passing the request on, so
            // any checking of saved values happens in qjylNoticeSave.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylNoticeSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-公告管理-公告删除
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylNoticeDelete()
        {
            // Nothing from earlier search or save calls survives on this instance, so whatever
            // identifies the notice to delete has to be in this request.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylNoticeDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-公告管理-公告附件上传
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylNoticeFileUpload()
        {
            // The handler is passed the whole System.Web request, whose Files collection is where
            // ASP.NET exposes a multipart upload; this action reads no part of it itself.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylNoticeFileUpload(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务留言处理-留言搜索
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylAdviceSearch()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylAdviceSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务留言处理-回复保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylAdviceSave()
        {
            // The reply save is independent of qjylAdviceSearch: no handler or search result is
            // kept between the two calls.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylAdviceSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务问卷调查-问卷列表查询
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylWjdcList()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylWjdcList(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务问卷调查-保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylWjdcSave()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylWjdcSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务问卷调查-发布问卷
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylWjdcStatus()
        {
            // The handler's string is returned as-is with 200, so a client learns whether
            // publishing took effect only from the returned text or from an error status if an
            // exception is thrown.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylWjdcStatus(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务问卷调查-删除问卷
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylWjdcDelete()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylWjdcDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务模板管理-模板列表搜索
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylMessageTempSearch()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylMessageTempSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务模板管理-模板保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylMessageTempSave()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylMessageTempSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务模板管理-保存发送状态
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylMessageTempStatus()
        {
            // The send status is saved by its own handler instance, so it does not rely on
            // qjylMessageTempSave having run earlier in any shared controller state.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylMessageTempStatus(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务模板管理-工作中心搜索
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylGlzx()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylGlzx(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管理-智慧服务模板管理-消息发送列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylMessageSendList()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylMessageSendList(), JString.encoding, JString.mediaType) };
            return result;
        }
        
        /// <summary>
        /// 台账管理-智慧服务-订单初始化列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylOrderSearch()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylOrderSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管-验证量缴次预约初始加载列
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcLbInit()
        {
            // Trace of one call: POST qjylYyjcLbInit, then new sj_wx_other(request), then
            // qjylYyjcLbInit() returns a string, which is wrapped in StringContent and sent as a
            // 200 response body.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcLbInit(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管-验证量缴次预约树
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcTree()
        {
            // The [HttpPost] attribute limits even these read-style actions, such as the tree and
            // read calls, to POST; a GET to them is not matched.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcTree(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管-验证量缴次预约读取
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcRead()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcRead(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管-量缴次预约取消预约
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcStatus()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcStatus(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管-验证量缴次预约保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcSave()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 台账管-量缴次预约保存-明细表保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcMxSave()
        {
            // The header save above and this detail save are two requests with two handlers, and
            // the controller carries nothing from one to the other. Anything tying the detail rows
            // to a header has to arrive in this request.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcMxSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 组合过滤条件自动生成明细表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcAutoCreate()
        {
            // Auto-creation runs once per POST. The controller does not stop a repeated request,
            // so sending it again calls qjylYyjcAutoCreate again.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcAutoCreate(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 量缴次预约单据查询
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcSearch()
        {
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 量缴次预约单据状态
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage qjylYyjcQdStatus()
        {
            // The handler object lives only for this call and the controller caches nothing, so
            // each status request reaches the handler anew.
            AppQjyl.sj_wx_other sj_wx_other = new AppQjyl.sj_wx_other(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(sj_wx_other.qjylYyjcQdStatus(), JString.encoding, JString.mediaType) };
            return result;
        }
    }
}
