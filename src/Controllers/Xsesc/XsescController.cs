/*
 * Exposes a set of POST-only Web API actions, each of which builds a fresh sj_etbj_xsesc from the
 * current ASP.NET request and returns the string from the sj_etbj_xsesc method with the same name
 * as the action. No action takes parameters or reads the request itself. All input parsing, data
 * work and result formatting happen inside sj_etbj_xsesc, which gets HttpContext.Current.Request
 * and null in its constructor. The controller has no fields, so nothing is shared between actions
 * or between calls, and no action needs another to run first. Each returned string becomes the
 * response body, encoded and typed with JString.encoding and JString.mediaType.
 */
using AppEtbj;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using JGeneral;

namespace CustomeAPI.Controllers.Xsesc

{
    /// <summary>
    /// Actions run in the Web API pipeline but reach the request through HttpContext.Current, which
    /// is only set under classic System.Web hosting. Every action here depends on that hosting
    /// being in place.
    /// </summary>
    public class XsescController : ApiController
    {
        /// <summary>
        /// Accepts POST only. It binds a worker to this request, calls its cxkListSearch and wraps
        /// the returned string. An exception from the worker is not caught here and goes to the Web
        /// API error handling.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cxkListSearch()
        {
            // A new worker per call means no state from an earlier request passes through this
            // controller. The second constructor argument is null in every action of this class.
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            // HttpResponseMessage defaults to status 200 OK, so the status never shows how the
            // worker's call went. Callers must read success or failure from the body.
            // StringContent sets Content-Type from JString.mediaType with the charset of
            // JString.encoding.
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.cxkListSearch(), JString.encoding, JString.mediaType)
            };
            // Only the headers set by StringContent are sent. The controller adds no status
            // change, caching or other headers.
            return rmsg;
        }
        /// <summary>
        /// Has the same shape as cxkListSearch but calls readCxkjl. The action passes no arguments,
        /// so any key or filter is read from the request inside the worker.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage readCxkjl()
        {
            // If the worker returns null, the StringContent constructor throws
            // ArgumentNullException before a response exists. An empty string gives a 200 response
            // with an empty body.
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.readCxkjl(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to readsyjg. The HttpPost attribute means a GET to this action is not matched.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage readsyjg()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.readsyjg(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage xkdjSaveCallBack()
        {
            // xkdjSaveCallBack reads its input from the request it was constructed with. Its
            // result string is passed through unchanged.
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.xkdjSaveCallBack(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Calls cxkDelete. No argument is passed, so the worker decides from the request which
        /// data it acts on.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cxkDelete()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.cxkDelete(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Delegates to cxjlListSearch. Encoding and media type come from the shared JString
        /// settings, so changing them changes every action at once.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cxjlListSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.cxjlListSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from readsfjl as the body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage readsfjl()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.readsfjl(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// 列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage sfjlListSearch()
        {
            // The body is the string from sfjlListSearch, unchanged.
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.sfjlListSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage sfjlSaveCallBack()
        {
            // sfjlSaveCallBack gets the request through the constructor rather than as an
            // argument, which is why the worker is built first.
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.sfjlSaveCallBack(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to sfjlDelete. Its outcome shows only in the body, since the status stays 200.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sfjlDelete()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.sfjlDelete(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// The result of xjtzPrint goes out as text content with JString.mediaType. No stream or
        /// file content is built here.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xjtzPrint()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.xjtzPrint(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Delegates to yqcxSaveCallBack on a worker bound to this request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yqcxSaveCallBack()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yqcxSaveCallBack(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Delegates to jjcxSaveCallBack. It is independent of yqcxSaveCallBack at the controller
        /// level.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jjcxSaveCallBack()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.jjcxSaveCallBack(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from etJbzlInit. The action needs no earlier call.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage etJbzlInit()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.etJbzlInit(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// photoSave gets the whole HttpRequest, so form fields, files and the body are all open to
        /// it. The action itself reads none of them.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage photoSave()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.photoSave(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }

        
        /// <summary>
        /// Returns the string from syxkSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage syxkSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.syxkSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// syxkSave runs synchronously, so the request thread waits until it returns.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage syxkSave()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.syxkSave(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to syxkSjsh with no arguments.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage syxkSjsh()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.syxkSjsh(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from pchNrgl as the body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pchNrgl()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.pchNrgl(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// pchXg runs on its own worker. Nothing from pchNrgl is kept between the two calls.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pchXg()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.pchXg(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from syListSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage syListSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.syListSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to readyxegl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage readyxegl()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.readyxegl(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// yxezaSaveCallBack reads its input from the request. Its result is passed through.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxezaSaveCallBack()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxezaSaveCallBack(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from readYxesfjl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage readYxesfjl()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.readYxesfjl(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from yxesfListSearch, unchanged.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxesfListSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxesfListSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Delegates to yxeSfjlSaveCallBack on a new worker.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxeSfjlSaveCallBack()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxeSfjlSaveCallBack(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to yxeSfjlDelete. A null result would throw in StringContent.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxeSfjlDelete()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxeSfjlDelete(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from yxeListSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxeListSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxeListSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to yxezalDelete with no arguments.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxezalDelete()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxezalDelete(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from yxeja.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxeja()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxeja(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }

        /// <summary>
        /// cxkSearch is a separate worker method from cxkListSearch, each behind its own action.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cxkSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.cxkSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from yxeSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxeSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxeSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from sfdjSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sfdjSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.sfdjSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to cxkTjfx. Any aggregation happens in the worker, not here.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage cxkTjfx()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.cxkTjfx(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from bhgxkTjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bhgxkTjfx()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.bhgxkTjfx(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from kyyxeTjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage kyyxeTjfx()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.kyyxeTjfx(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from yxeglTjfx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxeglTjfx()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxeglTjfx(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }

        
        /// <summary>
        /// Whatever value BZ_IO_GetMaxxh computes is sent as text. The controller neither parses
        /// nor numbers anything itself.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_GetMaxxh()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.BZ_IO_GetMaxxh(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// BZ_IO_xseWriteResult and BZ_IO_xseLoadResult use separate workers, and this controller
        /// keeps nothing between the two calls.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_xseWriteResult()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.BZ_IO_xseWriteResult(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from BZ_IO_xseLoadResult.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage BZ_IO_xseLoadResult()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.BZ_IO_xseLoadResult(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from xkdsSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xkdsSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.xkdsSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from ddsxkSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ddsxkSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.ddsxkSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Delegates to xkdsSave.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xkdsSave()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.xkdsSave(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to xkdsDelete with no arguments.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xkdsDelete()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.xkdsDelete(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// xkdsBack and xkdsAccept are independent requests here. Any ordering between them is
        /// enforced, if at all, inside the worker.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xkdsBack()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.xkdsBack(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from xkdsAccept.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xkdsAccept()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.xkdsAccept(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from dslistSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dslistSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.dslistSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from swzxDataLoad.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage swzxDataLoad()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.swzxDataLoad(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }


        /// <summary>
        /// yxeList is a separate worker method from yxeListSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yxeList()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.yxeList(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Delegates to bhgxkSaveCallBack, which reads the request it was built with.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bhgxkSaveCallBack()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.bhgxkSaveCallBack(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from bhgxkdjSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bhgxkdjSearch()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.bhgxkdjSearch(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from readSingleBhgXkxx.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage readSingleBhgXkxx()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.readSingleBhgXkxx(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to djbhgxkDelete.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage djbhgxkDelete()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.djbhgxkDelete(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Returns the string from bhgxkDjInit.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bhgxkDjInit()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.bhgxkDjInit(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
        /// <summary>
        /// Forwards to synAddress on a worker bound to this request, in the same way as every other
        /// action.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage synAddress()
        {
            sj_etbj_xsesc xsesc = new sj_etbj_xsesc(HttpContext.Current.Request, null);
            HttpResponseMessage rmsg = new HttpResponseMessage
            {
                Content = new StringContent(xsesc.synAddress(), JString.encoding, JString.mediaType)
            };
            return rmsg;
        }
    }
}
