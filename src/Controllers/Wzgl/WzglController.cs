/*
 * Forwards each action to the method of the same name on AppWzgl.sj_wz_ckd and returns that
 * method's string as a 200 response, encoded and typed by JString.encoding and JString.mediaType.
 * The controller checks nothing itself, so any validation, status handling or saving happens in
 * the handler. It also enforces no order between calls, such as ckdVal before ckdSaveCallBack.
 * Actions from sltzSaveCallBack onward carry no [HttpPost], yet Web API's default for a method
 * whose name starts with no HTTP verb is POST, so every action here answers POST alone.
 */
using AppWzgl;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.Wzgl
{
    /// <summary>
    /// Every action wraps a new AppWzgl.sj_wz_ckd handler, built from
    /// HttpContext.Current.Request. The class holds no fields, so each request is independent.
    /// </summary>
    public class WzglController:ApiController
    {
        /// <summary>
        /// 出库单初始化数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ckdInit()
        {
            // The handler is built from HttpContext.Current.Request, the System.Web request rather
            // than Web API's Request property. That context is set only while ASP.NET is serving
            // the request.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            // StringContent throws on a null string, so a handler that returned null would give a
            // 500 instead of this body; otherwise the text is encoded with JString.encoding.
            var result = new HttpResponseMessage { Content = new StringContent(ckd.ckdInit(), JString.encoding, JString.mediaType) };
            // The status is 200 OK for any string returned; only an exception yields another
            // status.
            return result;
        }

        /// <summary>
        /// 出库单验证
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ckdVal()
        {
            // Validation here and the save below are separate requests on separate handlers, so
            // passing ckdVal holds or reserves nothing in this controller for ckdSaveCallBack.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.ckdVal(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 提交后保存回调数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ckdSaveCallBack()
        {
            // A repeated POST runs ckdSaveCallBack again; the controller keeps no record of
            // callbacks already handled.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.ckdSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 获取出库单状态
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ckdStatus()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.ckdStatus(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 搜索出库单
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ckdSearch()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.ckdSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 基础物资库存查询
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage kcbSearch()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.kcbSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 基础物资库存查询是否存在出库单
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage kcbCheck()
        {
            // kcbCheck is its own request and its answer is not remembered, so a later query or
            // save cannot rely on it through this controller.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.kcbCheck(), JString.encoding, JString.mediaType) };
            return result;
        }
        
        /// <summary>
        /// 物资领用总账查询
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage wzlzLzzx()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.wzlzLzzx(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 物资领取单打印
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage wzlzCkdPrint()
        {
            // The print data comes back as the same string body as every other action, typed by
            // JString.mediaType, with no file-download header added here.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.wzlzCkdPrint(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 库存物资查询列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage kcwzList()
        {
            // Each list query is a single POST with no paging or caching added here, so the size
            // and shape of the result come only from the handler's string.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.kcwzList(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 特种设备调拨审批后回调
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage sltzSaveCallBack()
        {
            // This and every later action is public with no NonAction attribute, so Web API treats
            // each one as a routable action.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.sltzSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 库存盘点树
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage kcpdTree()
        {
            // kcpdTree and kcpdList only fetch data, yet under the POST default a GET to them is
            // not matched.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.kcpdTree(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 库存盘点列表
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage kcpdList()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.kcpdList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 库存盘点保存
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage kcpdSave()
        {
            // The count save runs on a fresh handler, so nothing from kcpdTree or kcpdList in an
            // earlier request is at hand; the request must carry it.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.kcpdSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 物资发放搜索
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage wzffSearch()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.wzffSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 物资发放保存
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage wzffSaveCallBack()
        {
            // Save, delete and change for issuing are three separate callbacks with one handler
            // each. The controller adds no ordering, so they reach the handler in whatever order
            // clients send them.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.wzffSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 物资发放删除
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage wzffDeleteCallBack()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.wzffDeleteCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 物资发放撤销
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage wzffChangeCallBack()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.wzffChangeCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 保存发放记录
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage wzffSfSave()
        {
            // wzffSfSave and wzffSfDelete pair up only through the data in each request; no record
            // id or handler survives between them here.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.wzffSfSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 删除发放记录
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage wzffSfDelete()
        {
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.wzffSfDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 物资调拨统计分析
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage fftzTjfx()
        {
            // Trace: POST fftzTjfx, then new sj_wz_ckd(request), then fftzTjfx() returns a string,
            // which goes into StringContent with JString.encoding and mediaType and out as a 200
            // response.
            AppWzgl.sj_wz_ckd ckd = new AppWzgl.sj_wz_ckd(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(ckd.fftzTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }

    }
}
