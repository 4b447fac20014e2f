/*
 * Serves the system-management endpoints as thin adapters between Web API and handler objects.
 * Each action except tagsDownload builds a fresh handler from the System.Web request of the
 * current call and invokes one method that returns a string. That string becomes the whole body of
 * an HttpResponseMessage, encoded with JString.encoding and labelled with JString.mediaType. One
 * handler type often serves several sections, so a change to its constructor reaches many
 * endpoints at once. The controller holds no fields, so nothing passes between actions through it.
 * Actions declare no parameters, which leaves the raw request for the handlers to read.
 */
using System.Net.Http;
using System.Web.Http;
using JGeneral;
using System.Web;
using System.Web.UI;
using AppDpsc;
using AppDmgl;


namespace CustomeAPI.Controllers.Xtgl
{
    /// <summary>
    /// 系统管理控制类
    /// </summary>
    public class XtglController : ApiController
    {
        //行政地区维护信息
        [HttpPost]
        public HttpResponseMessage xzdqSearch()
        {
            // Builds a new dm_xtgl_xzdq from HttpContext.Current.Request, so the action needs the
            // ASP.NET System.Web pipeline; outside it HttpContext.Current is null and reading
            // Request throws before the handler exists.
            var objJE = new dm_xtgl_xzdq(HttpContext.Current.Request);
            // The string from xzdqSearch becomes the entire body, and the status stays at the
            // HttpResponseMessage default of 200 OK, so a client learns of a handler-reported
            // failure only from the body text.
            var response = new HttpResponseMessage { Content = new StringContent(objJE.xzdqSearch(), JString.encoding, JString.mediaType) };
            // Nothing here catches exceptions, so one thrown by the constructor or by xzdqSearch
            // escapes to Web API, which answers with its own error response instead of this
            // message.
            return response;
        }

