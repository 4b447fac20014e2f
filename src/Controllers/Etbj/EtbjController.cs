/*
 * Exposes Web API actions that each pass the current ASP.NET request to a business object and send
 * back the string it returns. Every action takes the same path: it builds a new business object
 * from HttpContext.Current.Request with null as the second argument, then calls the business
 * method with the action's own name. It wraps the returned string in StringContent using
 * JString.encoding and JString.mediaType, and returns it with the default 200 status. Most actions
 * use sj_etbj_jd, kxxSaveCallBack uses sj_fybj_kxx, and two actions use sj_etbj_jtet. The
 * controller has no fields, so the actions share no state here.
 */
using AppEtbj;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using JGeneral;
//*******引用业务处理类库

namespace CustomeAPI.Controllers.Etbj
{
    /// <summary>
    /// Deriving from ApiController means Web API creates a new controller for each request and
    /// selects an action by method name. Every action returns HttpResponseMessage directly, so Web
    /// API skips content negotiation. The client always receives the Content-Type built from
    /// JString.mediaType, whatever its Accept header asks for. None of the actions takes
    /// parameters, so Web API binds nothing from the body and leaves the raw request for the
    /// business classes to read.
    /// </summary>
    public class EtbjController : System.Web.Http.ApiController
    {
        /// <summary>
        /// 接种记录保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage kxxSaveCallBack()
        {
            // This is the only use of sj_fybj_kxx in the controller; kxxSaveCallBack is called on
            // that class, not on sj_etbj_jd. The whole request object is handed over, so the
            // business class decides which form, query or header values it reads. The second
            // constructor argument is null here and in every other action.
            sj_fybj_kxx data = new sj_fybj_kxx(HttpContext.Current.Request, null);
            // StringContent encodes the returned string with JString.encoding and sets
            // Content-Type to JString.mediaType plus a charset parameter taken from that encoding.
            // If kxxSaveCallBack returns null, the StringContent constructor throws
            // ArgumentNullException and Web API sends an error response instead of a body. An
            // exception thrown inside kxxSaveCallBack takes the same route, because nothing here
            // catches it.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.kxxSaveCallBack(), JString.encoding, JString.mediaType) };
            // The response keeps the default 200 OK status whatever the business method concluded.
            // A caller therefore has to read success or failure from the body text, not from the
            // HTTP status code.
            return result;
        }


        /// <summary>
        /// 儿童儿探班：小结列表
        /// </summary>
        /// <returns></returns>
        public HttpResponseMessage jzetListSearch()
        {
            // This action has no verb attribute, unlike its neighbours, so Web API falls back to
            // its naming convention. The name does not begin with an HTTP verb prefix, so the
            // convention lets the action answer POST only. Adding [HttpGet] or a similar attribute
            // would change which requests reach jzetListSearch.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jzetListSearch shares the sj_etbj_jd type with the save and delete actions that
            // follow, but each request builds its own instance. A list fetched here can only
            // reflect what the business layer has stored, never anything held by an earlier
            // request's object.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jzetListSearch(), JString.encoding, JString.mediaType) };

            return result;
        }

