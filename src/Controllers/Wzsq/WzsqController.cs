/*
 * Forwards four POST actions to same-named methods of AppWzgl.Wzsq, a handler built fresh per call
 * from HttpContext.Current.Request. Each returned string goes back as a 200 response typed by
 * JString, and no state or call order is kept between the actions.
 */
using AppWzgl;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.Wzsq
{
    public class WzsqController:ApiController
    {
        /// <summary>
        /// 获取个人物资申请列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage wzsqSearch()
        {
            // This controller uses AppWzgl.Wzsq, not the sj_wz_ckd handler used by WzglController,
            // though both come from the AppWzgl namespace.
            AppWzgl.Wzsq wzsq = new AppWzgl.Wzsq(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(wzsq.wzsqSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 获取个人物资申请页面初始化数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage wzsqInit()
        {
            AppWzgl.Wzsq wzsq = new AppWzgl.Wzsq(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(wzsq.wzsqInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 获取个人物资申请数据保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage wzsqSave()
        {
            AppWzgl.Wzsq wzsq = new AppWzgl.Wzsq(HttpContext.Current.Request);
            // The save runs on its own handler, so data loaded by wzsqInit in an earlier request
            // is not carried over; this request must hold what the save needs.
            var result = new HttpResponseMessage { Content = new StringContent(wzsq.wzsqSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 获取物资申请状态
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage wzsqStatus()
        {
            AppWzgl.Wzsq wzsq = new AppWzgl.Wzsq(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(wzsq.wzsqStatus(), JString.encoding, JString.mediaType) };
            return result;
        }
    }
}
