/*
 * Exposes a flat set of Web API POST endpoints that hand the current ASP.NET request to model
 * classes from AppYcf and send back whatever string those models produce. Each action builds a new
 * model from HttpContext.Current.Request, calls the model method with the same name as the action,
 * and wraps the returned string in StringContent using the encoding and media type held by
 * JString. The controller has no fields, so no state is shared between actions or between requests
 * through it. The actions declare no parameters, so any reading of posted values must happen
 * inside the model classes. One action, yzjlWriteBack, calls a static method and returns nothing.
 */
using System.Net.Http;
using System.Web;

using System.Web.Http;
using AppYcf;
using JGeneral;
namespace CustomeAPI.Controllers.Ycf
{
    /// <summary>
    /// Web API creates a new instance of an ApiController for each request, and this class holds
    /// nothing of its own, so one request cannot affect another here. Several model types serve
    /// more than one block of actions, and some actions with similar prefixes sit on different
    /// model types. Check the type built in the first line of an action before assuming which class
    /// handles it.
    /// </summary>
    public class YcfController : ApiController
    {
        /// <summary>
        /// 基本情况保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage jbzlSaveCallBack()
        {
            // HttpContext.Current is set only when the request runs inside the System.Web
            // (IIS/ASP.NET) pipeline. Under self-hosting without System.Web it is null, and this
            // line throws a NullReferenceException before the model is built. The null second
            // argument is passed straight to the sj_ycf_jbzl constructor; most actions below pass
            // null in the same position.
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            // StringContent encodes the model's string with JString.encoding and sets the
            // Content-Type header from JString.mediaType plus that encoding's charset, so clients
            // must decode the body by that header. If the model returns null, the StringContent
            // constructor throws ArgumentNullException, and Web API turns the unhandled exception
            // into an error response instead of an empty body.
            var result = new HttpResponseMessage { Content = new StringContent(model.jbzlSaveCallBack(), JString.encoding, JString.mediaType), };
            // The status code stays at the HttpResponseMessage default of 200 OK. Any success or
            // failure the model reports is therefore visible only inside the body string, never in
            // the HTTP status, and every action built this way behaves the same.
            return result;
        }

