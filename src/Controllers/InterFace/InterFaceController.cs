/*
 * Exposes Web API endpoints that each hand the current ASP.NET request, or a few query values, to
 * a static method on one of several interface classes, then wrap the resulting text in an HTTP
 * response. The controller keeps no state: request parsing and all work happen inside the called
 * methods. Every reply body is built with JString.encoding and JString.mediaType, so changing
 * either value changes the charset or content type of every response here. Some actions discard
 * the callee's outcome and send a fixed message, and two return nothing. Two write/get pairs route
 * to sj_ycf_jbzl and sj_lasc_scdj.
 */
using AppInterFace;
using AppLasc;
using AppYcf;
using JGeneral;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.InterFace
{
    /// <summary>
    /// 接口调用
    /// </summary>
    public class InterFaceController : ApiController
    {
        #region 标准化接口
        /// <summary>
        /// 回写接口
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_WriteBack()
        {
            // The string returned by the callee becomes the body unchanged. No status is set, so a
            // new HttpResponseMessage goes out as 200 OK even when that string describes a
            // failure. An exception from the callee propagates to the Web API pipeline instead.
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.BZ_IO_WriteBack(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 数据提取接口
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_WriteResult()
        {
            // The two extra arguments are passed as empty strings. Nothing from the call is read,
            // so the fixed confirmation text below is sent whenever the call returns without
            // throwing.
            BzInterFace.BZ_IO_WriteResult(HttpContext.Current.Request, "", "");
            var message = new HttpResponseMessage { Content = new StringContent("数据提取接口触发完成", JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 临床检验系统标准化接口
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_LisAuto()
        {
            // As with the extraction endpoint, the outcome of the write is not inspected. The
            // caller only learns that the call finished, not whether any record was processed.
            BzInterFace.BZ_IO_LisAutoWrite(HttpContext.Current.Request);
            var message = new HttpResponseMessage { Content = new StringContent("接口触发成功", JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 更新患者信息
        /// </summary>
        [HttpPost]
        public HttpResponseMessage PatienCrmExsit()
        {
            // This is a pass-through action: the callee receives the whole request and decides
            // what text to return.
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.PatienCrmExsit(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// 更新健康档案
        /// </summary>
        [HttpPost]
        public HttpResponseMessage IfsInfoLoad()
        {
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.IfsInfoLoad(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// 公文阅签情况查询写回
        /// </summary>
        [HttpPost]
        public HttpResponseMessage IfsGwysWrite()
        {
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.IfsGwysWrite(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// 上传患者信息 
        /// </summary>
        [HttpPost]
        public HttpResponseMessage PatienLHInfoWrite()
        {
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.PatienLHInfoWrite(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 临床检验系统标准化接口
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_PatienInfoUpdate()
        {
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.BZ_IO_PatienInfoUpdate(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        #endregion

        /// <summary>
        /// gms项目
        /// </summary>
        [HttpPost]
        public void GmsSend()
        {
            // Because the action returns void, Web API replies with 204 No Content. The caller
            // sees no body, only an error response if the call throws.
            GmsInterFace.GmsSend(HttpContext.Current.Request);
        }

        /// <summary>
        /// 检验通知写回HIS 
        /// </summary>
        [HttpPost]
        public void BZ_IO_AutoWrite()
        {
            // This is the same void pattern as GmsSend, but it is dispatched to LascInterFace
            // rather than BzInterFace.
            LascInterFace.BZ_IO_AutoWrite(HttpContext.Current.Request);
        }

        /// <summary>
        /// 改善 写回数据
        /// </summary>
        [HttpPost]
        public HttpResponseMessage writeBackJbsj()
        {
            // This action is routed to XsescInterFace, and its returned string is echoed as the
            // body.
            var message = new HttpResponseMessage { Content = new StringContent(XsescInterFace.writeBackJbsj(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 写回改善加载结果数据
        /// </summary>
        [HttpPost]
        public HttpResponseMessage writeLoadResult()
        {
            var message = new HttpResponseMessage { Content = new StringContent(XsescInterFace.writeLoadResult(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 外网 危急值上传
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_YYFX_YCFINFO()
        {
            // This is a pass-through to BzInterFace, and the callee's text is returned with the
            // shared encoding and media type.
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.BZ_IO_YYFX_YCFINFO(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// 发药不及时 信息上传
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_FYBJSQD()
        {
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.BZ_IO_FYBJSQD(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// This action has no summary. It follows the same pass-through shape as the surrounding
        /// write-back endpoints.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_FREEDATAWRITEBACK()
        {
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.BZ_IO_FREEDATAWRITEBACK(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// 标准化：孕产妇死亡 写回LIS审核状态
        /// </summary>
        [HttpPost]
        public HttpResponseMessage Ga_BZ_IO_LisAutoWrite()
        {
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.Ga_BZ_IO_LisAutoWrite(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// This action mirrors Ga_BZ_IO_LisAutoWrite exactly, and only the BzInterFace method it
        /// calls differs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage Qa_BZ_IO_LisAutoWrite()
        {
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.Qa_BZ_IO_LisAutoWrite(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// 孕产妇死亡 写回LIS审核状态
        /// </summary>
        [HttpPost]
        public HttpResponseMessage Hjyy_BZ_IO_LisAutoWrite()
        {
            // This is the third variant of the LIS write-back. Its body is whatever
            // Hjyy_BZ_IO_LisAutoWrite returns.
            var message = new HttpResponseMessage { Content = new StringContent(BzInterFace.Hjyy_BZ_IO_LisAutoWrite(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        [HttpPost]
        public HttpResponseMessage BZ_IO_HjyyWrite()
        {
            // These two actions are routed to HjyyInterFace instead of BzInterFace, with identical
            // wrapping.
            var message = new HttpResponseMessage { Content = new StringContent(HjyyInterFace.BZ_IO_HjyyWrite(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        [HttpPost]
        public HttpResponseMessage BZ_IO_FnbpcWrite()
        {
            var message = new HttpResponseMessage { Content = new StringContent(HjyyInterFace.BZ_IO_FnbpcWrite(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return message;
        }
        /// <summary>
        /// 二次公卫-新增/修改
        /// </summary>
        [HttpPost]
        public async Task<HttpResponseMessage> WriteWcbjData()
        {
            // HttpContext.Current is evaluated as the argument before WriteData starts, so the
            // request is captured before the await releases the thread. The awaited string then
            // becomes the response body.
            var result = await sj_ycf_jbzl.WriteData(HttpContext.Current.Request);
            var message = new HttpResponseMessage { Content = new StringContent(result, JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 二次公卫-删除/确认
        /// </summary>
        [HttpGet]
        public HttpResponseMessage GetWcbjData(string type, string id)
        {
            // Web API binds type and id from the URI because they are simple types. They reach
            // GetData without any checks here, so any validation of the operation name or id
            // belongs to the callee.
            var result = sj_ycf_jbzl.GetData(type, id);
            var message = new HttpResponseMessage { Content = new StringContent(result, JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 传染病-新增/修改
        /// </summary>
        [HttpPost]
        public async Task<HttpResponseMessage> WriteLascData()
        {
            // This has the same async shape as WriteWcbjData, but it targets sj_lasc_scdj. The
            // request is read before awaiting.
            var result = await sj_lasc_scdj.WriteData(HttpContext.Current.Request);
            var message = new HttpResponseMessage { Content = new StringContent(result, JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 传染病-删除/确认
        /// </summary>
        [HttpGet]
        public HttpResponseMessage GetLascData(string type, string id)
        {
            // This is the GET counterpart for sj_lasc_scdj, with type and id bound from the query
            // string and forwarded unchanged.
            var result = sj_lasc_scdj.GetData(type, id);
            var message = new HttpResponseMessage { Content = new StringContent(result, JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 设置标签信息
        /// </summary>
        [HttpGet]
        public HttpResponseMessage SetTags()
        {
            // The QueryString indexer yields null for an absent key, so a request without yhid or
            // dwid passes null on to SetTags.
            var yhid = HttpContext.Current.Request.QueryString["yhid"];
            var dwid = HttpContext.Current.Request.QueryString["dwid"];
            BzInterFace.SetTags(yhid, dwid);
            // The reply is fixed text, sent once SetTags returns, and it does not reflect how many
            // tags, if any, were set.
            var message = new HttpResponseMessage { Content = new StringContent("接口触发完成", JString.encoding, JString.mediaType) };
            return message;
        }

        /// <summary>
        /// 推荐内容
        /// </summary>
        [HttpGet]
        public HttpResponseMessage AssetsRecommended()
        {
            // The values are read the same way as in SetTags, so missing keys again arrive as
            // null.
            var yhid = HttpContext.Current.Request.QueryString["yhid"];
            var dwid = HttpContext.Current.Request.QueryString["dwid"];
            BzInterFace.AssetsRecommended(yhid, dwid);
            // The recommendation outcome is not returned to the caller; only this fixed completion
            // text is.
            var message = new HttpResponseMessage { Content = new StringContent("推荐内容接口触发完成", JString.encoding, JString.mediaType) };
            return message;
        }
    }
}