        /// <summary>
        /// Same dm_xtgl_xzdq type as xzdqSearch but a separate instance, so nothing set on the
        /// handler during an earlier search is visible to this status call.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xzdqStatus()
        {
            var objJE = new dm_xtgl_xzdq(HttpContext.Current.Request);
            // The [HttpPost] attribute limits this action to POST; a GET to the same action name
            // is refused by Web API with 405 Method Not Allowed and never reaches the handler.
            var response = new HttpResponseMessage { Content = new StringContent(objJE.xzdqStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save path for dm_xtgl_xzdq. The action declares no parameters, so Web API binds nothing
        /// from the body and leaves the posted form or stream for the handler to read through the
        /// request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xzdqSave()
        {
            var objJE = new dm_xtgl_xzdq(HttpContext.Current.Request);
            // Only the handler's return value reaches the client; the action sets no headers
            // beyond the Content-Type that StringContent derives from JString.mediaType plus a
            // charset taken from JString.encoding.
            var response = new HttpResponseMessage { Content = new StringContent(objJE.xzdqSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Read endpoint over dm_xtgl_xzdq; the same type is built again far below for pqyyTree,
        /// pqdwLoad and xqdwSave, so its one-argument constructor serves both groups.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xzdqRead()
        {
            var objJE = new dm_xtgl_xzdq(HttpContext.Current.Request);
            // Construction comes before the call, so any work the constructor does on the request
            // is finished before xzdqRead runs.
            var response = new HttpResponseMessage { Content = new StringContent(objJE.xzdqRead(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------------------------数据字典------------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage sjzdTree()
        {
            // The sjzd actions each build their own dm_xtgl_sjzd over the request; sjzdTree,
            // sjzdGrid, sjzdStatus, sjzdSave and sjzdLbSave differ only in the handler method they
            // call.
            var objJE = new dm_xtgl_sjzd(HttpContext.Current.Request);
            // A null return from sjzdTree would make the StringContent constructor throw
            // ArgumentNullException, so the handler has to hand back at least an empty string for
            // a normal reply.
            var response = new HttpResponseMessage { Content = new StringContent(objJE.sjzdTree(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------------------------数据字典------------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage sjzdGrid()
        {
            // Grid load on a fresh dm_xtgl_sjzd; the text is encoded with JString.encoding, so
            // characters that encoding cannot represent do not reach the client unchanged.
            var objJE = new dm_xtgl_sjzd(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.sjzdGrid(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status change for sjzd; unless the handler throws, the reply is a plain 200 carrying the
        /// handler's text, whether or not the change took effect.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sjzdStatus()
        {
            var objJE = new dm_xtgl_sjzd(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.sjzdStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// The action performs no checks of its own and forwards the request untouched, so any
        /// validation of a save has to come from dm_xtgl_sjzd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sjzdSave()
        {
            var objJE = new dm_xtgl_sjzd(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.sjzdSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Second save endpoint on dm_xtgl_sjzd, reached by its own action name; both saves share
        /// the handler type but call different methods.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sjzdLbSave()
        {
            var objJE = new dm_xtgl_sjzd(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.sjzdLbSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*------------------------------系统设置------------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage xtszTree()
        {
            // The xtsz actions build dm_xtgl_xtsz with the request alone, the one-argument form;
            // xtglHelp further down uses the same type and form.
            var objJE = new dm_xtgl_xtsz(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.xtszTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Grid endpoint over dm_xtgl_xtsz; with no parameters and a shared POST verb, Web API can
        /// tell these actions apart only by action name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xtszGrid()
        {
            var objJE = new dm_xtgl_xtsz(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.xtszGrid(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// The handler instance is dropped when the action returns, so it carries no in-memory
        /// state into xtszSave or any later request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xtszStatus()
        {
            var objJE = new dm_xtgl_xtsz(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.xtszStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// The result string is wrapped as it is, so the client receives exactly what xtszSave
        /// produced, with no envelope added by the controller.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xtszSave()
        {
            var objJE = new dm_xtgl_xtsz(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.xtszSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-----------------------结账项目管理---------------------------*/
        [HttpPost]
        public HttpResponseMessage zdlrTree()
        {
            //1.创建一个实体对象JE[接收用户传递过来的列参数] 

            //2.根据模块信息，改变数据
            var objJE = new dm_xtgl_zdlr(HttpContext.Current.Request);

            // dm_xtgl_zdlr is built from the request before this initializer runs; the initializer
            // then calls zdlrTree once and stores the resulting StringContent as the message body.
            var response = new HttpResponseMessage
            {
                //向数据库 请求数据 ， 拿到的数据返回客户端
                Content = new StringContent(objJE.zdlrTree(), JString.encoding, JString.mediaType)
            };

            // The message keeps the default 200 OK status; callers of the zdlr endpoints learn
            // about success or failure only from the body text.
            return response;
        }

        /// <summary>
        /// 结账项目控件
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage zdlrGrid()
        {
            //1.创建一个实体对象JE[接收用户传递过来的列参数] 

            //2.根据模块信息，改变数据
            var objJE = new dm_xtgl_zdlr(HttpContext.Current.Request);

            // Same shape as zdlrTree but calling zdlrGrid; the grid and the tree use separate
            // handler instances and share no in-memory object through this controller.
            var response = new HttpResponseMessage
            {
                //向数据库 请求数据 ， 拿到的数据返回客户端
                Content = new StringContent(objJE.zdlrGrid(), JString.encoding, JString.mediaType)
            };

            // Handed back to Web API, which writes the body with the Content-Type built from
            // JString.mediaType and the charset of JString.encoding.
            return response;

        }

        [HttpPost]
        public HttpResponseMessage zdlrStatus()
        {
            //1.创建一个实体对象JE[接收用户传递过来的列参数] 

            //2.根据模块信息，改变数据
            var objJE = new dm_xtgl_zdlr(HttpContext.Current.Request);

            // The action passes no values of its own to zdlrStatus, so everything the call needs
            // must come from the request handed to the constructor.
            var response = new HttpResponseMessage
            {
                //向数据库 请求数据 ， 拿到的数据返回客户端
                Content = new StringContent(objJE.zdlrStatus(), JString.encoding, JString.mediaType)
            };

            // As in the other zdlr actions, no status code is set here; a failed status change
            // that returns text still travels as 200.
            return response;
        }

        [HttpPost]
        public HttpResponseMessage zdlrSave()
        {
            //1.创建一个实体对象JE[接收用户传递过来的列参数] 

            //2.根据模块信息，改变数据
            var objJE = new dm_xtgl_zdlr(HttpContext.Current.Request);

            // zdlrSave follows the same construct-then-call order; an exception from either step
            // leaves the action uncaught.
            var response = new HttpResponseMessage
            {
                //向数据库 请求数据 ， 拿到的数据返回客户端
                Content = new StringContent(objJE.zdlrSave(), JString.encoding, JString.mediaType)
            };

            // The response carries only the save result; the controller does not reload the tree
            // or grid after saving, so a client wanting fresh data must post to zdlrGrid or
            // zdlrTree again.
            return response;
        }

        /// <summary>
        /// 结账设置
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage zdlrLbList()
        {
            //1.创建一个实体对象JE[接收用户传递过来的列参数] 

            //2.根据模块信息，改变数据
            var objJE = new dm_xtgl_zdlr(HttpContext.Current.Request);

            // zdlrLbList is served by the same dm_xtgl_zdlr type as the tree, grid, status and
            // save actions above, built the same way.
            var response = new HttpResponseMessage
            {
                //向数据库 请求数据 ， 拿到的数据返回客户端
                Content = new StringContent(objJE.zdlrLbList(), JString.encoding, JString.mediaType)
            };

            // The list text is returned unchanged, under the same encoding and media type as every
            // other action in this controller.
            return response;
        }
        /// <summary>
        /// 结账 左侧树
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage zdlrTreeLoad()
        {
            //1.创建一个实体对象JE[接收用户传递过来的列参数] 

            //2.根据模块信息，改变数据
            var objJE = new dm_xtgl_zdlr(HttpContext.Current.Request);

            // zdlrTreeLoad is a separate action from zdlrTree on the same handler type; each is
            // reached only by its own action name and calls only its own handler method.
            var response = new HttpResponseMessage
            {
                //向数据库 请求数据 ， 拿到的数据返回客户端
                Content = new StringContent(objJE.zdlrTreeLoad(), JString.encoding, JString.mediaType)
            };

            // Returns the tree-load text; no other handler method is run as a side effect of this
            // action.
            return response;

        }
        /*--------------------------授权密码-----------------------------------------*/
        //授予红冲权
        [HttpPost]
        public HttpResponseMessage gmyTree()
        {
            // Each gmy action builds its own dm_xtgl_gmy over the current request with the
            // one-argument constructor.
            var objJE = new dm_xtgl_gmy(HttpContext.Current.Request);

            // The body is set only from gmyTree's return; the action adds no status code, headers
            // or caching settings of its own.
            var response = new HttpResponseMessage
            {
                
                Content = new StringContent(objJE.gmyTree(), JString.encoding, JString.mediaType)
            };

            return response;
        }

        [HttpPost]
        public HttpResponseMessage gmyGrid()
        {
            // Grid load on a fresh dm_xtgl_gmy; nothing is kept from a previous gmyTree call, so a
            // client needing both posts to each action separately.
            var objJE = new dm_xtgl_gmy(HttpContext.Current.Request);

            // The initializer runs gmyGrid exactly once per request; there is no retry or fallback
            // if it throws.
            var response = new HttpResponseMessage
            {
                
                Content = new StringContent(objJE.gmyGrid(), JString.encoding, JString.mediaType)
            };

            return response;
        }

        [HttpPost]
        public HttpResponseMessage gmyStatus()
        {
            // Because nothing catches exceptions, a failure inside gmyStatus reaches Web API's
            // default error handling rather than producing a body from this method.
            var objJE = new dm_xtgl_gmy(HttpContext.Current.Request);

            var response = new HttpResponseMessage
            {
                
                Content = new StringContent(objJE.gmyStatus(), JString.encoding, JString.mediaType)
            };

            return response;
        }

        [HttpPost]
        public HttpResponseMessage gmySave()
        {
            // Save endpoint for gmy, POST only by attribute; the handler alone decides what is
            // written and what text comes back.
            var objJE = new dm_xtgl_gmy(HttpContext.Current.Request);

            // The save result is wrapped directly, so a client cannot tell a saved record from a
            // rejected one except through the handler's text.
            var response = new HttpResponseMessage
            {
                
                Content = new StringContent(objJE.gmySave(), JString.encoding, JString.mediaType)
            };

            return response;
        }
        /*-------------------------ICD编码维护---------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage icdTree()
        {
            // dm_xtgl_icd takes only the request; the icd actions below differ only in which
            // handler method fills the body.
            var objJE = new dm_xtgl_icd(HttpContext.Current.Request);

            // icdTree is called inside the initializer, so if it throws, no HttpResponseMessage is
            // ever returned from this action.
            var response = new HttpResponseMessage
            {

                Content = new StringContent(objJE.icdTree(), JString.encoding, JString.mediaType)
            };

            return response;
        }
        /// <summary>
        /// Grid endpoint for icd; the action name icdGrid maps straight to the handler method of
        /// the same name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage icdGrid()
        {
            var objJE = new dm_xtgl_icd(HttpContext.Current.Request);

            var response = new HttpResponseMessage
            {

                Content = new StringContent(objJE.icdGrid(), JString.encoding, JString.mediaType)
            };

            return response;
        }
        /// <summary>
        /// Status endpoint for icd on a new handler, so no object left over from an earlier icd
        /// call is involved.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage icdStatus()
        {
            var objJE = new dm_xtgl_icd(HttpContext.Current.Request);

            var response = new HttpResponseMessage
            {

                Content = new StringContent(objJE.icdStatus(), JString.encoding, JString.mediaType)
            };

            return response;
        }
        /// <summary>
        /// Save endpoint for icd; the action reads nothing itself and returns the handler's text
        /// unchanged.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage icdSave()
        {
            var objJE = new dm_xtgl_icd(HttpContext.Current.Request);

            var response = new HttpResponseMessage
            {

                Content = new StringContent(objJE.icdSave(), JString.encoding, JString.mediaType)
            };

            return response;
        }
        /// <summary>
        /// icdFilter is the one icd action beyond tree, grid, status and save; it follows the same
        /// construct-and-wrap pattern with its own handler method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage icdFilter()
        {
            var objJE = new dm_xtgl_icd(HttpContext.Current.Request);

            var response = new HttpResponseMessage
            {

                Content = new StringContent(objJE.icdFilter(), JString.encoding, JString.mediaType)
            };

            return response;
        }
        /*-----------------------------化验设置---------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage hyjcSearch()
        {
            // dm_xtgl_hyjcxm is built with the request and a null second argument; every
            // construction of this type in this controller passes null there.
            var actParame = new dm_xtgl_hyjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hyjcSearch(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status change for hyjc; the null second argument matches the search action, so both
        /// build the handler identically.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hyjcStatus()
        {
            var actParame = new dm_xtgl_hyjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hyjcStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save for hyjc; the returned string goes out as the body even when it reports a
        /// rejection, since the status stays 200.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hyjcSave()
        {
            var actParame = new dm_xtgl_hyjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hyjcSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Single-record read for hyjc on a fresh handler; nothing from an earlier hyjcSearch is
        /// cached here between requests.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hyjcRead()
        {
            var actParame = new dm_xtgl_hyjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hyjcRead(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// List load for hyjc; the hyjc actions are built identically and told apart only by action
        /// name and handler method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hyjcList()
        {
            var actParame = new dm_xtgl_hyjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hyjcList(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-------------------影像检查设置-------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage yxjcSearch()
        {
            // The yxjc actions mirror the hyjc ones method for method, but construct
            // dm_xtgl_yxjcxm, again with null as the second constructor argument.
            var actParame = new dm_xtgl_yxjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yxjcSearch(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for yxjc; like the rest of the group, it adds nothing to the handler's
        /// result but encoding and media type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxjcStatus()
        {
            var actParame = new dm_xtgl_yxjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yxjcStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for yxjc; exceptions from yxjcSave propagate out of the action uncaught.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxjcSave()
        {
            var actParame = new dm_xtgl_yxjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yxjcSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Read endpoint for yxjc on a new handler instance, independent of any earlier search or
        /// save through this controller.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxjcRead()
        {
            var actParame = new dm_xtgl_yxjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yxjcRead(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// List endpoint closing the yxjc group; the handler is discarded once its string has been
        /// wrapped.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxjcList()
        {
            var actParame = new dm_xtgl_yxjcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yxjcList(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-----------------------------物资名称设置-------------------------------------*/
        [HttpPost]
        public HttpResponseMessage wzhcSearch()
        {
            // The wzhc actions construct dm_xtgl_wzhcxm with the request and null, the same
            // two-argument shape as the hyjc and yxjc groups.
            var actParame = new dm_xtgl_wzhcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wzhcSearch(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for wzhc; the reply is text under JString.mediaType with the default 200
        /// status.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wzhcStatus()
        {
            var actParame = new dm_xtgl_wzhcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wzhcStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for wzhc; the controller forwards the request untouched, so the handler
        /// sees the posted data as the client sent it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wzhcSave()
        {
            var actParame = new dm_xtgl_wzhcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wzhcSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Read endpoint for wzhc, built fresh per request like its neighbours.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wzhcRead()
        {
            var actParame = new dm_xtgl_wzhcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wzhcRead(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// List endpoint for wzhc; it differs from wzhcListLoad below only in the handler method it
        /// calls.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wzhcList()
        {
            var actParame = new dm_xtgl_wzhcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wzhcList(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-----------------------------公卫服务项目设置---------------------------------*/
        [HttpPost]
        public HttpResponseMessage wzhcListLoad()
        {
            // wzhcListLoad sits under the next section header yet still constructs dm_xtgl_wzhcxm,
            // so it belongs with the wzhc handlers, not with the dm_xtgl_gmsfw actions that
            // follow.
            var actParame = new dm_xtgl_wzhcxm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wzhcListLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage fwdmTreeLoad()
        {
            // From here through fwdmInitCheck each action builds dm_xtgl_gmsfw with the request
            // and null; the fwdm and fwjg names share this single type.
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmTreeLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// List load for fwdm; nothing from the tree load above is reused, since each action builds
        /// its own handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwdmListLoad()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmListLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// The action gives fwdmInit no arguments, so any scope for the initialisation has to
        /// arrive in the posted request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwdmInit()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmInit(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// fwdmCopy returns its result verbatim as the body; the controller neither inspects nor
        /// reshapes it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwdmCopy()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmCopy(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// Status endpoint for fwdm on dm_xtgl_gmsfw, POST only by attribute.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwdmStatus()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// fwdmLbSave and fwdmXmSave are two separate saves on the same handler type, each reached
        /// by its own action name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwdmLbSave()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmLbSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// fwdmXmSave; as with the other saves, a failure shows up either in the returned text or
        /// as an exception escaping the action.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwdmXmSave()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmXmSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// fwjgStatus carries the fwjg prefix but runs on the same dm_xtgl_gmsfw type as the fwdm
        /// actions.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwjgStatus()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwjgStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// fwdmHcStatus is a status endpoint distinct from fwdmStatus, with its own handler method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwdmHcStatus()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmHcStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// fwjgLoad, the read counterpart to fwjgStatus, on a fresh dm_xtgl_gmsfw.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwjgLoad()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwjgLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// fwdmInitCheck is a separate endpoint from fwdmInit; calling one does not trigger the
        /// other from this controller, so a client wanting both posts to each.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwdmInitCheck()
        {
            var actParame = new dm_xtgl_gmsfw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwdmInitCheck(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*-----------------------------影响单位设置-------------------------------------*/
        [HttpPost]
        public HttpResponseMessage yzdmTree()
        {
            // The yzdm actions build dm_xtgl_yzdm with the request and null; the tree load is the
            // first of the group.
            var actParame = new dm_xtgl_yzdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yzdmTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for yzdm; its reply follows the same 200-plus-text convention as the
        /// rest of the controller.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzdmStatus()
        {
            var actParame = new dm_xtgl_yzdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yzdmStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for yzdm, distinct from yzdmJcsdSave below.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzdmSave()
        {
            var actParame = new dm_xtgl_yzdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yzdmSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Read endpoint for yzdm on a new handler instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzdmRead()
        {
            var actParame = new dm_xtgl_yzdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yzdmRead(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// yzdmJcsdSave is a second save method on dm_xtgl_yzdm, reached only by its own action
        /// name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzdmJcsdSave()
        {
            var actParame = new dm_xtgl_yzdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yzdmJcsdSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------------------医疗服务项目------------------------------------*/
        [HttpPost]
        public HttpResponseMessage fwxmTree()
        {
            // dm_xtgl_ylfwxm is built with the request only; the same type and form serve
            // fwxmTreeList and the zxyyxm, info and tag actions near the end.
            var actParame = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwxmTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Grid load for fwxm on its own handler instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwxmGrid()
        {
            var actParame = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwxmGrid(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for fwxm; the action sets no status code, so a rejected change still
        /// travels as 200 with the handler's text.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwxmStatus()
        {
            var actParame = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwxmStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for fwxm; the request reaches dm_xtgl_ylfwxm exactly as posted.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fwxmSave()
        {
            var actParame = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwxmSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------------------医疗服务项目------------------------------------*/
        [HttpPost]
        public HttpResponseMessage yfylTree()
        {
            // Unlike the fwxm actions just above, the yfyl actions construct dm_xtgl_yfyl with a
            // null second argument.
            var actParame = new dm_xtgl_yfyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfylTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for yfyl; exceptions from the handler escape the action uncaught.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yfylStatus()
        {
            var actParame = new dm_xtgl_yfyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfylStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for yfyl, returning the handler's text unchanged.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yfylSave()
        {
            var actParame = new dm_xtgl_yfyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfylSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Read endpoint for yfyl, the last of its group, built the same way as the others.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yfylRead()
        {
            var actParame = new dm_xtgl_yfyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfylRead(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-----------------------药品维护管理---------------------------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage ypdmTree()
        {
            // The ypdm actions construct dm_xtgl_ypdm with the request and null, starting with the
            // tree load.
            var actParame = new dm_xtgl_ypdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ypdmTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for ypdm on a fresh handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ypdmStatus()
        {
            var actParame = new dm_xtgl_ypdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ypdmStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for ypdm; the controller adds no checks before or after the call.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ypdmSave()
        {
            var actParame = new dm_xtgl_ypdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ypdmSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-----------------------药品管理-----------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage ypdmRead()
        {
            // ypdmRead sits after a new section header but still uses dm_xtgl_ypdm, the same type
            // as ypdmTree, ypdmStatus and ypdmSave.
            var actParame = new dm_xtgl_ypdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ypdmRead(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage ypdmLoad()
        {
            // ypdmLoad is a separate read path from ypdmRead, each mapped to its own handler
            // method.
            var actParame = new dm_xtgl_ypdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ypdmLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-------------床位编码维护-------------------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage cyyzTree()
        {
            // The cyyz actions construct dm_xtgl_cyyz with the request and null; this is the tree
            // load.
            var actParame = new dm_xtgl_cyyz(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.cyyzTree(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// Status endpoint for cyyz, POST only.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cyyzStatus()
        {
            var actParame = new dm_xtgl_cyyz(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.cyyzStatus(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// Save endpoint for cyyz; the returned string is the whole reply body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cyyzSave()
        {
            var actParame = new dm_xtgl_cyyz(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.cyyzSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// Read endpoint for cyyz on a new handler instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cyyzRead()
        {
            var actParame = new dm_xtgl_cyyz(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.cyyzRead(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*---------------------公共卫生排号管理-------------------------------*/
        [HttpPost]
        public HttpResponseMessage gwysTree()
        {
            // dm_xtgl_ycf_gwys is built with the request and null for most actions in this
            // section; the exceptions are gwysZdlrDelete and autojudgeSearch.
            var actParame = new dm_xtgl_ycf_gwys(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gwysTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Grid endpoint for gwys; it shares no handler instance with the tree load.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysGrid()
        {
            var actParame = new dm_xtgl_ycf_gwys(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gwysGrid(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for gwys; a failure inside gwysStatus surfaces as an exception to Web
        /// API, not as a body from this method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysStatus()
        {
            var actParame = new dm_xtgl_ycf_gwys(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gwysStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for gwys, returning the handler's text as is.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysSave()
        {
            var actParame = new dm_xtgl_ycf_gwys(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gwysSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Read endpoint for gwys on a fresh handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysRead()
        {
            var actParame = new dm_xtgl_ycf_gwys(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gwysRead(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// gwysZdlrDelete departs from its neighbours: it constructs dm_xtgl_ycf_gwys_zdlr, not
        /// dm_xtgl_ycf_gwys, so edits to the gwys handler type do not reach it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysZdlrDelete()
        {
            var actParame = new dm_xtgl_ycf_gwys_zdlr(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gwysZdlrDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// gwysNodeCreate goes back to dm_xtgl_ycf_gwys; the creation result comes back as text in
        /// the body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysNodeCreate()
        {
            var actParame = new dm_xtgl_ycf_gwys(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gwysNodeCreate(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// gwysHcYsCallBack also uses dm_xtgl_ycf_gwys; despite its name it is an ordinary
        /// synchronous POST action answered in the same request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage gwysHcYsCallBack()
        {
            var actParame = new dm_xtgl_ycf_gwys(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gwysHcYsCallBack(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// autojudgeSearch uses its own type, dm_xtgl_ycf_gwys_autojudge, built with the request
        /// and null.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage autojudgeSearch()
        {
            var actParame = new dm_xtgl_ycf_gwys_autojudge(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.autojudgeSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------------------------病案维护-------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage bcTree()
        {
            // dm_xtgl_dw_bcxx takes the request alone; the six bc actions below build it the same
            // way.
            var actParame = new dm_xtgl_dw_bcxx(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.bcTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// bcPicker on a fresh handler; its output is wrapped like any other text reply.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bcPicker()
        {
            var actParame = new dm_xtgl_dw_bcxx(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.bcPicker(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Search endpoint for bc, POST only by attribute.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bcSearch()
        {
            var actParame = new dm_xtgl_dw_bcxx(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.bcSearch(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for bc; the default 200 status is kept regardless of the handler's
        /// result.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bcStatus()
        {
            var actParame = new dm_xtgl_dw_bcxx(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.bcStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// bcSaveCallBack is an ordinary POST action answered synchronously with the save result
        /// text.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bcSaveCallBack()
        {
            var actParame = new dm_xtgl_dw_bcxx(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.bcSaveCallBack(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// bcInit closes the bc group; the handler is discarded after its result is wrapped.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bcInit()
        {
            var actParame = new dm_xtgl_dw_bcxx(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.bcInit(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*--------------------------------化疗设置----------------------------------------*/
        [HttpPost]
        public HttpResponseMessage hlzdDataLoad()
        {
            // hlzdDataLoad is spelled with hlzd but, like hlzsDataLoad and hlzsInit, constructs
            // dm_xtgl_hlzs from the request alone.
            var actParame = new dm_xtgl_hlzs(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hlzdDataLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage hlzsDataLoad()
        {
            // hlzsDataLoad is a separate action from hlzdDataLoad, mapped to its own handler
            // method on the same type.
            var actParame = new dm_xtgl_hlzs(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hlzsDataLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage hlzsInit()
        {
            // hlzsInit; the action passes no scope of its own, so the handler takes everything
            // from the request.
            var actParame = new dm_xtgl_hlzs(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hlzsInit(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*--------------------------------信息发送设置----------------------------------*/
        [HttpPost]
        public HttpResponseMessage sendSaveCallBack()
        {
            // sj_message_send is built with the request and null; the tzxxInfo actions further
            // down construct the same type the same way.
            var actParame = new sj_message_send(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.sendSaveCallBack(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage sendSearch()
        {
            // sendSearch on a fresh sj_message_send, independent of any save made through
            // sendSaveCallBack.
            var actParame = new sj_message_send(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.sendSearch(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage sendDelete()
        {
            // sendDelete is reached by POST, not the HTTP DELETE verb, because of the [HttpPost]
            // attribute.
            var actParame = new sj_message_send(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.sendDelete(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*--------------以下为行政科室维护相关--------------*/
        [HttpPost]
        public HttpResponseMessage xqdwLoad()
        {
            // xqdwLoad builds dm_xtgl_dwdm, while xqdwSave lower down builds dm_xtgl_xzdq, so the
            // load and the save for this pair go through different handler types.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.xqdwLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-----------------科室参数设置-------------------*/
        [HttpPost]
        public HttpResponseMessage dwdmSearch()
        {
            // The dwdm actions construct dm_xtgl_dwdm with the request and null; this type serves
            // more endpoints in this controller than any other.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dwdmRead()
        {
            // Read endpoint for dwdm on a new handler instance.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmRead(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage dwdmSave()
        {
            // Save endpoint for dwdm; the request is forwarded untouched and the handler's text
            // returned as is.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage dwdmStatus()
        {
            // Status endpoint for dwdm; a rejected change still travels as 200 with the handler's
            // text.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmStatus(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dwywmkLoad()
        {
            // dwywmkLoad on dm_xtgl_dwdm, distinct from ksywmkLoad further down, which calls a
            // different method on the same type.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwywmkLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage gldwLoad()
        {
            // gldwLoad on dm_xtgl_dwdm; no other handler method runs alongside it.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.gldwLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dwdmLoadByCode()
        {
            // dwdmLoadByCode takes no parameter of its own, so whatever value it looks up by must
            // come from the request.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmLoadByCode(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage dwdmQrCode()
        {
            // dwdmQrCode's result is wrapped as text like the others, so it reaches the client as
            // a string under JString.mediaType.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmQrCode(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------------------科室管理-------------------------*/
        [HttpPost]
        public HttpResponseMessage bmksSearch()
        {
            // The endpoint named bmksSearch calls ksdmSearch; the URL follows the controller
            // method name, so the action name and the handler method name can change
            // independently.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksdmSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// bmksSave likewise calls ksdmSave on dm_xtgl_dwdm.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bmksSave()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksdmSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// bmksStatus calls ksdmStatus on the same type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bmksStatus()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksdmStatus(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// ksywmkLoad is a separate endpoint from dwywmkLoad, with its own handler method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksywmkLoad()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksywmkLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// ksListLoad returns the handler's list text as the reply body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksListLoad()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksListLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------------------科室人员----------------------------------*/
        [HttpPost]
        public HttpResponseMessage dwryLoad()
        {
            // dm_xtgl_dw_rydm is built with the request and null; dwryBindCheck near the end uses
            // the same type and form.
            var actParame = new dm_xtgl_dw_rydm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwryLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// Search endpoint for dwrydm on its own handler instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwrydmSearch()
        {
            var actParame = new dm_xtgl_dw_rydm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwrydmSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// Status endpoint for dwrydm; exceptions escape the action uncaught.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwrydmStatus()
        {
            var actParame = new dm_xtgl_dw_rydm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwrydmStatus(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// Read endpoint for dwrydm.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwrydmRead()
        {
            var actParame = new dm_xtgl_dw_rydm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwrydmRead(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// Save endpoint for dwrydm; the controller performs no validation before the call.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwrydmSave()
        {
            var actParame = new dm_xtgl_dw_rydm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwrydmSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*--------------系统权限---------------------------------------*/
        [HttpPost]
        public HttpResponseMessage dxlbTree()
        {
            // The dxlb and czdx actions below build dm_xtgl_qxgl_dxlb with the request and null.
            var actParame = new dm_xtgl_qxgl_dxlb(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dxlbTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for dxlb; its result comes back as text with the default status.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dxlbSave()
        {
            var actParame = new dm_xtgl_qxgl_dxlb(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dxlbSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// czdxStatus and czdxSave carry the czdx prefix yet run on dm_xtgl_qxgl_dxlb alongside the
        /// dxlb actions.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czdxStatus()
        {
            var actParame = new dm_xtgl_qxgl_dxlb(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czdxStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// dxlbStatus is separate from czdxStatus, each with its own handler method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dxlbStatus()
        {
            var actParame = new dm_xtgl_qxgl_dxlb(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dxlbStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// czdxSave on dm_xtgl_qxgl_dxlb.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czdxSave()
        {
            var actParame = new dm_xtgl_qxgl_dxlb(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czdxSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// czdxLoad ends the group served by dm_xtgl_qxgl_dxlb.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czdxLoad()
        {
            var actParame = new dm_xtgl_qxgl_dxlb(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czdxLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage jsTreeLoad()
        {
            // The js actions build dm_xtgl_qxgl_js with the request and null, starting with
            // jsTreeLoad.
            var actParame = new dm_xtgl_qxgl_js(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.jsTreeLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for js on a fresh handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jsStatus()
        {
            var actParame = new dm_xtgl_qxgl_js(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.jsStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for js, returning the handler's text.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jsSave()
        {
            var actParame = new dm_xtgl_qxgl_js(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.jsSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// jsmkLoad on dm_xtgl_qxgl_js.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jsmkLoad()
        {
            var actParame = new dm_xtgl_qxgl_js(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.jsmkLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// dxlbLoad runs on dm_xtgl_qxgl_js, not dm_xtgl_qxgl_dxlb; a prefix alone does not tell
        /// which handler type serves an action.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dxlbLoad()
        {
            var actParame = new dm_xtgl_qxgl_js(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dxlbLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// czqxSave also runs on dm_xtgl_qxgl_js.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czqxSave()
        {
            var actParame = new dm_xtgl_qxgl_js(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czqxSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// The czyjs actions build dm_xtgl_qxgl_czyjs with the request and null.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czyjsTree()
        {
            var actParame = new dm_xtgl_qxgl_czyjs(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czyjsTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// czyjsLoad on its own handler instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czyjsLoad()
        {
            var actParame = new dm_xtgl_qxgl_czyjs(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czyjsLoad(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Save endpoint for czyjs; the request is passed through as received.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czyjsSave()
        {
            var actParame = new dm_xtgl_qxgl_czyjs(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czyjsSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// Status endpoint for czyjs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czyjsStatus()
        {
            var actParame = new dm_xtgl_qxgl_czyjs(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czyjsStatus(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// czyjMmUpdate is a separate update endpoint on dm_xtgl_qxgl_czyjs, reached by its own
        /// name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czyjMmUpdate()
        {
            var actParame = new dm_xtgl_qxgl_czyjs(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czyjMmUpdate(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// czyMbSet also runs on dm_xtgl_qxgl_czyjs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage czyMbSet()
        {
            var actParame = new dm_xtgl_qxgl_czyjs(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.czyMbSet(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// pqyyTree, pqdwLoad and xqdwSave go back to dm_xtgl_xzdq, the type used by the first
        /// actions in the controller.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pqyyTree()
        {
            // The space inside the parentheses has no effect; this is the same one-argument
            // dm_xtgl_xzdq construction used at the top.
            var actParame = new dm_xtgl_xzdq( HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.pqyyTree(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// pqdwLoad on dm_xtgl_xzdq, one-argument form.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pqdwLoad()
        {
            var actParame = new dm_xtgl_xzdq(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.pqdwLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// xqdwSave uses dm_xtgl_xzdq even though xqdwLoad uses dm_xtgl_dwdm; keep both types in
        /// mind when changing this pair.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xqdwSave()
        {
            var actParame = new dm_xtgl_xzdq(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.xqdwSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*---------------------------常规页面管理--------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage TreeLoad()
        {
            // TreeLoad and TreeSave carry no prefix; they build dm_xtgl_cd with the request and
            // null, as do the cdwh actions here and the mbcd actions later.
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.TreeLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// TreeSave on dm_xtgl_cd; the save result is the reply body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage TreeSave()
        {
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.TreeSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// cdwhTree on the same dm_xtgl_cd type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cdwhTree()
        {
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.cdwhTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// cdwhSearch, a fresh dm_xtgl_cd per request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cdwhSearch()
        {
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.cdwhSearch(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// cdwhSave returns the handler's text unchanged.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cdwhSave()
        {
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.cdwhSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// The dwtg actions and dwdmLoadByXzjb sit in this section but run on dm_xtgl_dwdm, not
        /// dm_xtgl_cd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwtgTree()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwtgTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// dwtgSave on dm_xtgl_dwdm.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwtgSave()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwtgSave(), JString.encoding, JString.mediaType) };
            return response;
            
        }

        /// <summary>
        /// dwtgStatus on dm_xtgl_dwdm, separate from dwdmStatus.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwtgStatus()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwtgStatus(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// dwdmLoadByXzjb takes no parameter of its own; any filter value comes from the request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwdmLoadByXzjb()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmLoadByXzjb(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*--------------------------------科室预约设置---------------------------------------*/
        [HttpPost]
        public HttpResponseMessage ksyyInit()
        {
            // The ksyy actions run on dm_xtgl_dwdm as well, built with the request and null.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksyyInit(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// ksyySave on dm_xtgl_dwdm.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksyySave()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksyySave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// ksyyxmDelete is reached by POST because of the attribute, not by the HTTP DELETE verb.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksyyxmDelete()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksyyxmDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// ksyyListLoad on a fresh dm_xtgl_dwdm.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ksyyListLoad()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksyyListLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-------------------费别选择--------------------------*/
        [HttpPost]
        public HttpResponseMessage hszTree()
        {
            // The hsz, Rz and ex actions build dm_xtgl_rzzx with the request and null.
            var actParame = new dm_xtgl_rzzx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hszTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// hszGrid on dm_xtgl_rzzx, POST only by attribute.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hszGrid()
        {
            var actParame = new dm_xtgl_rzzx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hszGrid(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// RzGrid has no verb attribute and its name starts with no verb prefix such as Get, so Web
        /// API's convention makes it POST only; a GET gets 405, as for the attributed actions.
        /// </summary>
        public HttpResponseMessage RzGrid()
        {
            // Aside from the convention-based verb, the body is built exactly as in the attributed
            // actions.
            var actParame = new dm_xtgl_rzzx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.RzGrid(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// hszSearch also relies on the naming convention for POST; adding a Get prefix or
        /// [HttpGet] would change which verb reaches it.
        /// </summary>
        public HttpResponseMessage hszSearch()
        {
            // hszSearch on a fresh dm_xtgl_rzzx.
            var actParame = new dm_xtgl_rzzx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hszSearch(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*-------------------------------- 出院通知信息 ---------------------------------------------*/
        public HttpResponseMessage exTree()
        {
            // exTree shares the dm_xtgl_rzzx type with the hsz and Rz actions and also takes POST
            // by convention only.
            var actParame = new dm_xtgl_rzzx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.exTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// exList has no attribute either, so it answers POST by convention.
        /// </summary>
        public HttpResponseMessage exList()
        {
            // exList on its own handler instance, independent of exTree.
            var actParame = new dm_xtgl_rzzx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.exList(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*--------------------------清空对象----------------------------*/
        public HttpResponseMessage exClear()
        {
            // exClear takes POST by convention; its result comes back as text like the other
            // actions.
            var actParame = new dm_xtgl_rzzx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.exClear(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*----------------------------IO柜 设置----------------------------*/
        [HttpPost]
        public HttpResponseMessage ioSearch()
        {
            // The io actions build dm_xtgl_iosetting with the request and null.
            var actParame = new dm_xtgl_iosetting(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ioSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// ioSave is marked [HttpPost] explicitly.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ioSave()
        {
            // ioSave on a fresh dm_xtgl_iosetting.
            var actParame = new dm_xtgl_iosetting(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ioSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// ioDelete is the one io action without [HttpPost]; it still answers POST by convention,
        /// because its name starts with io and not with a verb prefix; were it named DeleteIo, the
        /// convention would bind it to the HTTP DELETE verb instead.
        /// </summary>
        public HttpResponseMessage ioDelete()
        {
            // ioDelete on dm_xtgl_iosetting, same construction as ioSearch and ioSave.
            var actParame = new dm_xtgl_iosetting(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ioDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// xtglHelp uses dm_xtgl_xtsz, the type of the xtsz actions near the top, in its
        /// one-argument form.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xtglHelp()
        {
            // The help text comes back as the body under JString.mediaType.
            var actParame = new dm_xtgl_xtsz(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.xtglHelp(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// The interface actions build dm_xtgl_interface with the request and null; the wxConfig
        /// actions further down use the same type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage interfaceTree()
        {
            var actParame = new dm_xtgl_interface(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.interfaceTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// interfaceGrid on its own handler instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage interfaceGrid()
        {
            var actParame = new dm_xtgl_interface(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.interfaceGrid(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// interfaceSave returns the handler's text unchanged.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage interfaceSave()
        {
            var actParame = new dm_xtgl_interface(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.interfaceSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// interfaceDelete is reached by POST through the attribute.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage interfaceDelete()
        {
            var actParame = new dm_xtgl_interface(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.interfaceDelete(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// LisBzTree through ysSave carry no verb attribute, so each is POST by convention; they
        /// build dm_xtgl_zbys from the request alone.
        /// </summary>
        public HttpResponseMessage LisBzTree()
        {
            var actParame = new dm_xtgl_zbys(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.LisBzTree(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// yqlistLoad on a fresh dm_xtgl_zbys.
        /// </summary>
        public HttpResponseMessage yqlistLoad()
        {
            var actParame = new dm_xtgl_zbys(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yqlistLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// yslistLoad, separate from yqlistLoad, with its own handler method.
        /// </summary>
        public HttpResponseMessage yslistLoad()
        {
            var actParame = new dm_xtgl_zbys(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yslistLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// ysStatus answers POST by convention, as its name starts with no verb prefix.
        /// </summary>
        public HttpResponseMessage ysStatus()
        {
            var actParame = new dm_xtgl_zbys(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ysStatus(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// ysSave closes the dm_xtgl_zbys group, also POST by convention.
        /// </summary>
        public HttpResponseMessage ysSave()
        {
            var actParame = new dm_xtgl_zbys(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ysSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*----------------------------------打印参数维护----------------------------------*/
        [HttpPost]
        public HttpResponseMessage printParameList()
        {
            // The printParame actions and printOtherLoad build dm_xtgl_printparame with the
            // request and null.
            var actParame = new dm_xtgl_printparame(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.printParameList(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// printParameLoad on a fresh handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage printParameLoad()
        {
            var actParame = new dm_xtgl_printparame(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.printParameLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// printParameInit takes its scope from the request alone.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage printParameInit()
        {
            var actParame = new dm_xtgl_printparame(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.printParameInit(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// printParameSave returns the handler's text as the body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage printParameSave()
        {
            var actParame = new dm_xtgl_printparame(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.printParameSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// printParameCopy; the copy result is not inspected by the controller.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage printParameCopy()
        {
            var actParame = new dm_xtgl_printparame(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.printParameCopy(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// printOtherLoad runs on dm_xtgl_printparame despite its different name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage printOtherLoad()
        {
            var actParame = new dm_xtgl_printparame(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.printOtherLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*----------------------------------------检查单维护-----------------------------------------*/
        [HttpPost]
        public HttpResponseMessage mbcdTree()
        {
            // The mbcd actions run on dm_xtgl_cd, the type behind TreeLoad and the cdwh actions.
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.mbcdTree(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// mbcdSearch on a fresh dm_xtgl_cd.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mbcdSearch()
        {
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.mbcdSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// mbcdSave returns the handler's text unchanged.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mbcdSave()
        {
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.mbcdSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// mbcdSyzt on dm_xtgl_cd, the last of the mbcd actions.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mbcdSyzt()
        {
            var actParame = new dm_xtgl_cd(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.mbcdSyzt(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------------药品入退库维护-------------------*/
        [HttpPost]
        public HttpResponseMessage rtbwTree()
        {
            // The rtbw, zz and ksgl actions build dm_xtgl_rtbw with the request and null.
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.rtbwTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// zzSearch runs on dm_xtgl_rtbw despite the zz prefix.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzSearch()
        {
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.zzSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-------------------------初始化---------------------*/
        [HttpPost]
        public HttpResponseMessage rtbwInit()
        {
            // rtbwInit; the action passes nothing beyond the request.
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.rtbwInit(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-----------------------科室相关---------------------*/
        [HttpPost]
        public HttpResponseMessage ksglSave()
        {
            // ksglSave also runs on dm_xtgl_rtbw.
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.ksglSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// rtbwSave on a fresh handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage rtbwSave()
        {
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.rtbwSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// zzSave on dm_xtgl_rtbw.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzSave()
        {
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.zzSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// zzDelete is reached by POST through the attribute.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zzDelete()
        {
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.zzDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// rtbwDelete, separate from rtbwPointDelete below.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage rtbwDelete()
        {
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.rtbwDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// rtbwPointDelete has its own handler method on the same type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage rtbwPointDelete()
        {
            var actParame = new dm_xtgl_rtbw(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.rtbwPointDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-------------------均衡器接--入--------------------------*/
        [HttpPost]
        public HttpResponseMessage jyzlSearch()
        {
            // The jyzl, router and later sysm actions build dm_xtgl_qjyl with the request and
            // null.
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.jyzlSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// jyzlSave on dm_xtgl_qjyl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jyzlSave()
        {
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.jyzlSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// jyzlUpload; with no action parameters the request body stays unread for the handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jyzlUpload()
        {
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.jyzlUpload(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// jyzlDelete, reached by POST.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jyzlDelete()
        {
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.jyzlDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// routerSearch runs on dm_xtgl_qjyl as well.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage routerSearch()
        {
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.routerSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// routerSave on a fresh handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage routerSave()
        {
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.routerSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// The action name routerStauts, spelled as here, is what clients must post to; it matches
        /// the handler method's name.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage routerStauts()
        {
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.routerStauts(), JString.encoding, JString.mediaType) };
            return response;
        }
        
        /// <summary>
        /// dwdmLoadHisBmks, rydmLoaDHisDoc and hisLinkSave run on dm_xtgl_dwdm.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dwdmLoadHisBmks()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmLoadHisBmks(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*---------------------加载已录入医生-------------*/
        [HttpPost]
        public HttpResponseMessage rydmLoaDHisDoc()
        {
            // The action name rydmLoaDHisDoc is used with exactly this casing in the handler
            // method call.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.rydmLoaDHisDoc(), JString.encoding, JString.mediaType) };
            return response;
        }
        /// <summary>
        /// hisLinkSave returns the handler's text as the body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hisLinkSave()
        {
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.hisLinkSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*----------------上药明细-------------------*/
        [HttpPost]
        public HttpResponseMessage sysmSearch()
        {
            // The sysm actions go back to dm_xtgl_qjyl.
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.sysmSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage sysmUpload()
        {
            // sysmUpload leaves the request body for the handler to read.
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.sysmUpload(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage sysmDelete()
        {
            // sysmDelete, reached by POST.
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.sysmDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage sysmUpdateXh()
        {
            // sysmUpdateXh on a fresh dm_xtgl_qjyl.
            var actParame = new dm_xtgl_qjyl(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.sysmUpdateXh(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*------------药房办公室------------*/
        [HttpPost]
        public HttpResponseMessage yfxxRead()
        {
            // The yfxx actions build dm_xtgl_yfxx with the request and null.
            var actParame = new dm_xtgl_yfxx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfxxRead(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage yfxxSave()
        {
            // yfxxSave returns the handler's text unchanged.
            var actParame = new dm_xtgl_yfxx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfxxSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*----------------药房办公室图片------------*/
        [HttpPost]
        public HttpResponseMessage yfxxImgDelete()
        {
            // yfxxImgDelete on dm_xtgl_yfxx, reached by POST.
            var actParame = new dm_xtgl_yfxx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfxxImgDelete(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage yfxxKsload()
        {
            // yfxxKsload on a fresh handler.
            var actParame = new dm_xtgl_yfxx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfxxKsload(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*----------------分组---------------*/
        [HttpPost]
        public HttpResponseMessage yfxxGroupRead()
        {
            // yfxxGroupRead on dm_xtgl_yfxx.
            var actParame = new dm_xtgl_yfxx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfxxGroupRead(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage yfxxGroupBind()
        {
            // yfxxGroupBind; any binding data comes from the request.
            var actParame = new dm_xtgl_yfxx(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.yfxxGroupBind(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-------------------------信息通讯设置--------------------*/
        [HttpPost]
        public HttpResponseMessage tzxxInfoSearch()
        {
            // The tzxxInfo actions use sj_message_send, the type behind the send actions above.
            var actParame = new sj_message_send(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.tzxxInfoSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage tzxxInfoSave()
        {
            // tzxxInfoSave on a fresh sj_message_send.
            var actParame = new sj_message_send(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.tzxxInfoSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage tzxxInfoDelete()
        {
            // tzxxInfoDelete, reached by POST.
            var actParame = new sj_message_send(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.tzxxInfoDelete(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*--------------------------微信配置----------------------------*/
        [HttpPost]
        public HttpResponseMessage wxConfigLoad()
        {
            // The wxConfig actions run on dm_xtgl_interface, the type behind the interface
            // actions.
            var actParame = new dm_xtgl_interface(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wxConfigLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage wxConfigSave()
        {
            // wxConfigSave, separate from wxConfigUpdate below.
            var actParame = new dm_xtgl_interface(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wxConfigSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage wxConfigUpdate()
        {
            // wxConfigUpdate has its own handler method on the same type.
            var actParame = new dm_xtgl_interface(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.wxConfigUpdate(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-------------- 医护人员当前状态校验信息---------*/
        [HttpPost]
        public HttpResponseMessage dwryBindCheck()
        {
            // dwryBindCheck runs on dm_xtgl_dw_rydm, the type of the dwrydm actions.
            var actParame = new dm_xtgl_dw_rydm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwryBindCheck(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage dwdmWorkerLoad()
        {
            // dwdmWorkerLoad runs on dm_xtgl_dwdm.
            var actParame = new dm_xtgl_dwdm(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.dwdmWorkerLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        //------------------------------------医嘱模板维护--------------------------------------------
        [HttpPost]
        public HttpResponseMessage qjylArticeTree()
        {
            // The qjylArtice actions build dm_xtgl_qjyl_artice with the request and null, not
            // dm_xtgl_qjyl.
            var actParame = new dm_xtgl_qjyl_artice(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.qjylArticeTree(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage qjylArticeSave()
        {
            // qjylArticeSave returns the handler's text unchanged.
            var actParame = new dm_xtgl_qjyl_artice(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.qjylArticeSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage qjylArticeDelete()
        {
            // qjylArticeDelete, reached by POST.
            var actParame = new dm_xtgl_qjyl_artice(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.qjylArticeDelete(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*---------------------体检导诊维护（分组信息维护，分组项目维护)---------------------------------------------------------*/
        [HttpPost]
        public HttpResponseMessage chkfTreeLoad()
        {
            // The chkf actions build dm_xtgl_template with the request and null.
            var objJE = new dm_xtgl_template(HttpContext.Current.Request, null);
            // The local is named result here rather than response, with the same content and the
            // same 200 default.
            var result = new HttpResponseMessage { Content = new StringContent(objJE.chkfTreeLoad(), JString.encoding, JString.mediaType) };
            // The message goes back to Web API without further changes.
            return result;
        }

        /// <summary>
        /// chkfNodeLoad on a fresh dm_xtgl_template.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfNodeLoad()
        {
            var objJE = new dm_xtgl_template(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.chkfNodeLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// chkfSave returns the handler's text.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfSave()
        {
            var objJE = new dm_xtgl_template(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.chkfSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// chkfTemplateTy on dm_xtgl_template.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfTemplateTy()
        {
            var objJE = new dm_xtgl_template(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.chkfTemplateTy(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// chkfTemplateInit, separate from chkfTemplateTy.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage chkfTemplateInit()
        {
            var objJE = new dm_xtgl_template(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.chkfTemplateInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /*-----------------体检组独诊套餐设置---------------------------------*/
        [HttpPost]
        public HttpResponseMessage dpzdTreeLoad()
        {
            // The dpzd actions build dm_xtgl_dpzd with the request and null.
            var objJE = new dm_xtgl_dpzd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.dpzdTreeLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// dpzdGridLoad on its own handler instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dpzdGridLoad()
        {
            var objJE = new dm_xtgl_dpzd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.dpzdGridLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// dpzdLbSave and dpzdMxSave are two separate saves on one type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dpzdLbSave()
        {
            var objJE = new dm_xtgl_dpzd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.dpzdLbSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// dpzdMxSave has its own handler method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dpzdMxSave()
        {
            var objJE = new dm_xtgl_dpzd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.dpzdMxSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// dpzdStatus keeps the default 200 status.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dpzdStatus()
        {
            var objJE = new dm_xtgl_dpzd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.dpzdStatus(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// dpzdDataLoad ends the dpzd group.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dpzdDataLoad()
        {
            var objJE = new dm_xtgl_dpzd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.dpzdDataLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        /*---------------------费医项目设置-------------------------*/
        [HttpPost]
        public HttpResponseMessage SqdTreeLoad()
        {
            // The Sqd actions build dm_xtgl_fybj_sqd with the request and null.
            var objJE = new dm_xtgl_fybj_sqd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.SqdTreeLoad(), JString.encoding, JString.mediaType) };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage SqdSave()
        {
            // SqdSave returns the handler's text.
            var objJE = new dm_xtgl_fybj_sqd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.SqdSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage SqdDelete()
        {
            // SqdDelete, distinct from SqdMxDelete below.
            var objJE = new dm_xtgl_fybj_sqd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.SqdDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage SqdMxDelete()
        {
            // SqdMxDelete has its own handler method.
            var objJE = new dm_xtgl_fybj_sqd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.SqdMxDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage SqdMxList()
        {
            // SqdMxList on a fresh dm_xtgl_fybj_sqd.
            var objJE = new dm_xtgl_fybj_sqd(HttpContext.Current.Request, null);
            var result = new HttpResponseMessage { Content = new StringContent(objJE.SqdMxList(), JString.encoding, JString.mediaType) };
            return result;
        }


        /*----------------------------体检中心医疗服务项目设置---------------------------*/
        [HttpPost]
        public HttpResponseMessage fwxmTreeList()
        {
            // fwxmTreeList runs on dm_xtgl_ylfwxm in the one-argument form, like fwxmTree.
            var actParame = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(actParame.fwxmTreeList(), JString.encoding, JString.mediaType) };
            return response;
        }

        /*----------------------------------中心医院项目维护------------------------------*/
        [HttpPost]
        public HttpResponseMessage zxyyxmTree()
        {
            // The zxyyxm actions use dm_xtgl_ylfwxm with the request alone.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zxyyxmTree(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage zxyyxmSave()
        {
            // zxyyxmSave, distinct from zxyyxmmxSave below.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zxyyxmSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage zxyyxmmxSave()
        {
            // zxyyxmmxSave has its own handler method.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zxyyxmmxSave(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage zxyyxmState()
        {
            // zxyyxmState on a fresh handler.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zxyyxmState(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage infoSave()
        {
            // infoSave runs on dm_xtgl_ylfwxm despite the generic name.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.infoSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage infoDelete()
        {
            // infoDelete, reached by POST.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.infoDelete(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage infoListLoad()
        {
            // infoListLoad on dm_xtgl_ylfwxm.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.infoListLoad(), JString.encoding, JString.mediaType) };
            return response;
        }
        /*-------------------中心医院项目维护----------------------*/
        [HttpPost]
        public HttpResponseMessage yyxmImgUpload()
        {
            // yyxmImgUpload leaves the request body for the handler, since the action binds no
            // parameters.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.yyxmImgUpload(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage zxyyxmTags()
        {
            // zxyyxmTags returns the handler's text.
            var objJE = new dm_xtgl_ylfwxm(HttpContext.Current.Request);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zxyyxmTags(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// tagsDownload is the only action here marked [HttpGet], so it answers GET and refuses
        /// POST, the reverse of every other attributed action.
        /// </summary>
        [HttpGet]
        public HttpResponseMessage tagsDownload()
        {
            // tagsDownload is a static call on dm_xtgl_ylfwxm; the action passes it nothing from
            // the request.
            var response = new HttpResponseMessage
            {
                Content = new StringContent(dm_xtgl_ylfwxm.tagsDownload(), JString.encoding, JString.mediaType)
            };
            // Despite the name, the reply is built like the others: text under JString.mediaType,
            // with no Content-Disposition header set here.
            return response;
        }
        /*--------------------知识库管理------------*/
        [HttpPost]
        public HttpResponseMessage zskSearch()
        {
            // The zsk actions build dm_zsk with the request and null.
            var objJE = new dm_zsk(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zskSearch(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage zskSave()
        {
            // zskSave returns the handler's text unchanged.
            var objJE = new dm_zsk(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zskSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage zskState()
        {
            // zskState, separate from zskInfoState below.
            var objJE = new dm_zsk(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zskState(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage zskInfoState()
        {
            // zskInfoState has its own handler method on dm_zsk.
            var objJE = new dm_zsk(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zskInfoState(), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage zskFileUpload()
        {
            // zskFileUpload is a static method on dm_zsk that takes the request as an argument
            // rather than through a constructor; with no action parameters, any multipart body
            // stays readable from that request.
            var response = new HttpResponseMessage { Content = new StringContent(dm_zsk.zskFileUpload(HttpContext.Current.Request), JString.encoding, JString.mediaType) };
            return response;
        }
        [HttpPost]
        public HttpResponseMessage zskGroupList()
        {
            // zskGroupList on a fresh dm_zsk.
            var objJE = new dm_zsk(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zskGroupList(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage zskGroupState()
        {
            // zskGroupState, separate from zskState.
            var objJE = new dm_zsk(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zskGroupState(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage zskTagTree()
        {
            // zskTagTree on dm_zsk.
            var objJE = new dm_zsk(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zskTagTree(), JString.encoding, JString.mediaType) };
            return response;
        }

        [HttpPost]
        public HttpResponseMessage zskTagState()
        {
            // zskTagState ends the controller, built like the other zsk actions.
            var objJE = new dm_zsk(HttpContext.Current.Request, null);
            var response = new HttpResponseMessage { Content = new StringContent(objJE.zskTagState(), JString.encoding, JString.mediaType) };
            return response;
        }
    }
}
