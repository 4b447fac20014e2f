/*
 * Exposes a flat set of POST endpoints that each delegate to one shared business object and return
 * its string result as the response body. The business object is built from the current ASP.NET
 * request, so most actions take no parameters and leave all input reading to it. Only the three
 * single-record actions YlfnJa, YlfnZc and YlfnZr receive a model-bound sj_ylfn_jbzl. Every action
 * follows the same path: call the business method, wrap the returned text in StringContent with
 * the encoding and media type from JString, and return it with the default 200 status.
 */
using AppYlfn;
using db;
using JGeneral;
using System.Net.Http;
using System.Web.Http;

namespace CustomeAPI.Controllers
{
    /// <summary>
    /// Web API by default creates a new controller instance for each request, so the field
    /// initializer below runs once per request and the business object never outlives the request
    /// it was built from.
    /// </summary>
    public class YlfnController : ApiController
    {
        /// <summary>
        /// Built from System.Web.HttpContext.Current.Request with null as the second argument, so
        /// this controller must run under the System.Web pipeline: where HttpContext.Current is
        /// null, creating the controller throws before any action is chosen. Because the business
        /// object holds the request itself, the parameterless actions depend on it to read form,
        /// query or body values.
        /// </summary>
        YlfnBusiness ylfnBusiness = new YlfnBusiness(System.Web.HttpContext.Current.Request, null);

        #region 基本资料
        /// <summary>
        /// HttpPost limits this action to POST requests, and every action in the class carries the
        /// same attribute, including the read-only list and lookup calls.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage AddYlfnJbzl()
        {
            // The string from the business layer is used as the body text as-is, not serialized
            // again, so its format is whatever that method produces. The status code is never set
            // and stays 200 OK, so any failure the business layer reports as text reaches the
            // client as a success status; an exception thrown there goes to Web API's error
            // handling instead.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.AddYlfnJbzl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage UpdateYlfnJbzl()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.UpdateYlfnJbzl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage DeleteYlfnJbzl()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.DeleteYlfnJbzl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YlfnJa(sj_ylfn_jbzl jbzl)
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnJa(jbzl), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YlfnBatchJa()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnBatchJa(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YlfnZc(sj_ylfn_jbzl jbzl)
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnZc(jbzl), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YlfnBatchZc()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnBatchZc(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YlfnZd()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnZd(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YlfnBatchZd()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnBatchZd(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YlfnZr(sj_ylfn_jbzl jbzl)
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnZr(jbzl), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YlfnBatchZr()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnBatchZr(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnList()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnList(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage Receive()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.Receive(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage Refuse()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.Refuse(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage ReadMessage()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.ReadMessage(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnZdList()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnZdList(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnZrList()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnZrList(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnZcList()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnZcList(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetGrxxDataBySfzhm()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetGrxxDataBySfzhm(), JString.encoding, JString.mediaType) };
            return result;
        }
        #endregion

        #region 医器服务
        [HttpPost]
        public HttpResponseMessage GetYqscList()
        {
            // Calls in this region use the same wrapper, so their output format and error
            // signalling are the same as in the first region.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYqscList(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage AddYqsc()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.AddYqsc(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage UpdateYqsc()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.UpdateYqsc(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage StopYqsc()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.StopYqsc(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage BatchStopYqsc()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.BatchStopYqsc(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YqscJdbj()
        {

            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YqscJdbj(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage YqscBatchJdbj()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YqscBatchJdbj(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage AddYqscSfjl()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.AddYqscSfjl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage UpdateYqscSfjl()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.UpdateYqscSfjl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage DeleteYqscSfjl()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.DeleteYqscSfjl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage DeleteYqsc()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.DeleteYqsc(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYqscSfjlList()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYqscSfjlList(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYqscSfjlByYqid()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYqscSfjlByYqid(), JString.encoding, JString.mediaType) };
            return result;
        }
        #endregion

        #region 养老服务
        [HttpPost]
        public HttpResponseMessage AddYlfnSfjl()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.AddYlfnSfjl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage UpdateYlfnSfjl()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.UpdateYlfnSfjl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage DeleteYlfnSfjl()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.DeleteYlfnSfjl(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYcfJbzlBySfzhm()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYcfJbzlBySfzhm(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnSfjlByDaid()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnSfjlByDaid(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage ViewImg()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.ViewImg(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage DeleteImg()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.DeleteImg(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnSfjlList()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnSfjlList(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnTjfxData()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnTjfxData(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnZxData()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnZxData(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYqscTjfxData()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYqscTjfxData(), JString.encoding, JString.mediaType) };
            return result;
        }
        #endregion

        #region 养老外设接口
        #region 老人接口
        [HttpPost]
        public HttpResponseMessage YlfnWechatInterface()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.YlfnWechatInterface(), JString.encoding, JString.mediaType) };
            return result;
        }
        #endregion

        #region 养老服务机构接口
        [HttpPost]
        public HttpResponseMessage GetDwidByDqid()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetDwidByDqid(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetDwInfoByDqid()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetDwInfoByDqid(), JString.encoding, JString.mediaType) };
            return result;
        }
        #endregion

        #region 妇幼保健机构（无障碍概况）接口
        [HttpPost]
        public HttpResponseMessage GetWzkcList()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetWzkcList(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetWzkcFfInfoBySjid()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetWzkcFfInfoBySjid(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetWzkcInfoByKcid()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetWzkcInfoByKcid(), JString.encoding, JString.mediaType) };
            return result;
        }
        #endregion

        #region 无障碍服务评估工单接口
        [HttpPost]
        public HttpResponseMessage Wzff()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.Wzff(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage GetYlfnJzwzffList()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.GetYlfnJzwzffList(), JString.encoding, JString.mediaType) };
            return result;
        }
        #endregion

        #region 微信消息通知
        [HttpPost]
        public HttpResponseMessage SendCustomMessage()
        {
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(ylfnBusiness.SendCustomMessage(), JString.encoding, JString.mediaType) };
            return result;
        }
        #endregion
        #endregion

    }
}