        /// <summary>
        /// 儿童儿探班：小结保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jzjlSaveCallBack()
        {
            // HttpContext.Current is set only on the thread serving the ASP.NET request. These
            // actions run synchronously on that thread, so the request is available here. Moving
            // this construction into a background task or continuation could leave
            // HttpContext.Current null.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jzjlSaveCallBack's string goes out unchanged, so any message or record key the save
            // produces reaches the client exactly as the business class wrote it.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jzjlSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 儿童儿探班：小结删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jzjlDelete()
        {
            // [HttpPost] restricts this delete to POST, so a GET sent to the same route is not
            // dispatched to jzjlDelete.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The outcome of jzjlDelete is known only from its string. A failed delete that still
            // returns text gets the same 200 response as a successful one.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jzjlDelete(), JString.encoding, JString.mediaType) };

            return result;
        }

        /// <summary>
        /// 儿童儿探班：一针
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yzPrintView()
        {
            // yzPrintView is reached through POST like the other actions. Whatever printable data
            // it assembles travels back as text in the encoding and media type that JString
            // defines, not as a rendered document.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yzPrintView(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：一针补
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yzBgdPrintView()
        {
            // yzBgdPrintView gets its own fresh sj_etbj_jd. Any data it needs in common with
            // yzPrintView must come from the request or the business layer, not from an object
            // shared between the two calls.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The print data is wrapped as plain StringContent with no attachment or file-name
            // header, so the client decides how to present it.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yzBgdPrintView(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 儿童儿探班：接种
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage etJkjcInit()
        {
            // etJkjcInit is constructed from the same request object that Web API is serving. The
            // initial values it returns depend only on that request and on what the business class
            // looks up.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // If etJkjcInit throws, the exception leaves this action uncaught and the client sees
            // Web API's error response, not a JString-formatted body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.etJkjcInit(), JString.encoding, JString.mediaType) };

            return result;
        }

        /// <summary>
        /// 儿童儿探班：急诊病史
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jzjlInit()
        {
            // jzjlInit follows the same build-then-call order as every action. The object has to
            // be constructed from the request before any method on it runs, so the two steps
            // cannot be reordered.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jzjlInit(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 儿童儿探班：生殖疫苗自动管理
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sznl()
        {
            // sznl is one of several short names invoked on sj_etbj_jd. Renaming the business
            // method means renaming this call too, and changing the action name changes the route
            // clients use.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The body is sznl's string as returned; the controller adds no wrapper object, status
            // field or error code around it.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sznl(), JString.encoding, JString.mediaType) };

            return result;

        }
        /// <summary>
        /// 儿童儿探班：基本信息保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jbzlSave()
        {
            // jbzlSave receives the request through the constructor rather than as an argument.
            // Everything the save needs has to be obtainable from HttpContext.Current.Request at
            // construction time.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A successful save and a rejected one both leave here with 200 OK, and only the text
            // returned by jbzlSave tells them apart.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jbzlSave(), JString.encoding, JString.mediaType) };

            return result;

        }
        /// <summary>
        /// 儿童儿探班：基本信息删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage DeleteJbzl()
        {
            // DeleteJbzl begins with a capital letter while jbzlSave and jbzlRead do not. The
            // route uses the action name, so clients must call this action by its own name, not by
            // a pattern taken from its siblings.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The delete runs entirely inside DeleteJbzl; this action adds no check of its own
            // before invoking it.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.DeleteJbzl(), JString.encoding, JString.mediaType) };

            return result;

        }
        /// <summary>
        /// 儿童儿探班：基本信息读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jbzlRead()
        {
            // jbzlRead is a read, yet it is POST-only like the rest, so clients must send POST
            // even to fetch data.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The record text from jbzlRead is encoded with JString.encoding, so characters
            // outside that encoding's range cannot reach the client unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jbzlRead(), JString.encoding, JString.mediaType) };

            return result;
        }
        /// <summary>
        /// 儿童儿探班：健康体检保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage JtfsSave()
        {
            // Action names here mix casing, as in JtfsSave and jtfsDelete. Web API matches action
            // names without regard to case, so a new action must differ from every existing one by
            // more than letter case.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // JtfsSave's return value becomes the whole body, so any identifier of the saved
            // record that the client needs must be inside that string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.JtfsSave(), JString.encoding, JString.mediaType) };

            return result;

        }
        /// <summary>
        /// 儿童儿探班：健康体检列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage JtfsGrid()
        {
            // JtfsGrid gets a new sj_etbj_jd, so paging or filter settings have to arrive with
            // this request each time; nothing from a previous grid call is remembered in the
            // controller.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The grid data from JtfsGrid is sent as text under JString.mediaType, whatever format
            // the string holds inside.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.JtfsGrid(), JString.encoding, JString.mediaType) };

            return result;
        }
        /// <summary>
        /// 儿童儿探班：体检评价保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage tzpj()
        {
            // tzpj is called directly after construction, with no intermediate setup call, so
            // sj_etbj_jd's constructor must leave the object ready for any of its action methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A null from tzpj would make StringContent throw, turning the call into an error
            // response instead of an empty body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.tzpj(), JString.encoding, JString.mediaType) };

            return result;

        }
        /// <summary>
        /// 儿童儿探班：健康体检读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readJtfs()
        {
            // readJtfs is the read counterpart invoked on the same class as JtfsSave. Both act on
            // separate instances, so a read reflects the stored state after a save, not an
            // in-memory copy from it.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // No caching headers are set on this response, so any caching of readJtfs results is
            // left to client and server defaults.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readJtfs(), JString.encoding, JString.mediaType) };

            return result;
        }
        /// <summary>
        /// 儿童儿探班：健康体检删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jtfsDelete()
        {
            // jtfsDelete is reached only by POST. Repeating the request calls jtfsDelete again,
            // and this controller does nothing to make that repeat harmless.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The controller does not inspect jtfsDelete's string, so a "not found" style reply
            // still goes out as a normal 200 response.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jtfsDelete(), JString.encoding, JString.mediaType) };

            return result;
        }
        /// <summary>
        /// 儿童儿探班：接种保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jkjcSave()
        {
            // jkjcSave works from the request that the constructor captured. Form fields read
            // later by the business class come from that same request object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Exceptions from jkjcSave propagate out of the action, so a partial save that throws
            // gives the client an error response and none of jkjcSave's text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jkjcSave(), JString.encoding, JString.mediaType) };

            return result;

        }

        /// <summary>
        /// 儿童儿探班： 保存疫苗
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage SaveGweza()
        {
            // SaveGweza and SaveGweda differ by a single letter and call different business
            // methods. Check the exact name when wiring a client to either one.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // SaveGweza's return string is passed through untouched; the controller neither trims
            // nor validates it.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.SaveGweza(), JString.encoding, JString.mediaType) };

            return result;

        }
        /// <summary>
        /// 儿童儿探班: 疫苗预通知初始化
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yytzInit()
        {
            // yytzInit follows the same per-request construction, so initial values are rebuilt
            // for every call and never held between calls here.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The initialisation data is returned with the fixed JString media type even if the
            // client asked for a different format.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yytzInit(), JString.encoding, JString.mediaType) };

            return result;

        }
        /// <summary>
        /// 儿童儿探班: 疫苗预通知保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yytzSaveCallBack()
        {
            // yytzSaveCallBack follows yytzInit in this file, but the two are independent HTTP
            // calls; nothing here enforces that the init action runs first.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // As with every save here, only the string from yytzSaveCallBack indicates whether the
            // save worked, since the status stays 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yytzSaveCallBack(), JString.encoding, JString.mediaType) };

            return result;

        }
        /// <summary>
        /// 儿童儿探班：诊疗接种记录初始化
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage etbjBjzdTree()
        {
            // etbjBjzdTree builds whatever tree text it returns from the request alone; this
            // action passes no extra arguments.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Tree data of any size is buffered into one string before StringContent encodes it,
            // so the whole tree is held in memory for the length of the call.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.etbjBjzdTree(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童儿探班：接种读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readJkjc()
        {
            // readJkjc uses a new instance, so the record it reads is not connected to any object
            // created by jkjcSave in another request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // readJkjc's result is encoded into bytes once, when StringContent is constructed.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readJkjc(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：接种列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jkjcGrid()
        {
            // jkjcGrid is POST-only; a browser address-bar GET to this route will not reach it.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Any paging totals the grid needs travel inside jkjcGrid's string; the controller
            // sets no custom headers for them.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jkjcGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：接种删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage JkjcDelete()
        {
            // JkjcDelete is capitalised while jkjcSave and jkjcGrid are not. Because matching
            // ignores case, the route still identifies the action uniquely only because the rest
            // of the name differs.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Whatever JkjcDelete reports, the response status stays 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.JkjcDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班 ：保存疫苗扎
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage SaveGweda()
        {
            // SaveGweda invokes a different business method from SaveGweza above, though the two
            // actions are built identically.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A thrown exception in SaveGweda means no body from it reaches the client, only Web
            // API's error response.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.SaveGweda(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：保存疫苗预约
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage SaveGwys()
        {
            // SaveGwys is a separate action from the SaveGweda and SaveGweza pair, with its own
            // business method on the same class.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // SaveGwys's reply is delivered with JString.encoding, so the client must decode it
            // with the charset given in Content-Type.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.SaveGwys(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：读取公共疫苗信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readGygwexx()
        {
            // readGygwexx builds only from the request, so which record it returns depends
            // entirely on values that request carries.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A missing record is reported only through readGygwexx's string; the status is never
            // 404 here.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readGygwexx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗扎接种
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwezaJa()
        {
            // gwezaJa is a separate action from gwysJa further down, even though both names end
            // the same way; each calls its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwezaJa's text passes straight into StringContent with no transformation.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwezaJa(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readGygwysList()
        {
            // readGygwysList is built fresh each call, so a list request never sees data cached in
            // a controller field; the controller has none.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Large lists are encoded into one content buffer; this action does not stream its
            // output.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readGygwysList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readGyysxx()
        {
            // readGyysxx and readGygwysList both read via sj_etbj_jd but are separate actions with
            // different business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // If readGyysxx returns an empty string, the client receives a 200 response with an
            // empty body of JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readGyysxx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwyssDelete()
        {
            // gwyssDelete is spelled with a double s, and its route follows that exact spelling.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The controller does not confirm the deletion; it forwards gwyssDelete's string as
            // the only evidence.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwyssDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约接种
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwysJa()
        {
            // gwysJa is reached only by POST and runs on its own instance, independent of any
            // earlier readGyysxx call.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Errors raised by gwysJa are not caught here and surface as Web API error responses.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwysJa(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗收费列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sfList()
        {
            // sfList takes no action parameters, so any filter it applies must be read from the
            // request by the business class.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sfList's result goes out with the same media type as every other action, so clients
            // handle all responses from this controller the same way.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sfList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗收费保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage SaveSfjl()
        {
            // SaveSfjl is built and called in one request; a save that depends on data loaded by
            // readSfjl must reload it itself.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A success message and an error message from SaveSfjl are indistinguishable at the
            // HTTP level; both arrive as 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.SaveSfjl(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗收费读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readSfjl()
        {
            // readSfjl is a read served over POST, consistent with the rest of the controller.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // readSfjl's output is sent unchanged, so its structure is defined entirely by the
            // business class.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readSfjl(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗收费删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwsfDelete()
        {
            // gwsfDelete is another POST-only delete; repeating the request repeats the call to
            // gwsfDelete.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Only gwsfDelete's returned text reports what happened; no status code carries it.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwsfDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共喂养指导：删除疫苗扎
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage DeleteGyGwedaZa()
        {
            // DeleteGyGwedaZa and DeleteXyGwedaZa differ only in their middle letters, and each
            // calls its own business method on sj_etbj_jd.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // DeleteGyGwedaZa's outcome is returned as text with status 200 in every case that
            // reaches the return line.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.DeleteGyGwedaZa(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 喂养指导 ：保存喂养预约
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage SaveXyGweda()
        {
            // SaveXyGweda runs on a new object each request, so related plan or item saves below
            // it cannot rely on this object's state.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // SaveXyGweda's string is the whole response; nothing else is added.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.SaveXyGweda(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 喂养指导 ：读取喂养指导信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readXygwexx()
        {
            // readXygwexx obtains its inputs only through the request captured at construction.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A null from readXygwexx would make StringContent throw instead of producing an empty
            // body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readXygwexx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 喂养指导 ：保存方案列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage SaveXyGwedaFzList()
        {
            // SaveXyGwedaFzList and SaveXyGwedaFz are different actions; the List variant calls
            // its own business method, not the single-item save.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Every item the list save handles is reported through one returned string, since the
            // action produces a single response.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.SaveXyGwedaFzList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 喂养指导 ：保存喂养方案
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage SaveXyGwedaFz()
        {
            // SaveXyGwedaFz shares the type, but not the instance, with SaveXyGwedaFzList.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // SaveXyGwedaFz's reply is encoded with JString.encoding before it leaves.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.SaveXyGwedaFz(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 喂养指导 ：读取喂养方案信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readXygweFzjl()
        {
            // readXygweFzjl is POST-only like the other reads, so clients must send POST to fetch
            // this record.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // readXygweFzjl's output is passed through with no shaping by the controller.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readXygweFzjl(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 儿童儿探班：删除喂养方案
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage DeleteXyGwedaFz()
        {
            // DeleteXyGwedaFz removes through its business method alone; the controller takes no
            // other step before or after it.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Only the text from DeleteXyGwedaFz tells the client whether the delete applied.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.DeleteXyGwedaFz(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：删除喂养方案疫苗扎
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage DeleteXyGwedaZa()
        {
            // DeleteXyGwedaZa is distinct from DeleteGyGwedaZa above; choosing the wrong route
            // calls a different business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // DeleteXyGwedaZa's string reaches the client unchanged and always with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.DeleteXyGwedaZa(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 领卡/接种:  获取组织单位
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage GetZzdw()
        {
            // GetZzdw begins with "Get", but the [HttpPost] attribute takes priority over the name
            // convention, so this action still answers POST only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // The text returned by GetZzdw is the full response; the status carries no information
            // about it.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.GetZzdw(), JString.encoding, JString.mediaType) };

            return result;
        }

        /// <summary>
        /// 领卡接种 ： 任务基本信息列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gweZzjlList()
        {
            // gweZzjlList builds a new sj_etbj_jd, so every list request starts without state from
            // earlier calls.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gweZzjlList's text is encoded in one buffer and returned without streaming.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gweZzjlList(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 领卡接种 ： 组织管理保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage SaveZzgl()
        {
            // SaveZzgl gets all its input from the request; the action adds no parameters of its
            // own.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A failed SaveZzgl is visible to the client only through its string, since the status
            // stays 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.SaveZzgl(), JString.encoding, JString.mediaType) };

            return result;
        }
        /// <summary>
        /// 领卡接种 ： 组织管理域值选择
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zzAuciton()
        {
            // The action name zzAuciton is part of the route, so clients must use that exact
            // spelling; a corrected spelling would be a different route.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zzAuciton's reply is delivered under the fixed JString media type.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zzAuciton(), JString.encoding, JString.mediaType) };

            return result;
        }
        /// <summary>
        /// 领卡接种 ： 组织查询 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gweZhcx()
        {
            // gweZhcx and gweSfZhcx are separate actions with separate business methods, though
            // their names differ by only two letters.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Exceptions from gweZhcx are not caught and become Web API error responses.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gweZhcx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 领卡接种 ： 是否组织查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gweSfZhcx()
        {
            // gweSfZhcx runs on a fresh object, independent of any gweZhcx call made before it.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gweSfZhcx's result goes to the client as text; whatever yes-or-no answer it holds
            // has to be read from the body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gweSfZhcx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 领卡接种 ： 读取组织管理
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readZzgl()
        {
            // readZzgl is a read handled over POST, like every read in this controller.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // If readZzgl returns null, StringContent throws and the client gets an error
            // response.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readZzgl(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 领卡接种 ： 查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zhcxGrid()
        {
            // zhcxGrid takes its filters from the request through the business class; the
            // controller does not parse them.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zhcxGrid's grid text is passed through unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zhcxGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 领卡接种管理 ： 儿童儿探班-领卡接种-基本情况统计表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jbqdtjb()
        {
            // jbqdtjb produces its statistics in one call, and the whole result is returned as a
            // single string.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jbqdtjb's report text is encoded with JString.encoding; the client must decode it
            // with the charset in the header.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jbqdtjb(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 领卡接种 ： 任务基本信息保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jbqdSave()
        {
            // jbqdSave runs on its own instance, so it cannot see numbers set by a jbqdLock call
            // in another request unless the business layer stored them.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jbqdSave's outcome reaches the client as text with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jbqdSave(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 领卡接种 ： 任务基本信息设置已选人数
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jbqdLock()
        {
            // jbqdLock is POST-only. Two requests at once build two independent objects, and this
            // controller does nothing to serialise them.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jbqdLock's reply is the only report of what it changed.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jbqdLock(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 领卡接种 ： 计划接种统计表导出
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jtfstjb()
        {
            // The export from jtfstjb is sent as StringContent under JString.mediaType, not as a
            // file attachment, so export data must be encoded inside the string.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jtfstjb's export is buffered completely in memory before the response is sent.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jtfstjb(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 领卡接种 ： 月应儿列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yeyList()
        {
            // yeyList is built per request, so each list reflects what the business layer holds at
            // the time of this call.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yeyList's text passes unchanged into the response body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yeyList(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 领卡接种 ： 儿童儿探班-领卡接种-按月统计接种率
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gweglTjfx()
        {
            // gweglTjfx works out its statistics inside the business class; the controller does no
            // calculation.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gweglTjfx's figures arrive as text, so the client parses any numbers out of the
            // body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gweglTjfx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 领卡接种 ： 打印基本信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jbzlPrint()
        {
            // jbzlPrint's printable data, like that of the other print actions, comes back as text
            // and not as a rendered document.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // No content-disposition header is set, so the client decides what to do with
            // jbzlPrint's output.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jbzlPrint(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 领卡接种 ： 打印基本情况统计表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage tjbgdPrint()
        {
            // tjbgdPrint runs independently of jbqdtjb, even though both concern the same
            // statistics; each builds from its own request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // tjbgdPrint's output is encoded with JString.encoding and sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.tjbgdPrint(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 领卡接种 ： 打印基本情况清单
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage tjqdPrint()
        {
            // tjqdPrint gets a new sj_etbj_jd, with no link to the object used by tjbgdPrint.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // tjqdPrint's result is returned exactly as produced.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.tjqdPrint(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 领卡接种 ： 打印在职儿童清单
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage qxtPrint()
        {
            // qxtPrint follows the same pattern as the other print actions, returning text for the
            // client to render.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A null from qxtPrint would throw inside StringContent and fail the request.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.qxtPrint(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 预约打印： 读取宝宝证
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readBzz()
        {
            // readBzz builds its result from the request only; the controller passes nothing
            // extra.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // readBzz's output goes out under the fixed JString media type.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readBzz(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 预约打印： 读取宝宝证
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readZcgl()
        {
            // The summary text here matches the one on readBzz, but this action calls readZcgl, a
            // different business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // readZcgl's string is returned unchanged with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readZcgl(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 预约打印： 保存暂存管理
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zcSave()
        {
            // zcSave runs on a new object, so anything read earlier by readZcgl must be sent again
            // or reloaded.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zcSave's result text is the only sign of whether the save took place.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zcSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 预约打印：启用顶部 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage enablePanel()
        {
            // enablePanel returns only a string. Whether a panel is enabled is decided by the
            // client after reading that text, because this action carries no other signal.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // enablePanel's reply uses the same encoding and media type as every other action.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.enablePanel(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 暂存检查
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage etcx()
        {
            // etcx is one of the short-named actions; its route name and the business method name
            // must stay identical for this one-to-one mapping to hold.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // etcx's text passes through unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.etcx(), JString.encoding, JString.mediaType) };
            return result;
        }/// <summary>
         /// 儿童儿探班： 病卡
         /// </summary>
         /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage bk()
        {
            // bk is a two-letter action name, and the route uses it as written.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // bk's result is returned as text with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.bk(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班： 诊断建议初始化
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zdjlInit()
        {
            // zdjlInit builds fresh from the request, so initial values are recalculated on every
            // call.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zdjlInit's data is encoded into the response without change.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zdjlInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班： 诊断建议列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zdjlList()
        {
            // zdjlList gets its own instance, separate from zdjlSave's.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zdjlList's text reaches the client with the fixed JString media type.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zdjlList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：  保存诊断建议
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zdjlSave()
        {
            // zdjlSave reads its inputs from the request passed to the constructor.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A failed zdjlSave is reported only in its string, never through the status.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zdjlSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班： 按诊断建议查找对应同侪
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zdjlAction()
        {
            // zdjlAction and jazcAction are separate lookups with separate business methods,
            // though both are built on sj_etbj_jd.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zdjlAction's reply is sent as returned.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zdjlAction(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：	按儿童查找对应同侪
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jazcAction()
        {
            // jazcAction runs on a fresh instance and does not reuse zdjlAction's object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Exceptions in jazcAction propagate to Web API's error handling.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jazcAction(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：获取同侪儿童档案
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage etSwdj()
        {
            // etSwdj's lookup depends only on the request; the controller adds no parameters.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // etSwdj's output is the full response body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.etSwdj(), JString.encoding, JString.mediaType) };
            return result;
        }/// <summary>
         /// 儿童儿探班：接种查询 儿童档案  接种查询初始化
         /// </summary>
         /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_yexxInit()
        {
            // The chd_ actions from here on use underscores in their names, and those underscores
            // are part of the route.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_yexxInit's initial data is returned as text with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_yexxInit(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 儿童儿探班：接种查询保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_yexxSave()
        {
            // chd_yexxSave gets its own object and cannot see data loaded by chd_yexxInit in an
            // earlier request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_yexxSave's outcome is readable only from its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_yexxSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：接种查询删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_yexxDelete()
        {
            // chd_yexxDelete is POST-only, and each repeat of the request calls chd_yexxDelete
            // again.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_yexxDelete's result text goes out unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_yexxDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班： 暂费
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_zdInit()
        {
            // chd_zdInit starts the chd_zd group, whose init, save and delete actions all build
            // separate sj_etbj_jd instances.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_zdInit's data is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_zdInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：暂费保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_zdSave()
        {
            // chd_zdSave relies on the request alone for its inputs.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_zdSave's reply is always sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_zdSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：暂费删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_zdDelete()
        {
            // chd_zdDelete's effect happens inside the business method; the controller only relays
            // its string.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A null from chd_zdDelete would make StringContent throw.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_zdDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：随访初始化
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_scInit()
        {
            // chd_scInit opens the chd_sc group. Its delete and search actions are named
            // chd_scjlDelete and chd_scjlSearch, not chd_scDelete and chd_scSearch.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_scInit's text passes into the body unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_scInit(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 儿童儿探班：随访保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_scSave()
        {
            // chd_scSave builds a new object per call, so no save state persists in this
            // controller.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_scSave's result is the only indicator of success.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_scSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：随访删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_scjlDelete()
        {
            // chd_scjlDelete uses the chd_scjl spelling, which differs from the chd_sc prefix of
            // the init and save actions above.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_scjlDelete's text is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_scjlDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：随访查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_scjlSearch()
        {
            // chd_scjlSearch filters only on what it reads from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_scjlSearch's results are buffered into one string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_scjlSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：自费疫苗初始化
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_zqtysInit()
        {
            // chd_zqtysInit and chd_zqtysDelete share the zqtys spelling, while the save action in
            // between is named chd_zqsSave.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_zqtysInit's output goes out under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_zqtysInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：自费疫苗保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_zqsSave()
        {
            // The save route is chd_zqsSave, not chd_zqtysSave, so clients must use this exact
            // name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_zqsSave's reply alone reports the result.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_zqsSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：自费疫苗删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_zqtysDelete()
        {
            // chd_zqtysDelete runs independently of chd_zqsSave; each request has its own object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_zqtysDelete's string passes through unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_zqtysDelete(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童儿探班：接种备注初始化
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_jbzlInit()
        {
            // chd_jbzlInit is a separate action from jbzlRead earlier in the file, even though the
            // names overlap.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_jbzlInit's data is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_jbzlInit(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童儿探班：计划实施管理保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_jbzlSave()
        {
            // chd_jbzlSave and jbzlSave are distinct routes calling distinct business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A failed chd_jbzlSave still produces status 200 with its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_jbzlSave(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童儿探班：计划实施管理删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_jbzlDelete()
        {
            // chd_jbzlDelete differs from DeleteJbzl earlier in the file; both are routes on this
            // controller, each with its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_jbzlDelete's result string is passed through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_jbzlDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：计划实施管理接种
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_jbzlJa()
        {
            // chd_jbzlJa gets a fresh instance and works only from this request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Exceptions from chd_jbzlJa lead to Web API's error response.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_jbzlJa(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：随访备注初始化
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_sfbInit()
        {
            // chd_sfbInit opens the chd_sfb group, whose actions each create their own sj_etbj_jd.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_sfbInit's text is the full body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_sfbInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：随访备注保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_sfbSave()
        {
            // chd_sfbSave draws all its input from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_sfbSave's result is reported with status 200 regardless of outcome.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_sfbSave(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童儿探班：随访备注删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_sfbDelete()
        {
            // chd_sfbDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_sfbDelete's text returns unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_sfbDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：随访备注查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_sfbSearch()
        {
            // chd_sfbSearch and xxbSfZhcx further down both carry a search-style summary but call
            // different business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_sfbSearch's result is buffered whole before sending.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_sfbSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：检查初始化 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_hgxInit()
        {
            // chd_hgxInit opens the chd_hgx group; its save and delete actions use the longer
            // chd_hgxdc prefix.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_hgxInit's data is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_hgxInit(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 儿童儿探班：疫苗过敏史
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_hgxdcSave()
        {
            // chd_hgxdcSave's summary is worded like xxbhgxZhcx's, but this action calls
            // chd_hgxdcSave.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_hgxdcSave's outcome is reported only through its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_hgxdcSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：疫苗过敏史删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage chd_hgxdcDelete()
        {
            // chd_hgxdcDelete runs on its own instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // chd_hgxdcDelete's text is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.chd_hgxdcDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：儿童档查询 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yexxdjZhcx()
        {
            // yexxdjZhcx's query inputs come from the request through the business class.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yexxdjZhcx's results are sent unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yexxdjZhcx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童儿探班：自费疫苗查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zqtyscx()
        {
            // zqtyscx is a separate query action from chd_zqtysInit, with its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zqtyscx's string is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zqtyscx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童儿探班：接种备注查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxbScZhcx()
        {
            // The xxb...Zhcx actions from here on each call a differently named query method, one
            // per record group.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxbScZhcx's text is passed through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxbScZhcx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：暂费查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxbZdZhcx()
        {
            // xxbZdZhcx is independent of the chd_zd actions; it has its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxbZdZhcx's results come back as text with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxbZdZhcx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：计划实施查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxbZaZhcx()
        {
            // xxbZaZhcx gets a new sj_etbj_jd, like every query here.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A null from xxbZaZhcx would make StringContent throw.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxbZaZhcx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：疫苗过敏史
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxbhgxZhcx()
        {
            // xxbhgxZhcx is the query counterpart whose summary matches chd_hgxdcSave's; the call
            // here is xxbhgxZhcx.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxbhgxZhcx's output is returned exactly as produced.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxbhgxZhcx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：随访备注查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxbSfZhcx()
        {
            // xxbSfZhcx and chd_sfbSearch share a summary but are separate routes with separate
            // business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxbSfZhcx's results are encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxbSfZhcx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：查看疫苗说明操作
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage slscSave()
        {
            // slscSave runs alone on its own instance, separate from readSlsc and slscDelete.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // slscSave's outcome is known only from its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.slscSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：查看疫苗说明
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage readSlsc()
        {
            // readSlsc is served over POST like every read here.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // readSlsc's string is passed through with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.readSlsc(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：查看疫苗说明删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage slscDelete()
        {
            // slscDelete is POST-only; a GET does not reach it.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // slscDelete's result is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.slscDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：身体检查 ： 健康状况 保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sljkjzJl()
        {
            // sljkjzJl reads its inputs from the request passed to the constructor.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sljkjzJl's reply reaches the client as text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sljkjzJl(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：身体检查 ： 预检分诊 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sljkJzGrid()
        {
            // sljkJzGrid and sljkGrid share a summary, but each calls its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sljkJzGrid's grid text is encoded into one buffer.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sljkJzGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 儿童儿探班：身体检查 ： 预检分诊 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sljkGrid()
        {
            // sljkGrid is a separate route from sljkJzGrid above.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sljkGrid's output is sent unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sljkGrid(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 公共疫苗 ：疫苗预约增查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwezacx()
        {
            // gwezacx and gwezaDjbcx share a summary but call different query methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwezacx's results are returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwezacx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约增查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwezaDjbcx()
        {
            // gwezaDjbcx builds a new object and does not reuse gwezacx's.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwezaDjbcx's string passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwezaDjbcx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约查询是否提醒
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwezaSftz()
        {
            // gwezaSftz's answer is returned only as text; the client reads it from the body.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwezaSftz's reply is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwezaSftz(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约通知管理
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwetzGl()
        {
            // gwetzGl builds only from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwetzGl's output goes out under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwetzGl(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约统计表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwegltjb()
        {
            // gwegltjb does its statistics inside the business class and returns them as one
            // string.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwegltjb's report is buffered whole.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwegltjb(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：疫苗预约情况提醒
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ygmxGweList()
        {
            // ygmxGweList runs on a fresh instance per request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ygmxGweList's text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ygmxGweList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 公共疫苗 ：接种异常 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage bzxlbTree()
        {
            // bzxlbTree and bjzdTree further down are separate tree actions with separate business
            // methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // bzxlbTree's tree text is the whole body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.bzxlbTree(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿筛检保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesjSave()
        {
            // The xsesj group that begins here has save, delete, grid and read actions, each
            // building its own sj_etbj_jd.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesjSave's outcome is visible only in its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesjSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿筛检删除 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesjDelete()
        {
            // xsesjDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesjDelete's result is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesjDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿筛检列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesjGrid()
        {
            // xsesjGrid gets its filters from the request alone.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesjGrid's output is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesjGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿筛检读取 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesjRead()
        {
            // xsesjRead is a read served over POST.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A null from xsesjRead would throw in StringContent.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesjRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿康复追踪保存 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesj20xSave()
        {
            // The xsesj20x actions form a parallel group. The "20x" is part of each action name
            // and each business method name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesj20xSave's text reports the save result.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesj20xSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿康复追踪删除 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesj20xDelete()
        {
            // xsesj20xDelete runs on its own instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesj20xDelete's reply passes through unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesj20xDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿康复追踪列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesj20xGrid()
        {
            // xsesj20xGrid is separate from xsesjGrid and calls its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesj20xGrid's results are buffered into one string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesj20xGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿康复追踪  读取      
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesj20xRead()
        {
            // xsesj20xRead reads only from what this request supplies.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesj20xRead's text is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesj20xRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ： 患儿康复追分类记录保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesjExlbSave()
        {
            // The xsesjExlb group repeats the save, delete, grid and read pattern with its own
            // business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesjExlbSave's outcome is read from its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesjExlbSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿康复追分类记录删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesjExlbDelete()
        {
            // xsesjExlbDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesjExlbDelete's string goes out unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesjExlbDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿康复追分类记录列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesjExlbGrid()
        {
            // xsesjExlbGrid builds a new object on every call.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesjExlbGrid's output is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesjExlbGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：患儿康复追分类记录读取记录     
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesjExlbRead()
        {
            // xsesjExlbRead is served over POST.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesjExlbRead's record text is returned as produced.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesjExlbRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：重点地址保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xseDdstSave()
        {
            // xseDdstSave and xseDdstXmSave are separate save routes; pick by exact name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xseDdstSave's result is known only from its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xseDdstSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 大抗病中心：患儿筛检 ：重点地址新增保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xseDdstXmSave()
        {
            // xseDdstXmSave runs independently of xseDdstSave, each on its own instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xseDdstXmSave's reply comes back with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xseDdstXmSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：重点地址删除    
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xseDdstDelete()
        {
            // xseDdstDelete and xseDdstMxDelete are different delete routes with different
            // business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xseDdstDelete's text is passed through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xseDdstDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：删除重点地址明细 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xseDdstMxDelete()
        {
            // xseDdstMxDelete is POST-only and separate from xseDdstDelete.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xseDdstMxDelete's result is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xseDdstMxDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：重点地址读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsesDdstRead()
        {
            // The read action is spelled xsesDdstRead, with an extra "s", unlike the other xseDdst
            // actions; the route follows that spelling.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsesDdstRead's text is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsesDdstRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：重点地址列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xseDdstGrid()
        {
            // xseDdstGrid gets its inputs from the request alone.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xseDdstGrid's grid is buffered in one string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xseDdstGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 大抗病中心：患儿筛检 ：重点地区新增判断 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ddstXmList()
        {
            // ddstXmList's answer comes back as text, and the client interprets it.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ddstXmList's output is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ddstXmList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 病例不良反应：编辑诊断
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage bjzdTree()
        {
            // bjzdTree is distinct from etbjBjzdTree and qzcpBjzd; each calls its own business
            // method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // bjzdTree's tree text is the response body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.bjzdTree(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 大抗病中心：大抗患儿占比
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage dfzbChart()
        {
            // dfzbChart returns chart data as a string; no image or binary content is produced by
            // this action.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // dfzbChart's text is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.dfzbChart(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：疫苗代谢保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zlcyjdetSave()
        {
            // zlcyjdetSave uses a lowercase "jdet", while the grid and read actions below use
            // "Jdet". Matching ignores case, so the action names stay distinct only through their
            // other letters.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zlcyjdetSave's outcome is reported in its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zlcyjdetSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：疫苗检品代谢删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zlcyjdetDelete()
        {
            // zlcyjdetDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zlcyjdetDelete's string is passed through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zlcyjdetDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：疫苗检品代谢列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zlcyJdetGrid()
        {
            // zlcyJdetGrid builds a fresh object on every call.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zlcyJdetGrid's results are returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zlcyJdetGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：疫苗检品代谢读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zlcyJdetRead()
        {
            // zlcyJdetRead is a POST read.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // zlcyJdetRead's record text is sent unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zlcyJdetRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ： 农药分装记录保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage znfzLbSave()
        {
            // The znfzLb group follows the same save, delete, grid and read layout on sj_etbj_jd.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // znfzLbSave's outcome appears only in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.znfzLbSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ： 农药分装记录删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage znfzLbDelete()
        {
            // znfzLbDelete runs on its own instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // znfzLbDelete's reply is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.znfzLbDelete(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 计划实施：其他疫苗  ：农药分装列表 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage znfzLbGrid()
        {
            // znfzLbGrid filters on what it reads from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // znfzLbGrid's output is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.znfzLbGrid(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 计划实施：其他疫苗 ：农药分装列表读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage znfzLbRead()
        {
            // znfzLbRead is served over POST.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // A null from znfzLbRead would throw in StringContent.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.znfzLbRead(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 计划实施：其他疫苗 ：垃圾处理保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gesellSave()
        {
            // gesellSave starts another save, delete, grid and read group, each action on a new
            // object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gesellSave's result is known from its text alone.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gesellSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：垃圾处理删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gesellDelete()
        {
            // gesellDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gesellDelete's string passes through unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gesellDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：垃圾处理列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gesellGrid()
        {
            // gesellGrid builds from the request each time.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gesellGrid's results are buffered into one string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gesellGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：垃圾处理读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gesellRead()
        {
            // gesellRead reads over POST.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gesellRead's text is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gesellRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：低温制冷
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ddzSave()
        {
            // ddzSave and gdzSave below differ by one letter and call different business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ddzSave's outcome is reported in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ddzSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：低温制冷删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ddzDelete()
        {
            // ddzDelete is distinct from gdzDelete.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ddzDelete's result goes out unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ddzDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：低温制冷列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ddzGrid()
        {
            // ddzGrid builds a new object per request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ddzGrid's output uses JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ddzGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        ///  计划实施：其他疫苗 ：低温制冷读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ddzRead()
        {
            // ddzRead is a POST read.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ddzRead's text is returned as produced.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ddzRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：高温制冷保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gdzSave()
        {
            // gdzSave is a separate route from ddzSave despite the near-identical name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gdzSave's result is seen only in its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gdzSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：高温制冷删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gdzDelete()
        {
            // gdzDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gdzDelete's string is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gdzDelete(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 计划实施：其他疫苗 ：高温制冷列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gdzGrid()
        {
            // gdzGrid builds fresh each call.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gdzGrid's results are encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gdzGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：高温制冷读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gdzRead()
        {
            // gdzRead reads from this request only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gdzRead's text passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gdzRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：运输记录保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxzaSave()
        {
            // The xxza group adds xxzaTmtree alongside its save, delete, grid and read actions.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxzaSave's outcome comes back in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxzaSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：运输记录删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxzaDelete()
        {
            // xxzaDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxzaDelete's reply is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxzaDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：运输记录列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxzaGrid()
        {
            // xxzaGrid runs on a new instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxzaGrid's output is buffered whole.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxzaGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：运输记录读取记录
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxzaRead()
        {
            // xxzaRead is served over POST.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxzaRead's record text is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxzaRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施：其他疫苗 ：获取树形目录
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xxzaTmtree()
        {
            // xxzaTmtree returns tree data as text, like the other tree actions.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xxzaTmtree's string is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xxzaTmtree(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：冷链运输保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage shllSave()
        {
            // The shll group starts here; shllxmList is its extra list action.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // shllSave's result is read from its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.shllSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：冷链运输删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage shllDelete()
        {
            // shllDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // shllDelete's string passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.shllDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：冷链运输列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage shllGrid()
        {
            // shllGrid builds fresh each request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // shllGrid's results go out under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.shllGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：冷链运输读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage shllRead()
        {
            // shllRead is a POST read.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // shllRead's text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.shllRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：冷链运输 ： 小舟冰箱名词列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage shllxmList()
        {
            // shllxmList is separate from shllGrid and calls its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // shllxmList's output is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.shllxmList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage qzcpSave()
        {
            // The qzcp group has more actions than the other groups: beyond save, delete, grid and
            // read it also covers editing, printing and lookups.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // qzcpSave's outcome shows only in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.qzcpSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage qzcpDelete()
        {
            // qzcpDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // qzcpDelete's result is passed through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.qzcpDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 列表显示
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage qzcpGrid()
        {
            // qzcpGrid builds a new object on every call.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // qzcpGrid's grid is buffered into one string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.qzcpGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage qzcpRead()
        {
            // qzcpRead reads over POST.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // qzcpRead's record text is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.qzcpRead(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 下载文件
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage pcxmpfjs()
        {
            // Although the summary speaks of a download, the response is text wrapped in
            // StringContent with JString.mediaType. Any file data must come back encoded inside
            // pcxmpfjs's string; no binary stream or attachment header is set here.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Because the content is a string, pcxmpfjs's whole payload is encoded with
            // JString.encoding and held in memory before it is sent.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.pcxmpfjs(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ：编辑诊断
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage qzcpBjzd()
        {
            // qzcpBjzd is separate from bjzdTree and etbjBjzdTree, each with its own business
            // method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // qzcpBjzd's text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.qzcpBjzd(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ：批次打印
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage printQzcp()
        {
            // printQzcp returns print data as text, like every print action in this controller.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // printQzcp's output is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.printQzcp(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ：批次方法下滑箭头数据
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage pcffdm()
        {
            // pcffdm supplies its dropdown values as a string; the client parses them.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // pcffdm's result is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.pcffdm(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 基本情况查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jbqddmcx()
        {
            // jbqddmcx runs its query on a fresh instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jbqddmcx's results are passed through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jbqddmcx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 疾病预防查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage cfxsecx()
        {
            // cfxsecx builds only from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // cfxsecx's text is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.cfxsecx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童档:预约通知列表 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yytzCx()
        {
            // yytzCx is a separate query from yytzInit, with its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yytzCx's list text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yytzCx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童档:统计表 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage tjtjbSearch()
        {
            // tjtjbSearch computes its table in the business class and returns it as one string.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // tjtjbSearch's output is buffered whole.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.tjtjbSearch(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// MTR:	疫苗通知管理
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sljktzGl()
        {
            // sljktzGl and sljktz are separate actions, despite the shared prefix.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sljktzGl's result is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sljktzGl(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童档 : 接种
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sljkjd()
        {
            // sljkjd runs on its own object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sljkjd's text passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sljkjd(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 儿童档 : 疫苗通知
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sljktz()
        {
            // sljktz builds fresh from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sljktz's reply is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sljktz(), JString.encoding, JString.mediaType) };
            return result;


        }
        /// <summary>
        /// 云预往来记录查询： 接种详情
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ywlhjx()
        {
            // ywlhjx draws all its input from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ywlhjx's details come back as text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ywlhjx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 云预往来记录查询： 往来详情
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ybjslZhcx()
        {
            // ybjslZhcx runs its query on a new instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ybjslZhcx's results are returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ybjslZhcx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 云预往来记录查询： 
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage wjdet42()
        {
            // wjdet42 has a blank summary, so what it does is defined only by the business method
            // of the same name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // wjdet42's string is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.wjdet42(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 单病种不良反应监测 ： 初发Jdet
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage cfJdet()
        {
            // cfJdet is one of several Jdet-named actions, each calling its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // cfJdet's text is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.cfJdet(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 单病种不良反应监测 ： 卡、血、便汇报
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage kxxhb()
        {
            // kxxhb is distinct from kxxSaveCallBack at the top of the file; this one uses
            // sj_etbj_jd, not sj_fybj_kxx.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // kxxhb's result passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.kxxhb(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 单病种不良反应监测 ： 统计分析表导出
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gsdErroret()
        {
            // gsdErroret's summary mentions an export, but the output is still StringContent text
            // and not a file attachment.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gsdErroret's output is buffered in memory.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gsdErroret(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 预防接种事故订正
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage cfjcsj()
        {
            // This summary names sj_etbj_jd, and the object built here is indeed sj_etbj_jd,
            // calling cfjcsj.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // cfjcsj's result is reported only through its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.cfjcsj(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 事故报告编号重复提示信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage fypjgsbzq()
        {
            // fypjgsbzq returns any duplicate warning as text; the status remains 200.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // fypjgsbzq's text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.fypjgsbzq(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ： sj_yfzlxg_hjszb
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage hjszbZq()
        {
            // The summary names sj_yfzlxg_hjszb, but this action builds sj_etbj_jd and calls
            // hjszbZq.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // hjszbZq's string is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.hjszbZq(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ： sj_etbj_jd 与预防接种事故汇总表中一直查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ryzyJdet()
        {
            // ryzyJdet runs on its own instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ryzyJdet's results go out unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ryzyJdet(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 预免局反漏报查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jdetYwjdet()
        {
            // jdetYwjdet builds only from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jdetYwjdet's text is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jdetYwjdet(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 疾控二体漏报查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jdwjdet_hb()
        {
            // jdwjdet_hb keeps its underscore in the route name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jdwjdet_hb's reply is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jdwjdet_hb(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 卡表检查二体数据
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsecfys()
        {
            // xsecfys and xsecf_ys differ only by the underscore, yet they are separate actions
            // calling separate business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsecfys's result passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsecfys(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 重复发生提示信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xsecf_ys()
        {
            // xsecf_ys is the underscored twin of xsecfys; clients must use the exact name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xsecf_ys's text is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xsecf_ys(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 接种点东昼
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jdjkdz()
        {
            // jdjkdz builds a fresh object per request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jdjkdz's output is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jdjkdz(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 发病人数及死亡人数监测逻辑
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage cfsfzhm()
        {
            // cfsfzhm's checks run inside the business class; the controller applies none.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // cfsfzhm's result text is passed through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.cfsfzhm(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 反应发生后5、9表逻辑检查人数等信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sfz_hmbc()
        {
            // sfz_hmbc and sfzhmbc_save are separate routes with separate business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sfz_hmbc's reply is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sfz_hmbc(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 救治单位保存逻辑
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage sfzhmbc_save()
        {
            // sfzhmbc_save saves through its business method only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // sfzhmbc_save's outcome shows only in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.sfzhmbc_save(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 接种团队单位选择
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jd_tz_tjs()
        {
            // jd_tz_tjs keeps both underscores in its route name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jd_tz_tjs's text is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jd_tz_tjs(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_tzcfgl 预防接种事故通知查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage tzcfglet()
        {
            // The summary names sj_tzcfgl, but the code builds sj_etbj_jd and calls tzcfglet.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // tzcfglet's results are encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.tzcfglet(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ： 预防接种事故表全选间查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ybjqs()
        {
            // ybjqs runs its query on a new instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ybjqs's output passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ybjqs(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 团队打印
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jtfsPrint()
        {
            // jtfsPrint is separate from the jtfs save, grid and read actions, and returns print
            // data as text.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jtfsPrint's text is buffered whole.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jtfsPrint(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd ettzgl
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ettzgl()
        {
            // ettzgl builds only from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ettzgl's reply is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ettzgl(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ： sj_etbj_jd ettz任务接口
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ettzAciton()
        {
            // The action name ettzAciton is part of the route, so clients must use this exact
            // spelling.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ettzAciton's result passes through unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ettzAciton(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ： 二体审核表统计分析
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage etsbbtjfx()
        {
            // etsbbtjfx returns its statistics as one string.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // etsbbtjfx's output is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.etsbbtjfx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 通知单维护
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage tzdwhb()
        {
            // tzdwhb runs on a fresh object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // tzdwhb's text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.tzdwhb(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd gwetzAciton
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwetzAciton()
        {
            // gwetzAciton uses the same spelling pattern as ettzAciton, and its route follows it.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwetzAciton's reply is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwetzAciton(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd gwetzWhcx
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwetzWhcx()
        {
            // gwetzWhcx is a query separate from gwetzWhAciton.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwetzWhcx's results are encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwetzWhcx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd gwetzWhAciton
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gwetzWhAciton()
        {
            // gwetzWhAciton runs independently of gwetzWhcx.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gwetzWhAciton's result passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gwetzWhAciton(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd bgjlGrid
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage bgjlGrid()
        {
            // bgjlGrid builds from this request alone.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // bgjlGrid's grid text is buffered into one string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.bgjlGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd gwetzsfGrid
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ettzsfGrid()
        {
            // The summary names gwetzsfGrid, but the action and the call are both ettzsfGrid.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ettzsfGrid's output is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ettzsfGrid(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预防接种事故 ：  sj_etbj_jd 基本情况反馈统计
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jbqdfxtj()
        {
            // jbqdfxtj returns its statistics as text from the business class.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jbqdfxtj's text is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jbqdfxtj(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 预约打印 ：  sj_etbj_jd 获取疫苗批次的规则ID
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage getxygweZaid()
        {
            // getxygweZaid begins with "get", but [HttpPost] takes priority, so the action still
            // accepts only POST.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // getxygweZaid's value comes back inside the body string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.getxygweZaid(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 异常反应反馈保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xwffxSave()
        {
            // xwffxSave runs on a fresh instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xwffxSave's outcome is known only from its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xwffxSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 入冷保存对接接口
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jcdjSave()
        {
            // jcdjSave and swdjSave are separate save routes, each with its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jcdjSave's result is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jcdjSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 冷链物流 ：MTR小冰箱 ： 疫苗出冷保存接口
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage swdjSave()
        {
            // swdjSave runs independently of jcdjSave.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // swdjSave's reply passes through unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.swdjSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 异常反应反馈删除 '
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xwffxDelete()
        {
            // xwffxDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xwffxDelete's text is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xwffxDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 冷链物流单入冷删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jcdjDelete()
        {
            // jcdjDelete pairs by name with jcdjSave but runs on its own object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jcdjDelete's result is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jcdjDelete(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 冷链物流单出冷删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage swdjDelete()
        {
            // swdjDelete pairs by name with swdjSave, and each request builds a new instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // swdjDelete's string goes out with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.swdjDelete(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 异常反应反馈 表查询'
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xwfcxGrid()
        {
            // xwfcxGrid gets its filters from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xwfcxGrid's grid is buffered whole.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xwfcxGrid(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 异常反应反馈对接明细入冷'
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xwfJcdjGrid()
        {
            // xwfJcdjGrid and xwfswdjGrid are separate grid routes with separate business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xwfJcdjGrid's output passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xwfJcdjGrid(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 入冷读取记录
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xwfJcdjMxRead()
        {
            // xwfJcdjMxRead is a POST read.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xwfJcdjMxRead's record text is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xwfJcdjMxRead(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd  读取出冷记录
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ssdjRead()
        {
            // ssdjRead uses the ssdj prefix, not swdj, and the route follows that spelling.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ssdjRead's text is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ssdjRead(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 异常反应反馈对接出冷
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage xwfswdjGrid()
        {
            // xwfswdjGrid builds a fresh object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // xwfswdjGrid's results are passed through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.xwfswdjGrid(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 疫苗 流向报备
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage swbmList()
        {
            // swbmList reads from the request only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // swbmList's list text is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.swbmList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 疫苗批次在进销存 临近失效期批次跳过
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yyfxpj()
        {
            // Any skipping of batches that yyfxpj performs happens inside that business method,
            // not in this action.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yyfxpj's result goes out unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yyfxpj(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 需反馈串码查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yxfxbgcx()
        {
            // yxfxbgcx and yxfxbgView are separate actions with separate business methods.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yxfxbgcx's results are returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yxfxbgcx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 需反馈报告查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yxfxbgView()
        {
            // yxfxbgView runs independently of yxfxbgcx.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yxfxbgView's text is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yxfxbgView(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 异常反应报告 ：  sj_etbj_jd 上位反馈
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage swfhAction()
        {
            // swfhAction builds only from this request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // swfhAction's reply passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.swfhAction(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 冷链物流 ： 查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jcrsGrid()
        {
            // jcrsGrid builds a fresh instance on every call.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jcrsGrid's grid is buffered into one string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jcrsGrid(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// MTR ： 疫苗预约查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yyglCx()
        {
            // yyglCx runs its query on its own object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yyglCx's results are returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yyglCx(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// MTR ： 未接种详情
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yymxList()
        {
            // yymxList reads its filters through the business class.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yymxList's text is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yymxList(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ： 预约项目表编辑
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage yyxmBg()
        {
            // yyxmBg's edit runs entirely in the business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // yyxmBg's outcome is read from its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.yyxmBg(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ：获取预约项目表树形表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage hyjcxmTree()
        {
            // hyjcxmTree returns its tree as text.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // hyjcxmTree's output is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.hyjcxmTree(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ：获取floor莫板
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage hyjcxmMb()
        {
            // hyjcxmMb's template is delivered inside the string, not as a separate file.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // hyjcxmMb's text passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.hyjcxmMb(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ：获取体检项目列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage fwxmList()
        {
            // fwxmList is separate from fwxmFgwList near the end of the file.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // fwxmList's results are returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.fwxmList(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ： 保存预约项目
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage hyxmSave()
        {
            // hyxmSave runs on a fresh object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // hyxmSave's result shows only in its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.hyxmSave(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ： 读取预约详情
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage hyjcRead()
        {
            // hyjcRead is a POST read.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // hyjcRead's record text is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.hyjcRead(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ：已预约儿童列表查询
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage YyxxSk()
        {
            // YyxxSk starts with a capital letter, but matching ignores case, so the name alone
            // identifies it.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // YyxxSk's list text goes out unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.YyxxSk(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ：新增保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage fwxmSave()
        {
            // fwxmSave reads its inputs from the request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // fwxmSave's outcome is seen only in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.fwxmSave(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ：新增保存读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage fwxmRead()
        {
            // fwxmRead runs on its own instance, separate from fwxmSave's.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // fwxmRead's text is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.fwxmRead(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// sj_yyxmb ：​进站下载二体数据
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ekzxData()
        {
            // ekzxData returns its data as one string, buffered whole, not streamed.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ekzxData's output is encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ekzxData(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 接种门诊二维码 ： 读取
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jmyyewjSearch()
        {
            // The jmyyewj group has search, save, read and delete actions, each on a new
            // sj_etbj_jd.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jmyyewjSearch's results pass through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jmyyewjSearch(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 接种门诊二维码 ： 保存
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jmyyewjSave()
        {
            // jmyyewjSave builds from the request only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jmyyewjSave's result is reported in its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jmyyewjSave(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 接种门诊二维码 ： 读取记录
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jmyyewjRead()
        {
            // jmyyewjRead is a POST read.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jmyyewjRead's record text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jmyyewjRead(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 接种门诊二维码 ： 删除
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage jmyyewjDelete()
        {
            // jmyyewjDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // jmyyewjDelete's reply is sent with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.jmyyewjDelete(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 接种门诊微信号 ： 列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage wjList()
        {
            // wjList runs on a fresh object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // wjList's list text is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.wjList(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 互联网+督考：添加修改 七绝药品不良反应临床表现信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage smxgSave()
        {
            // The smxg group has save, read, delete and search actions, each with its own business
            // method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // smxgSave's outcome appears only in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.smxgSave(), JString.encoding, JString.mediaType) };
            return result;

        }

        /// <summary>
        /// 互联网+督考：读取七绝药品不良反应临床表现信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage smxgRead()
        {
            // smxgRead reads over POST.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // smxgRead's text passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.smxgRead(), JString.encoding, JString.mediaType) };
            return result;

        }

        /// <summary>
        /// 互联网+督考：删除七绝药品不良反应临床表现信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage smxgDelete()
        {
            // smxgDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // smxgDelete's result is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.smxgDelete(), JString.encoding, JString.mediaType) };
            return result;

        }

        /// <summary>
        /// 互联网+督考：查询七绝药品不良反应临床表现信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage smxgSearch()
        {
            // smxgSearch builds fresh per request.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // smxgSearch's results are encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.smxgSearch(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 互联网+督考：添加诶新增临检病例反分析
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage llfzSave()
        {
            // The llfz group repeats the save, read, delete and search pattern and adds llfzPf.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // llfzSave's result is read from its text.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.llfzSave(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 互联网+督考：读取临检病例反分析
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage llfzRead()
        {
            // llfzRead is a POST read.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // llfzRead's text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.llfzRead(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 互联网+督考：删除临检病例反分析
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage llfzDelete()
        {
            // llfzDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // llfzDelete's reply goes out with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.llfzDelete(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 互联网+督考：查询临检病例反分析
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage llfzSearch()
        {
            // llfzSearch runs on its own instance.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // llfzSearch's results are buffered whole.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.llfzSearch(), JString.encoding, JString.mediaType) };
            return result;

        }
        /// <summary>
        /// 互联网+督考：共用报表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage llfzPf()
        {
            // llfzPf's report comes back as text like every other action.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // llfzPf's output is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.llfzPf(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 互联网+督考：新增 现场总费用诊断建议明细
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gdzxdSave()
        {
            // gdzxdSave is a different route from gdzSave earlier in the file.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gdzxdSave's outcome is seen only in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gdzxdSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 互联网+督考：读取 现场总费用诊断建议明细
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gdzxdRead()
        {
            // gdzxdRead is a POST read.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gdzxdRead's text passes through.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gdzxdRead(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 互联网+督考：删除 现场总费用诊断建议明细
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gdzxdDelete()
        {
            // gdzxdDelete is POST-only.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gdzxdDelete's result is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gdzxdDelete(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 互联网+督考：查询 现场总费用诊断建议明细
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage gdzXdSearch()
        {
            // The search action is gdzXdSearch, with a capital X; matching ignores case, so the
            // exact capitals do not change which action is reached.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // gdzXdSearch's results are encoded with JString.encoding.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.gdzXdSearch(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 异常反馈报告获取医院信息表openid用于控制权限
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage getOpenID()
        {
            // getOpenID is POST-only despite its "get" prefix, because the attribute overrides the
            // naming convention. This action itself checks nothing about the caller before
            // building the object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // Whatever identifier getOpenID yields reaches the client as plain body text with
            // status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.getOpenID(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 
        /// 获取医院信息明错
        /// </summary>
        /// <returns></returns>
        
        [System.Web.Http.HttpPost]
        public HttpResponseMessage getYyxm()
        {
            // getYyxm is likewise POST-only; the explicit attribute decides the verb, not the
            // name.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // getYyxm's text is returned unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.getYyxm(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 保存医院信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage ttyyxmSave()
        {
            // ttyyxmSave runs on a fresh object.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // ttyyxmSave's outcome shows only in its string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.ttyyxmSave(), JString.encoding, JString.mediaType) };
            return result;
        }


        /// <summary>
        /// 
        /// 医院信息菜单控制
        /// </summary>
        /// <returns></returns>
        
        [System.Web.Http.HttpPost]
        public HttpResponseMessage enablePanelYyxm()
        {
            // enablePanelYyxm is a separate action from enablePanel, with its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // enablePanelYyxm's reply is encoded under JString.mediaType.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.enablePanelYyxm(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 服务项目列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage fwxmFgwList()
        {
            // fwxmFgwList is separate from fwxmList and calls its own business method.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // fwxmFgwList's list text is returned with status 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.fwxmFgwList(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 02医院信息对照表返回列表
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage getAllyyxxList()
        {
            // getAllyyxxList is POST-only despite the "get" prefix.
            sj_etbj_jd data = new sj_etbj_jd(HttpContext.Current.Request, null);
            // getAllyyxxList's results are buffered into one string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.getAllyyxxList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 计划实施:卡证打包维护树形目录
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage JkzdTree()
        {
            // This one and zdlrMxGrid use sj_etbj_jtet, not the sj_etbj_jd of most actions in this
            // controller. A method added for this group must exist on that class.
            sj_etbj_jtet data = new sj_etbj_jtet(HttpContext.Current.Request, null);
            // JkzdTree's tree text is wrapped in the same StringContent pattern as the sj_etbj_jd
            // actions, so clients handle it the same way.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.JkzdTree(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 计划实施:非免疫规划疫苗登记明细
        /// </summary>

        /// <returns></returns>
        [System.Web.Http.HttpPost]
        public HttpResponseMessage zdlrMxGrid()
        {
            // zdlrMxGrid builds sj_etbj_jtet, like JkzdTree, from the current request with a null
            // second argument.
            sj_etbj_jtet data = new sj_etbj_jtet(HttpContext.Current.Request, null);
            // zdlrMxGrid's grid text is encoded with JString.encoding and returned with status
            // 200.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(data.zdlrMxGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
    }
}