        /// <summary>
        /// 病史血尾保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage bsxwSaveCallBack()
        {
            // Builds the same sj_ycf_jbzl model as jbzlSaveCallBack and differs only in the method
            // it calls. Both endpoints therefore rely on that constructor reading the request the
            // same way.
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.bsxwSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// 社区筛查保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage sbscSaveCallBack()
        {
            // A third action on sj_ycf_jbzl. The instance is new for this request, so nothing set
            // by an earlier save on another request carries over through the controller.
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sbscSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// 建档列表读取
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage jbzlSearch()
        {
            // The search result string from sj_ycf_jbzl goes back unchanged. Any paging or filter
            // values must travel in the POST data, because the action binds none itself.
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jbzlSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// 住院人数
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage jbzlZzrsCallBack()
        {
            // Another sj_ycf_jbzl call. The response is 200 OK whatever jbzlZzrsCallBack puts in
            // its string.
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jbzlZzrsCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// 社区筛查列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage sbscInit()
        {
            // sbscInit uses the same model class as sbscSaveCallBack, so both see identical
            // request handling from the sj_ycf_jbzl constructor.
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sbscInit(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// 社区筛查,据孕妇建档号读取孕产妇建档信息
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage ycfidLoadByKh()
        {
            // ycfidLoadByKh is called with no arguments, so the model can only find its lookup
            // value through the request passed to its constructor.
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ycfidLoadByKh(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// The actions from here on carry no summary, but they follow the same pattern.
        /// getLastYcfid still goes through sj_ycf_jbzl, like the actions above.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage getLastYcfid()
        {
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.getLastYcfid(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// This begins the actions backed by sj_fybj_jzjl. The string returned by jzjlSaveCallBack
        /// becomes the whole response body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlSaveCallBack()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jzjlSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// chfsSaveCallBack lives on sj_fybj_jzjl. The separate ycfChfsSaveCallBack further down
        /// runs on sj_ycf_chfs_cffs, so changing one leaves the other untouched.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chfsSaveCallBack()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chfsSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// Deletion is reachable only by POST, because this action carries only the HttpPost
        /// attribute. A DELETE request does not select it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlDelete()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jzjlDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// jzjlInit on sj_fybj_jzjl. The controller adds no defaults of its own to what the model
        /// returns.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlInit()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jzjlInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// jzjlSearch on sj_fybj_jzjl. Its criteria come only from the POSTed request given to the
        /// constructor.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlSearch()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jzjlSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// jzjlReadByKhCallBack on sj_fybj_jzjl, like the lookup above, gets its key only through
        /// the request object.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlReadByKhCallBack()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jzjlReadByKhCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// This begins the sj_fybj_yzjl block, which runs through yzzxChildren and resumes later
        /// with yzjlInit, yzjlDelete and yzjlSave.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlDeleteCallBack()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// yzjlGrid makes a fresh sj_fybj_yzjl for each call, so no grid state is kept between
        /// requests through this controller.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlGrid()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlGrid(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// The model receives the whole HttpRequest, so posted files in Request.Files can reach
        /// yzjlPhotoSaveCallBack even though the action declares no parameters.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlPhotoSaveCallBack()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlPhotoSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// yzjlSaveCallback ends in a lower-case b on both the action and the model method. This
        /// spelling differs from the other SaveCallBack actions, and the two names must stay in
        /// step.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlSaveCallback()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlSaveCallback(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// The yzjlPrintView output comes back as a plain string body with the JString media type.
        /// No Content-Disposition or other download header is set.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlPrintView()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlPrintView(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// sqdPrintView also goes through sj_fybj_yzjl. The only headers sent are the ones
        /// StringContent sets itself.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sqdPrintView()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sqdPrintView(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// yzPrintView on sj_fybj_yzjl. A failure inside the model shows up only in its string or
        /// as an exception.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzPrintView()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzPrintView(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// yzBgdPrintView is the fourth print-style action built on sj_fybj_yzjl in this block.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzBgdPrintView()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzBgdPrintView(), JString.encoding, JString.mediaType), };
            return result;
        }
        
        /// <summary>
        /// yzzxSaveCallBack runs on the same sj_fybj_yzjl type as the print actions above, each
        /// time on a new instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzzxSaveCallBack()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzzxSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// yzzxInit on sj_fybj_yzjl passes the model's string through without change.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzzxInit()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzzxInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// yzzxSearch on sj_fybj_yzjl. Its filter input can only come from the posted request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzzxSearch()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzzxSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// yzzxChildren is the last of the contiguous sj_fybj_yzjl actions.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzzxChildren()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzzxChildren(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// bsjlDelete and bsjlGrid are the only two actions that build sj_fybj_bsjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsjlDelete()
        {
            var model = new sj_fybj_bsjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.bsjlDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// bsjlGrid uses the same construction as bsjlDelete; only the method called differs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsjlGrid()
        {
            var model = new sj_fybj_bsjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.bsjlGrid(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// bsxwInit goes back to sj_ycf_jbzl and pairs with bsxwSaveCallBack near the top. From
        /// this line on, many initializers drop the trailing comma, which does not change the
        /// result.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwInit()
        {
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.bsxwInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// This begins the sj_ycf_tgcl actions; tgclListLoad and tgclDelete use the same type much
        /// further down.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tgclSaveCallBack()
        {
            var model = new sj_ycf_tgcl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tgclSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// tgclDefaultValue returns its defaults as the body string. The controller supplies none
        /// of its own.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tgclDefaultValue()
        {
            var model = new sj_ycf_tgcl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tgclDefaultValue(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// This begins the four actions backed by sj_ycf_sfb. A separate set of gwycfSfb actions
        /// uses sj_ycf_gwycf instead.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sfbSaveCallBack()
        {
            var model = new sj_ycf_sfb(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sfbSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// sfbDefault on sj_ycf_sfb.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sfbDefault()
        {
            var model = new sj_ycf_sfb(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sfbDefault(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// sfbList on sj_ycf_sfb; any list parameters must be in the POST data.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sfbList()
        {
            var model = new sj_ycf_sfb(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sfbList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// sfbDeleteCallBack is another delete reached by POST, answered 200 OK whatever the model
        /// reports.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sfbDeleteCallBack()
        {
            var model = new sj_ycf_sfb(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sfbDeleteCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// This begins six actions on sj_ycf_cqjc, including mzdjbSearch and yytzInfo, whose
        /// prefixes differ from the class name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cqjcSaveCallBack()
        {
            var model = new sj_ycf_cqjc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cqjcSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// cqjcChart returns its chart data as a string with the JString media type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cqjcChart()
        {
            var model = new sj_ycf_cqjc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cqjcChart(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// mzdjbSearch is handled by sj_ycf_cqjc, not by a class of its own, so changes belong in
        /// that class.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzdjbSearch()
        {
            var model = new sj_ycf_cqjc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.mzdjbSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// cqjcData on sj_ycf_cqjc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cqjcData()
        {
            var model = new sj_ycf_cqjc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cqjcData(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// cqjcInit on sj_ycf_cqjc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cqjcInit()
        {
            var model = new sj_ycf_cqjc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cqjcInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// yytzInfo is built on sj_ycf_cqjc, while the other yytz actions below use sj_fybj_yytz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yytzInfo()
        {
            var model = new sj_ycf_cqjc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yytzInfo(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// hymxList and hymxDeleteCallBack build instances of sj_fybj_yzjl_hyjc; yzjlWriteBack uses
        /// the same type statically.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hymxList()
        {
            var model = new sj_fybj_yzjl_hyjc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hymxList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// hymxDeleteCallBack on sj_fybj_yzjl_hyjc, reached by POST.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hymxDeleteCallBack()
        {
            var model = new sj_fybj_yzjl_hyjc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hymxDeleteCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// This is the only action that returns void and makes no model instance; it hands the
        /// request straight to a static method on sj_fybj_yzjl_hyjc. Web API answers a void action
        /// with 204 No Content, so the caller gets no body and cannot see any result.
        /// </summary>
        [HttpPost]
        public void yzjlWriteBack()
        {
            sj_fybj_yzjl_hyjc.yzjlWriteBack(HttpContext.Current.Request);
        }
        /// <summary>
        /// This begins the four actions backed by sj_fybj_yytz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yytzDeleteCallBack()
        {
            var model = new sj_fybj_yytz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yytzDeleteCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// yytzStaus is spelled this way on both the action and the model method, and clients must
        /// call it by this name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yytzStaus()
        {
            var model = new sj_fybj_yytz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yytzStaus(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// yytzInit on sj_fybj_yytz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yytzInit()
        {
            var model = new sj_fybj_yytz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yytzInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// yytzSaveCallBack on sj_fybj_yytz; its result string is the whole response.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yytzSaveCallBack()
        {
            var model = new sj_fybj_yytz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yytzSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// This begins the actions on sj_ycf_jbqk, which also serves mzzxDataLoad, the nt group,
        /// mzblPlay and tsqkSave.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gpclSaveCallback()
        {
            var model = new sj_ycf_jbqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gpclSaveCallback(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gpclInit on sj_ycf_jbqk.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gpclInit()
        {
            var model = new sj_ycf_jbqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gpclInit(), JString.encoding, JString.mediaType) };
            return result;
        }



        /// <summary>
        /// mzzxDataLoad is served by sj_ycf_jbqk, not by a class named after it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzzxDataLoad()
        {
            var model = new sj_ycf_jbqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.mzzxDataLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// This begins the three nt actions, all built on sj_ycf_jbqk.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ntInit()
        {
            var model = new sj_ycf_jbqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ntInit(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// ntSaveCallBack on sj_ycf_jbqk.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ntSaveCallBack()
        {
            var model = new sj_ycf_jbqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ntSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// ntDelete on sj_ycf_jbqk, reached only by POST.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ntDelete()
        {
            var model = new sj_ycf_jbqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ntDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// This begins the long run of actions on sj_ycf_gwycf, which lasts through gwysListLoad.
        /// gwycfPrint near the end of the class uses the same type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfSaveCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwycfEditSaveCallBack is a separate model method from gwycfSaveCallBack, though both use
        /// a new sj_ycf_gwycf built the same way.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfEditSaveCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfEditSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwycfGwysSaveCallBack on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfGwysSaveCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfGwysSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwysDeleteCallBack on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysDeleteCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwysDeleteCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }


        /// <summary>
        /// gwysZgCallBack on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysZgCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwysZgCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }


        /// <summary>
        /// gwycfQzCallBack on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfQzCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfQzCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwycfDeleteCallBack on sj_ycf_gwycf, reached by POST like every delete here.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfDeleteCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfDeleteCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }


        /// <summary>
        /// gwycfJaCallBack on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfJaCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfJaCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwycfSfbInit uses sj_ycf_gwycf, not sj_ycf_sfb, so it is separate from sfbDefault above.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfSfbInit()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfSfbInit(), JString.encoding, JString.mediaType) };
            return result;
        }


        /// <summary>
        /// gwycfSfbSaveCallBack on sj_ycf_gwycf, apart from sfbSaveCallBack.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfSfbSaveCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfSfbSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }


        /// <summary>
        /// gwycfSfbDeleteCallBack on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfSfbDeleteCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfSfbDeleteCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwycfList on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfList()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfList(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwycfMsgLoad on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfMsgLoad()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfMsgLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwzxDataLoad on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwzxDataLoad()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwzxDataLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// Trailing commas return in this part of the class. They have no effect on the
        /// initializer.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfZzSaveCallBack()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfZzSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// gwcyfZzStatus has the letters cy swapped compared with its neighbours, and the model
        /// method uses the same spelling, so both must change together.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwcyfZzStatus()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwcyfZzStatus(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// gwycfZzdRead on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfZzdRead()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfZzdRead(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// gwzzSearch on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwzzSearch()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwzzSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// gwtzSearch stays on sj_ycf_gwycf, while gwtzZdSearch and gwtzDdSearch further down use
        /// sj_ycf_gwycf_gltz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwtzSearch()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwtzSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// gwdsfSearch on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwdsfSearch()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwdsfSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// gwsfbSearch on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwsfbSearch()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwsfbSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// gwycfSearch on sj_ycf_gwycf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfSearch()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// gwysListLoad is the last action in the contiguous sj_ycf_gwycf run.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysListLoad()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwysListLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// wybgSaveCallBack and wybgDeleteCallBack are the only actions that use sj_fybj_jzjl_wybg.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wybgSaveCallBack()
        {
            var model = new sj_fybj_jzjl_wybg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.wybgSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// wybgDeleteCallBack on sj_fybj_jzjl_wybg.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wybgDeleteCallBack()
        {
            var model = new sj_fybj_jzjl_wybg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.wybgDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// tzxxStatusCallBack and tzxxListLoad build sj_fybj_tzxx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tzxxStatusCallBack()
        {
            var model = new sj_fybj_tzxx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tzxxStatusCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// tzxxListLoad on sj_fybj_tzxx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tzxxListLoad()
        {
            var model = new sj_fybj_tzxx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tzxxListLoad(), JString.encoding, JString.mediaType), };
            return result;
        }


        /// <summary>
        /// This begins the three sj_ycf_swbgk actions.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage swbgkSaveCallBack()
        {
            var model = new sj_ycf_swbgk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.swbgkSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// swbgkRead on sj_ycf_swbgk; its key must come from the posted request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage swbgkRead()
        {
            var model = new sj_ycf_swbgk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.swbgkRead(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// swbgkInit on sj_ycf_swbgk.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage swbgkInit()
        {
            var model = new sj_ycf_swbgk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.swbgkInit(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins six actions backed by sj_fybj_zzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzjlSaveCallBack()
        {
            var model = new sj_fybj_zzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zzjlSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// zzjlStatusCallBack on sj_fybj_zzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzjlStatusCallBack()
        {
            var model = new sj_fybj_zzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zzjlStatusCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// zzjlPrint returns its output as the string body, with no file headers.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzjlPrint()
        {
            var model = new sj_fybj_zzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zzjlPrint(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// zzjlSearch on sj_fybj_zzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzjlSearch()
        {
            var model = new sj_fybj_zzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zzjlSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// zzjlRead on sj_fybj_zzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzjlRead()
        {
            var model = new sj_fybj_zzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zzjlRead(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// zzjlInit on sj_fybj_zzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzjlInit()
        {
            var model = new sj_fybj_zzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zzjlInit(), JString.encoding, JString.mediaType), };
            return result;
        }


        /// <summary>
        /// This begins the sj_ycf_ck_rydj actions. The same type also serves ckblPlay and
        /// ckzyDjbSearch further down.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage rydjSaveCallBack()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.rydjSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;

        }

        /// <summary>
        /// ckGztList on sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ckGztList()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ckGztList(), JString.encoding, JString.mediaType), };
            return result;

        }

        /// <summary>
        /// cwbgInit is served by sj_ycf_ck_rydj, not by a class named after it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cwbgInit()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cwbgInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// cwbgSaveCallBack on sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cwbgSaveCallBack()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cwbgSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// cydjCallBack on sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cydjCallBack()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cydjCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// cydjInit on sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cydjInit()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cydjInit(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// zyzxDataLoad on sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zyzxDataLoad()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zyzxDataLoad(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// rydjInit on sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage rydjInit()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.rydjInit(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// ckblLoad on sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ckblLoad()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ckblLoad(), JString.encoding, JString.mediaType), };
            return result;
        }


        /// <summary>
        /// This begins six actions backed by sj_ycf_ck_hlpg; nmyc actions use the separate
        /// sj_ycf_ck_hlpg_nmyc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxpgSaveCallBack()
        {
            var model = new sj_ycf_ck_hlpg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.fxpgSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// hlpgInit on sj_ycf_ck_hlpg.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlpgInit()
        {
            var model = new sj_ycf_ck_hlpg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlpgInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// hlpgDeleteCallBack on sj_ycf_ck_hlpg.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlpgDeleteCallBack()
        {
            var model = new sj_ycf_ck_hlpg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlpgDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// FxpgInit starts with a capital F on both action and model method, unlike
        /// fxpgSaveCallBack above.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage FxpgInit()
        {
            var model = new sj_ycf_ck_hlpg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.FxpgInit(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// hlpgSaveCallBack on sj_ycf_ck_hlpg.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlpgSaveCallBack()
        {
            var model = new sj_ycf_ck_hlpg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlpgSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// PgbLoad on sj_ycf_ck_hlpg.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage PgbLoad()
        {
            var model = new sj_ycf_ck_hlpg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.PgbLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// Each of the next six deletes builds its own model type (bi, dd, yc, tt, vte, dg). One of
        /// them does not affect the others.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage biDelete()
        {
            var model = new sj_ycf_ck_pgb_bi(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.biDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ddDelete on sj_ycf_ck_pgb_dd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ddDelete()
        {
            var model = new sj_ycf_ck_pgb_dd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ddDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ycDelete on sj_ycf_ck_pgb_yc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ycDelete()
        {
            var model = new sj_ycf_ck_pgb_yc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ycDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ttDelete on sj_ycf_ck_pgb_tt.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ttDelete()
        {
            var model = new sj_ycf_ck_pgb_tt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ttDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// vteDelete on sj_ycf_ck_pgb_vte.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage vteDelete()
        {
            var model = new sj_ycf_ck_pgb_vte(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.vteDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// dgpgDelete uses sj_ycf_ck_pgb_dg. The separate dgDelete below uses sj_ycf_ck_hljl_dg.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dgpgDelete()
        {
            var model = new sj_ycf_ck_pgb_dg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.dgpgDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// This begins six actions backed by sj_ycf_ck_yszd, including yzjlHistory and
        /// patientYszdLoad.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yszdHistory()
        {
            var model = new sj_ycf_ck_yszd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yszdHistory(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// yszdInit on sj_ycf_ck_yszd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yszdInit()
        {
            var model = new sj_ycf_ck_yszd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yszdInit(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// yszdCallBack on sj_ycf_ck_yszd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yszdCallBack()
        {
            var model = new sj_ycf_ck_yszd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yszdCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// yzjlHistory is served by sj_ycf_ck_yszd, not by sj_fybj_yzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlHistory()
        {
            var model = new sj_ycf_ck_yszd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlHistory(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// patientYszdLoad on sj_ycf_ck_yszd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage patientYszdLoad()
        {
            var model = new sj_ycf_ck_yszd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.patientYszdLoad(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// yszdDeleteCallBack on sj_ycf_ck_yszd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yszdDeleteCallBack()
        {
            var model = new sj_ycf_ck_yszd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yszdDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins four actions backed by sj_ycf_ck_hljh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hljhInit()
        {
            var model = new sj_ycf_ck_hljh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hljhInit(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// hljhSaveCallBack on sj_ycf_ck_hljh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hljhSaveCallBack()
        {
            var model = new sj_ycf_ck_hljh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hljhSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// hlxgSaveCallBack is also handled by sj_ycf_ck_hljh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlxgSaveCallBack()
        {
            var model = new sj_ycf_ck_hljh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlxgSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// hljhDeleteCallBack on sj_ycf_ck_hljh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hljhDeleteCallBack()
        {
            var model = new sj_ycf_ck_hljh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hljhDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins four actions backed by sj_ycf_ck_hljl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hljlInit()
        {
            var model = new sj_ycf_ck_hljl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hljlInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// hljlSaveCallBack on sj_ycf_ck_hljl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hljlSaveCallBack()
        {
            var model = new sj_ycf_ck_hljl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hljlSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// HljlLoad starts with a capital H on both the action and the model method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage HljlLoad()
        {
            var model = new sj_ycf_ck_hljl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.HljlLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// hljlDeleteCallBack on sj_ycf_ck_hljl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hljlDeleteCallBack()
        {
            var model = new sj_ycf_ck_hljl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hljlDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// dgDelete builds sj_ycf_ck_hljl_dg, not sj_ycf_ck_pgb_dg.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dgDelete()
        {
            var model = new sj_ycf_ck_hljl_dg(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.dgDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// crlDelete on sj_ycf_ck_hljl_crl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage crlDelete()
        {
            var model = new sj_ycf_ck_hljl_crl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.crlDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// teqkDelete is the only action that builds sj_ycf_cqjc_teqk.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage teqkDelete()
        {
            var model = new sj_ycf_cqjc_teqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.teqkDelete(), JString.encoding, JString.mediaType), };
            return result;
        }


        /// <summary>
        /// This begins seven actions backed by sj_ycf_ck_hlpg_nmyc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage nmycSaveCallBack()
        {
            var model = new sj_ycf_ck_hlpg_nmyc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.nmycSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// nmycShCallBack on sj_ycf_ck_hlpg_nmyc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage nmycShCallBack()
        {
            var model = new sj_ycf_ck_hlpg_nmyc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.nmycShCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// nmycJcCallBack on sj_ycf_ck_hlpg_nmyc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage nmycJcCallBack()
        {
            var model = new sj_ycf_ck_hlpg_nmyc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.nmycJcCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }


        /// <summary>
        /// nmycInit on sj_ycf_ck_hlpg_nmyc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage nmycInit()
        {
            var model = new sj_ycf_ck_hlpg_nmyc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.nmycInit(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// nmycSearch on sj_ycf_ck_hlpg_nmyc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage nmycSearch()
        {
            var model = new sj_ycf_ck_hlpg_nmyc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.nmycSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// nmycDeleteCallBack on sj_ycf_ck_hlpg_nmyc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage nmycDeleteCallBack()
        {
            var model = new sj_ycf_ck_hlpg_nmyc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.nmycDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// nmycRead on sj_ycf_ck_hlpg_nmyc.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage nmycRead()
        {
            var model = new sj_ycf_ck_hlpg_nmyc(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.nmycRead(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// This begins six actions backed by sj_ycf_ck_hlcf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlcfInit()
        {
            var model = new sj_ycf_ck_hlcf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlcfInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// hlcfSaveCallBack on sj_ycf_ck_hlcf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlcfSaveCallBack()
        {
            var model = new sj_ycf_ck_hlcf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlcfSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// HlcfLoad has a capital H, matching the model method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage HlcfLoad()
        {
            var model = new sj_ycf_ck_hlcf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.HlcfLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// hlcfSearch on sj_ycf_ck_hlcf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlcfSearch()
        {
            var model = new sj_ycf_ck_hlcf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlcfSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// hlcsDelete is spelled with cs yet is served by sj_ycf_ck_hlcf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlcsDelete()
        {
            var model = new sj_ycf_ck_hlcf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlcsDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// hlcfDeleteCallBack on sj_ycf_ck_hlcf.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hlcfDeleteCallBack()
        {
            var model = new sj_ycf_ck_hlcf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.hlcfDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// ccjlInit, ccjlSaveCallBack, jjjlSaveCallBack and ccjlDelete build sj_ycf_ck_ccjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ccjlInit()
        {
            var model = new sj_ycf_ck_ccjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ccjlInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ccjlSaveCallBack on sj_ycf_ck_ccjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ccjlSaveCallBack()
        {
            var model = new sj_ycf_ck_ccjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ccjlSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// jjjlSaveCallBack uses sj_ycf_ck_ccjl, while the other jjjl actions use
        /// sj_ycf_ck_ccjl_jjjl. Saves and reads for jjjl therefore go through different types.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jjjlSaveCallBack()
        {
            var model = new sj_ycf_ck_ccjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jjjlSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// jjjlPrintView builds sj_ycf_ck_ccjl_jjjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jjjlPrintView()
        {
            var model = new sj_ycf_ck_ccjl_jjjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jjjlPrintView(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ccjlDelete on sj_ycf_ck_ccjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ccjlDelete()
        {
            var model = new sj_ycf_ck_ccjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ccjlDelete(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins four actions backed by sj_ycf_ck_fmdj. fmdjInit and fmdjSaveCallBack further
        /// down use sj_ycf_wcbjgzt instead.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fmdjDataLoad()
        {
            var model = new sj_ycf_ck_fmdj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.fmdjDataLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// fmdjSearch on sj_ycf_ck_fmdj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fmdjSearch()
        {
            var model = new sj_ycf_ck_fmdj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.fmdjSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// wjqkSaveCallBack on sj_ycf_ck_fmdj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wjqkSaveCallBack()
        {
            var model = new sj_ycf_ck_fmdj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.wjqkSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// wjqkDataLoad on sj_ycf_ck_fmdj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wjqkDataLoad()
        {
            var model = new sj_ycf_ck_fmdj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.wjqkDataLoad(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins the sj_ycf_ck_xsedj actions; the dcstz actions near the end use the same
        /// type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xseInit()
        {
            var model = new sj_ycf_ck_xsedj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.xseInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// xseSaveCallBack on sj_ycf_ck_xsedj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xseSaveCallBack()
        {
            var model = new sj_ycf_ck_xsedj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.xseSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// csrkSearch is handled by sj_ycf_ck_xsedj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csrkSearch()
        {
            var model = new sj_ycf_ck_xsedj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csrkSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// xseDeleteCallBack on sj_ycf_ck_xsedj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xseDeleteCallBack()
        {
            var model = new sj_ycf_ck_xsedj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.xseDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// jjjlSearch on sj_ycf_ck_ccjl_jjjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jjjlSearch()
        {
            var model = new sj_ycf_ck_ccjl_jjjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jjjlSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// jjjlDelete on sj_ycf_ck_ccjl_jjjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jjjlDelete()
        {
            var model = new sj_ycf_ck_ccjl_jjjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jjjlDelete(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// jjjlStatus on sj_ycf_ck_ccjl_jjjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jjjlStatus()
        {
            var model = new sj_ycf_ck_ccjl_jjjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jjjlStatus(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins three actions backed by sj_ycf_ck_hljl_xsehl. xseHlInit has a capital H,
        /// unlike the two after it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xseHlInit()
        {
            var model = new sj_ycf_ck_hljl_xsehl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.xseHlInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// xsehlSaveCallBack on sj_ycf_ck_hljl_xsehl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xsehlSaveCallBack()
        {
            var model = new sj_ycf_ck_hljl_xsehl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.xsehlSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// xsehlDeleteCallBack on sj_ycf_ck_hljl_xsehl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xsehlDeleteCallBack()
        {
            var model = new sj_ycf_ck_hljl_xsehl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.xsehlDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// This begins the sj_ycf_mzgzt_hs actions. The same type also serves ckmzhsSppechSearch,
        /// zdjdDataLoad and mzhsPaitenList further down.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ckmzhsSearch()
        {
            var model = new sj_ycf_mzgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ckmzhsSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// jdDefaultValue on sj_ycf_mzgzt_hs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jdDefaultValue()
        {
            var model = new sj_ycf_mzgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jdDefaultValue(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ckmzhsJdycfSearch on sj_ycf_mzgzt_hs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ckmzhsJdycfSearch()
        {
            var model = new sj_ycf_mzgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ckmzhsJdycfSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ckmzhsSfSearch on sj_ycf_mzgzt_hs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ckmzhsSfSearch()
        {
            var model = new sj_ycf_mzgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ckmzhsSfSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// yzInit builds sj_ycf_mzgzt_ys, the type jzjlList uses later.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzInit()
        {
            var model = new sj_ycf_mzgzt_ys(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// mzblLoad builds sj_ycf_jbzl, while mzblLoadPri and mzblLoadPrint build sj_ycf_mzbl.
        /// These similar names reach different classes.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzblLoad()
        {
            var model = new sj_ycf_jbzl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.mzblLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// mzblLoadPri on sj_ycf_mzbl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzblLoadPri()
        {
            var model = new sj_ycf_mzbl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.mzblLoadPri(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// cfzxDataLoad and cfGztList build sj_ycf_cfgzt_hs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cfzxDataLoad()
        {
            var model = new sj_ycf_cfgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cfzxDataLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// cfGztList on sj_ycf_cfgzt_hs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cfGztList()
        {
            var model = new sj_ycf_cfgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cfGztList(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins four actions backed by sj_ycf_chfs_cffs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ycfChfsInit()
        {
            var model = new sj_ycf_chfs_cffs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ycfChfsInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ycfChfsSaveCallBack on sj_ycf_chfs_cffs, apart from chfsSaveCallBack on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ycfChfsSaveCallBack()
        {
            var model = new sj_ycf_chfs_cffs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ycfChfsSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// chfsSearch on sj_ycf_chfs_cffs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chfsSearch()
        {
            var model = new sj_ycf_chfs_cffs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chfsSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// chfsDeleteCallBack on sj_ycf_chfs_cffs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chfsDeleteCallBack()
        {
            var model = new sj_ycf_chfs_cffs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chfsDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins eight actions backed by sj_ycf_wcbjgzt.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wcbjJdycfSearch()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.wcbjJdycfSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// wcbjSfSearch on sj_ycf_wcbjgzt.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wcbjSfSearch()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.wcbjSfSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// loadMsgBySfz on sj_ycf_wcbjgzt; its lookup value must be in the posted request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage loadMsgBySfz()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.loadMsgBySfz(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// zdSaveCallBack on sj_ycf_wcbjgzt.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zdSaveCallBack()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zdSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// fmdjInit builds sj_ycf_wcbjgzt, not sj_ycf_ck_fmdj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fmdjInit()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.fmdjInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// fmdjSaveCallBack on sj_ycf_wcbjgzt.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fmdjSaveCallBack()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.fmdjSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// wcbjzxDataLoad on sj_ycf_wcbjgzt.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wcbjzxDataLoad()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.wcbjzxDataLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// dfpSearch on sj_ycf_wcbjgzt.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dfpSearch()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.dfpSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// zdStatusCallBack on sj_ycf_wcbjgzt.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zdStatusCallBack()
        {
            var model = new sj_ycf_wcbjgzt(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zdStatusCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins eight actions backed by sj_ycf_cscz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csczInit()
        {
            var model = new sj_ycf_cscz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csczInit(), JString.encoding, JString.mediaType), };
            return result;
        }


        /// <summary>
        /// csczSaveCallBack on sj_ycf_cscz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csczSaveCallBack()
        {
            var model = new sj_ycf_cscz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csczSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// csczZhcx on sj_ycf_cscz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csczZhcx()
        {
            var model = new sj_ycf_cscz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csczZhcx(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// csczTjfx on sj_ycf_cscz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csczTjfx()
        {
            var model = new sj_ycf_cscz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csczTjfx(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// csczSearch on sj_ycf_cscz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csczSearch()
        {
            var model = new sj_ycf_cscz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csczSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// csczBgd on sj_ycf_cscz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csczBgd()
        {
            var model = new sj_ycf_cscz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csczBgd(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// cszxDataLoad on sj_ycf_cscz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cszxDataLoad()
        {
            var model = new sj_ycf_cscz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cszxDataLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// csczDelete on sj_ycf_cscz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csczDelete()
        {
            var model = new sj_ycf_cscz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csczDelete(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ckmzhsSppechSearch is spelled this way on both the action and the model method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ckmzhsSppechSearch()
        {
            var model = new sj_ycf_mzgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ckmzhsSppechSearch(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// CommandToStr is the only action that builds SpeechCommand.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage CommandToStr()
        {
            var model = new SpeechCommand(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.CommandToStr(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// mzblPlay builds sj_ycf_jbqk.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzblPlay()
        {
            var model = new sj_ycf_jbqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.mzblPlay(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ckblPlay builds sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ckblPlay()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ckblPlay(), JString.encoding, JString.mediaType), };
            return result;
        }


        /// <summary>
        /// zdjdDataLoad on sj_ycf_mzgzt_hs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zdjdDataLoad()
        {
            var model = new sj_ycf_mzgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zdjdDataLoad(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ckzyDjbSearch on sj_ycf_ck_rydj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ckzyDjbSearch()
        {
            var model = new sj_ycf_ck_rydj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ckzyDjbSearch(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// This begins six actions backed by sj_ycf_ck_sshcd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sshcdInit()
        {
            var model = new sj_ycf_ck_sshcd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sshcdInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// sshcdSaveCallBack on sj_ycf_ck_sshcd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sshcdSaveCallBack()
        {
            var model = new sj_ycf_ck_sshcd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sshcdSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// ssfxInit on sj_ycf_ck_sshcd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ssfxInit()
        {
            var model = new sj_ycf_ck_sshcd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ssfxInit(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ssfxSaveCallBack on sj_ycf_ck_sshcd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ssfxSaveCallBack()
        {
            var model = new sj_ycf_ck_sshcd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ssfxSaveCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// sshcdDeleteCallBack on sj_ycf_ck_sshcd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sshcdDeleteCallBack()
        {
            var model = new sj_ycf_ck_sshcd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sshcdDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }
        /// <summary>
        /// ssfxDeleteCallBack on sj_ycf_ck_sshcd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ssfxDeleteCallBack()
        {
            var model = new sj_ycf_ck_sshcd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ssfxDeleteCallBack(), JString.encoding, JString.mediaType), };
            return result;
        }

        /// <summary>
        /// Here the model constructor gets only the request, not the request and a null second
        /// argument as elsewhere. Changing the sj_fybj_jzjl_myddc constructor affects both actions
        /// that use it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage myddcSaveCallBack()
        {
            var model = new sj_fybj_jzjl_myddc(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(model.myddcSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// myzdcList also builds sj_fybj_jzjl_myddc with the one-argument constructor.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage myzdcList()
        {
            var model = new sj_fybj_jzjl_myddc(HttpContext.Current.Request);
            var result = new HttpResponseMessage { Content = new StringContent(model.myzdcList(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// This begins five actions backed by sj_fybj_ksyyjz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksyyjzSave()
        {
            var model = new sj_fybj_ksyyjz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ksyyjzSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// ksyyjzCancle is spelled this way on both the action and the model method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksyyjzCancle()
        {
            var model = new sj_fybj_ksyyjz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ksyyjzCancle(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// ksyyjzNumber on sj_fybj_ksyyjz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksyyjzNumber()
        {
            var model = new sj_fybj_ksyyjz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ksyyjzNumber(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// ksyyXmList on sj_fybj_ksyyjz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksyyXmList()
        {
            var model = new sj_fybj_ksyyjz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ksyyXmList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// ksyyJzList on sj_fybj_ksyyjz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksyyJzList()
        {
            var model = new sj_fybj_ksyyjz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ksyyJzList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// This begins six actions backed by sj_ycf_tejh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tejhSave()
        {
            var model = new sj_ycf_tejh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tejhSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// tejhRead on sj_ycf_tejh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tejhRead()
        {
            var model = new sj_ycf_tejh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tejhRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// tejhSearch on sj_ycf_tejh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tejhSearch()
        {
            var model = new sj_ycf_tejh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tejhSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// tejhLoadResult on sj_ycf_tejh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tejhLoadResult()
        {
            var model = new sj_ycf_tejh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tejhLoadResult(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// tejhTjfx on sj_ycf_tejh, apart from the sj_ycf_tjfx actions below.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tejhTjfx()
        {
            var model = new sj_ycf_tejh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tejhTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// tejhzxDataLoad on sj_ycf_tejh.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tejhzxDataLoad()
        {
            var model = new sj_ycf_tejh(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tejhzxDataLoad(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// This begins the sj_ycf_tjfx actions. Five more on the same type appear at the end of the
        /// class.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zyglTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zyglTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// csqkTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csqkTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.csqkTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// sbscTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sbscTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sbscTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// fmdjTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fmdjTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.fmdjTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// gwgaTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwgaTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwgaTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// fmdjDbfExport answers with a string body and the JString media type like every other
        /// action here, not as a binary file stream.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fmdjDbfExport()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.fmdjDbfExport(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// wcbjgzqkTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wcbjgzqkTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.wcbjgzqkTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// fmqflqkTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fmqflqkTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.fmqflqkTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// zyfmlTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zyfmlTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zyfmlTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// jkfwTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jkfwTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jkfwTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// rsfxtzTjfx on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage rsfxtzTjfx()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.rsfxtzTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// This begins seven actions backed by sj_ycf_gwycf_gltz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwgltzPlcl()
        {
            var model = new sj_ycf_gwycf_gltz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwgltzPlcl(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// gwglzdPlcl on sj_ycf_gwycf_gltz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwglzdPlcl()
        {
            var model = new sj_ycf_gwycf_gltz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwglzdPlcl(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// gwtzZdSearch on sj_ycf_gwycf_gltz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwtzZdSearch()
        {
            var model = new sj_ycf_gwycf_gltz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwtzZdSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// gwtzZdStatus on sj_ycf_gwycf_gltz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwtzZdStatus()
        {
            var model = new sj_ycf_gwycf_gltz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwtzZdStatus(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// gwtzDdSearch on sj_ycf_gwycf_gltz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwtzDdSearch()
        {
            var model = new sj_ycf_gwycf_gltz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwtzDdSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// gwtzDdList on sj_ycf_gwycf_gltz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwtzDdList()
        {
            var model = new sj_ycf_gwycf_gltz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwtzDdList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// ddjlStatus on sj_ycf_gwycf_gltz.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ddjlStatus()
        {
            var model = new sj_ycf_gwycf_gltz(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.ddjlStatus(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// dcstzLoad goes back to sj_ycf_ck_xsedj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dcstzLoad()
        {
            var model = new sj_ycf_ck_xsedj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.dcstzLoad(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// dcstzSaveCallBack on sj_ycf_ck_xsedj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dcstzSaveCallBack()
        {
            var model = new sj_ycf_ck_xsedj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.dcstzSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// dcstzDeleteCallBack on sj_ycf_ck_xsedj.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dcstzDeleteCallBack()
        {
            var model = new sj_ycf_ck_xsedj(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.dcstzDeleteCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 门诊患者列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage mzhsPaitenList()
        {
            // mzhsPaitenList is spelled this way on both the action and the model method, and it
            // builds sj_ycf_mzgzt_hs.
            var model = new sj_ycf_mzgzt_hs(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.mzhsPaitenList(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// mzblLoadPrint builds sj_ycf_mzbl, the same type as mzblLoadPri.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzblLoadPrint()
        {
            var model = new sj_ycf_mzbl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.mzblLoadPrint(), JString.encoding, JString.mediaType) };
            return result;
        }


        /// <summary>
        /// tgclListLoad builds sj_ycf_tgcl, like tgclSaveCallBack near the top.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tgclListLoad()
        {
            var model = new sj_ycf_tgcl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tgclListLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// tgclDelete on sj_ycf_tgcl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tgclDelete()
        {
            var model = new sj_ycf_tgcl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tgclDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// jzjlList builds sj_ycf_mzgzt_ys, not sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlList()
        {
            var model = new sj_ycf_mzgzt_ys(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jzjlList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// yszdDataLoad builds sj_fybj_jzjl, not sj_ycf_ck_yszd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yszdDataLoad()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yszdDataLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// jzjlDataInit on sj_fybj_jzjl, separate from jzjlInit.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlDataInit()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jzjlDataInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// cfdPrint is the only action that builds sj_fybj_yzjl_cfd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cfdPrint()
        {
            var model = new sj_fybj_yzjl_cfd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.cfdPrint(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// yzjlInit, yzjlDelete and yzjlSave go back to sj_fybj_yzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlInit()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlInit(), JString.encoding, JString.mediaType) };
            return result;
        }


        /// <summary>
        /// yzjlDelete is separate from yzjlDeleteCallBack, though both are on sj_fybj_yzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlDelete()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// yzjlSave is separate from yzjlSaveCallback.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzjlSave()
        {
            var model = new sj_fybj_yzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.yzjlSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// This begins eight chkf actions, all built on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfSave()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chkfSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// chkfDelete on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfDelete()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chkfDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// chkfSearch on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfSearch()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chkfSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// chkfZljlInit on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfZljlInit()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chkfZljlInit(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// chkfZljlSave on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfZljlSave()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chkfZljlSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// chkfZljlSearch on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfZljlSearch()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chkfZljlSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// chkfKfpgInit on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfKfpgInit()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chkfKfpgInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// chkfKfpgSave on sj_fybj_jzjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfKfpgSave()
        {
            var model = new sj_fybj_jzjl(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.chkfKfpgSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// This begins seven actions backed by sj_fybj_gmsfw, starting with jzjlFreeService despite
        /// its jzjl prefix.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlFreeService()
        {
            var model = new sj_fybj_gmsfw(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.jzjlFreeService(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// GmsfwDelete on sj_fybj_gmsfw, capitalised to match the model method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage GmsfwDelete()
        {
            var model = new sj_fybj_gmsfw(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.GmsfwDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// GmsfwTz on sj_fybj_gmsfw.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage GmsfwTz()
        {
            var model = new sj_fybj_gmsfw(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.GmsfwTz(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// GmsfwTjSave on sj_fybj_gmsfw.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage GmsfwTjSave()
        {
            var model = new sj_fybj_gmsfw(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.GmsfwTjSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// GmsfwYbb on sj_fybj_gmsfw.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage GmsfwYbb()
        {
            var model = new sj_fybj_gmsfw(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.GmsfwYbb(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// GmsfwTzSearch on sj_fybj_gmsfw.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage GmsfwTzSearch()
        {
            var model = new sj_fybj_gmsfw(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.GmsfwTzSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// GmsfwJc42 on sj_fybj_gmsfw.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage GmsfwJc42()
        {
            var model = new sj_fybj_gmsfw(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.GmsfwJc42(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// tsqkSave builds sj_ycf_jbqk.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tsqkSave()
        {
            var model = new sj_ycf_jbqk(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.tsqkSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// gwycfPrint builds sj_ycf_gwycf and returns the print output as a string body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwycfPrint()
        {
            var model = new sj_ycf_gwycf(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.gwycfPrint(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// The last five actions build sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zyfmybqk()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zyfmybqk(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// zdzxybb on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zdzxybb()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zdzxybb(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// xsecsxxtjb on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xsecsxxtjb()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.xsecsxxtjb(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// zcjgfmqk on sj_ycf_tjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zcjgfmqk()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.zcjgfmqk(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// sbmycbgzb is the last action; it follows the same pattern and returns 200 OK with the
        /// model's string.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sbmycbgzb()
        {
            var model = new sj_ycf_tjfx(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(model.sbmycbgzb(), JString.encoding, JString.mediaType) };
            return result;
        }






    }
}
