/*
 * Exposes a set of POST-only Web API actions. Each one hands the current ASP.NET request to a new
 * sj_hjyy_jbzl instance and returns the string that instance produces as the response body. Every
 * action except yzjlWriteBack follows the same path: build the handler from
 * HttpContext.Current.Request with a null second argument, call the handler method with the same
 * name as the action, and wrap the result in a StringContent using JString.encoding and
 * JString.mediaType. The controller declares no fields, so actions share nothing except whatever
 * the handler type and JString hold themselves. yzjlWriteBack instead calls a static handler
 * method and returns no body.
 */
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Script.Serialization;
using AppHjyy;
using JGeneral;

namespace CustomeAPI.Controllers.Hjyy
{
    /// <summary>
    /// Web API finds the public methods of this ApiController subclass as actions. Every one
    /// carries [HttpPost], so a request with any other verb is refused rather than dispatched. Web
    /// API creates a new controller per request, and this class keeps no state, so no data carries
    /// from one call to the next.
    /// </summary>
    public class HjyyController : ApiController
    {
       	#region ********************  操作方法定义· ********************

        /// <summary>
        /// Forwards to the handler's jbzlSaveCallBack and returns its string unchanged. No status
        /// code is set, so the default 200 OK goes out whatever the string contains, and callers
        /// must inspect the body to detect failure.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jbzlSaveCallBack()
        {
			// HttpContext.Current is the System.Web context and is only populated when the API
			// runs inside the ASP.NET pipeline. The null second argument is passed as written, and
			// its meaning lies inside sj_hjyy_jbzl.
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			// The handler call runs inside the object initializer. If it throws, no message is
			// built, nothing here catches the exception, and Web API produces its own error
			// response instead of this body.
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jbzlSaveCallBack(),JString.encoding,JString.mediaType)
			}; 					 
            // The returned message's Content-Type comes from JString.mediaType, with the charset
            // of JString.encoding. Editing either JString member changes the headers of every
            // action in this controller at once.
            return message;
        }
        
        /// <summary>
        /// Forwards to the handler's JbzlDelete. The capital J differs from the neighbouring jbzl
        /// actions, and by default Web API takes the action name from the method name, so callers
        /// selecting actions by name must match it exactly.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage JbzlDelete()
        {
			// A new handler is built per action rather than kept in a field, so whatever it reads
			// from one request cannot reach another call.
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.JbzlDelete(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Returns the handler's jbzlRead result as is. An empty string from the handler still
        /// produces a 200 response, with an empty body typed by JString.mediaType.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jbzlRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jbzlRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Passes the request to the handler's HjyyJdycfSearch. The shape of the search result is
        /// decided entirely by the handler, since this action adds no paging, filtering or
        /// wrapping.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage HjyyJdycfSearch()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.HjyyJdycfSearch(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Despite the get prefix, getDasy is marked [HttpPost] like every other action here, so
        /// clients must POST even when they only fetch data.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage getDasy()
        {
			// Each request body is read by the handler from the raw HttpRequest rather than bound
			// by Web API parameters, which is why no action here declares arguments.
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.getDasy(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Forwards to the handler's jbzlMrzRead. Like the other read-style actions, it adds
        /// nothing to the response beyond encoding and media type.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jbzlMrzRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jbzlMrzRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        #endregion

        #region ********************  辅助逻辑函数定义 ********************
        /// <summary>
        /// Opens a second region. Regions only group the source and have no effect on routing or
        /// behaviour; this action forwards to the handler's dmglFxysTree.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dmglFxysTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.dmglFxysTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's fxzdGrid string directly. Any grid formatting the client expects
        /// must come from the handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxzdGrid()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxzdGrid(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's fxysSave. Because the status is never changed, a rejected save
        /// and an accepted one both reach the client as 200 OK, differing only in the body text.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysSave()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysSave(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Calls the handler's fxysStatus. This controller keeps no record of prior calls, so any
        /// status state lives in the handler or its storage.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysStatus()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysStatus(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's fxysWhTree result as the whole response body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysWhTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysWhTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's fxysWhSave. It pairs by name with fxysWhTree, fxysWhGrid and
        /// fxysWhStatus, but this controller does not enforce any calling order among them.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysWhSave()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysWhSave(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Passes the request to the handler's fxysWhGrid and returns its string with the shared
        /// JString encoding.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysWhGrid()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysWhGrid(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        /// <summary>
        /// Calls the handler's fxysWhStatus. This attribute sits directly after the previous method
        /// with no blank line, which does not change how the action is discovered.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysWhStatus()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysWhStatus(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's fxysMxSave. The Mx actions, like the Wh ones, each build their
        /// own handler, so one call's handler never sees another's request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysMxSave()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysMxSave(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's fxysMxGrid output unchanged.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysMxGrid()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysMxGrid(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's fxysMxStatus. The response is 200 OK unless the handler
        /// throws.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysMxStatus()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysMxStatus(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Calls the handler's fxysXmTree and sends its string as the body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysXmTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysXmTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's fxysXmMxTree, a separate handler member from fxysXmTree. Both
        /// must exist on sj_hjyy_jbzl for this class to compile.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage fxysXmMxTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.fxysXmMxTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's dmglJkzdTree result. This and the following jkzd actions all go
        /// through the same handler type as the rest.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dmglJkzdTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.dmglJkzdTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's jkzdMxGrid, reading the request only through the handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jkzdMxGrid()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jkzdMxGrid(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Calls the handler's jkzdStatus. Nothing is validated here before the handler runs, so
        /// any input checks must live in the handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jkzdStatus()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jkzdStatus(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's AllXmTree string. The capitalised name is the action name clients
        /// see by default.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage AllXmTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.AllXmTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's jkzdFxTree.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jkzdFxTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jkzdFxTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
    
        /// <summary>
        /// Calls the handler's jkzdSave and returns whatever string it yields, including an empty
        /// one.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jkzdSave()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jkzdSave(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
                
        /// <summary>
        /// Forwards to the handler's jbxxPrint. Print actions here return text content like every
        /// other action, not a file or stream response.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jbxxPrint()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jbxxPrint(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        /// <summary>
        /// Returns the handler's pgbgPrint string. The attribute directly follows the previous
        /// method's closing brace.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pgbgPrint()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.pgbgPrint(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		  /// <summary>
		  /// Forwards to the handler's zysfPrint. The extra indentation on this attribute has no
		  /// effect.
		  /// </summary>
		  [HttpPost]
        public HttpResponseMessage zysfPrint()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.zysfPrint(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		  /// <summary>
		  /// Calls the handler's rsjjPrint and sends the result with the shared JString media type.
		  /// </summary>
		  [HttpPost]
        public HttpResponseMessage rsjjPrint()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.rsjjPrint(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		  /// <summary>
		  /// Forwards to the handler's csqxPrint.
		  /// </summary>
		  [HttpPost]
        public HttpResponseMessage csqxPrint()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.csqxPrint(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		  /// <summary>
		  /// Returns the handler's bsxwnPrint output. This is a distinct handler member from
		  /// bsxwvPrint below, despite the one-letter difference in the name.
		  /// </summary>
		  [HttpPost]
        public HttpResponseMessage bsxwnPrint()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwnPrint(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		  /// <summary>
		  /// Forwards to the handler's bsxwvPrint. Keep it distinct from bsxwnPrint when editing.
		  /// </summary>
		  [HttpPost]
        public HttpResponseMessage bsxwvPrint()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwvPrint(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

		/// <summary>
		/// Calls the handler's HjyyJdarrSearch, a separate member from HjyyJdycfSearch near the top
		/// of the class.
		/// </summary>
		[HttpPost]
        public HttpResponseMessage HjyyJdarrSearch()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.HjyyJdarrSearch(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		
		#endregion
        #region ********************  bsxwn ********************

        /// <summary>
        /// Opens the bsxwn group. This action forwards to the handler's bsxwnSaveCallBack,
        /// mirroring the jbzl save action at the start of the class.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwnSaveCallBack()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwnSaveCallBack(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Forwards to the handler's bsxwnDelete. No confirmation or key check is made here before
        /// the handler runs.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwnDelete()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwnDelete(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Returns the handler's bsxwnRead string.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwnRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwnRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		
		/// <summary>
		/// Calls the handler's bsxwnHistory. Any ordering or limit on the history entries comes
		/// from the handler.
		/// </summary>
		[HttpPost]
        public HttpResponseMessage bsxwnHistory()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwnHistory(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's bsxwnDasy, a member separate from getDasy and bsxwvDasy.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwnDasy()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwnDasy(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        #endregion
		#region ********************  bsxwv ********************

        /// <summary>
        /// Opens the bsxwv group. Its actions parallel the bsxwn ones name for name, and each calls
        /// its own bsxwv-named handler member.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwvSaveCallBack()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwvSaveCallBack(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Forwards to the handler's bsxwvDelete.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwvDelete()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwvDelete(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Returns the handler's bsxwvRead result.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwvRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwvRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		
		/// <summary>
		/// Calls the handler's bsxwvHistory and returns its string.
		/// </summary>
		[HttpPost]
        public HttpResponseMessage bsxwvHistory()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwvHistory(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's bsxwvDasy.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwvDasy()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwvDasy(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Although it sits in the bsxwv region, this action forwards to the handler's
        /// bsxwnMrzRead. Region placement does not affect behaviour.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwnMrzRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwnMrzRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Forwards to the handler's bsxwvMrzRead, the bsxwv counterpart of the previous action.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage bsxwvMrzRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.bsxwvMrzRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        #endregion

        #region ********************  jzjl ********************

        /// <summary>
        /// Forwards to the handler's jzjlSaveCallBack. The jzjl group has only this action and a
        /// delete, with no read action here.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlSaveCallBack()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jzjlSaveCallBack(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Calls the handler's jzjlDelete and returns its string.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jzjlDelete()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.jzjlDelete(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion

        #region ********************  hjyySqd ********************

        /// <summary>
        /// Forwards to the handler's hjyySqdInit. Any state it prepares must be kept by the handler
        /// or its storage, because this controller keeps none between this call and hjyySqdSave.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hjyySqdInit()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.hjyySqdInit(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Calls the handler's hjyySqdSave.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hjyySqdSave()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.hjyySqdSave(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's hjyySqdPrint output as text.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage hjyySqdPrint()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.hjyySqdPrint(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion
    





		#region ********************  yz ********************

        /// <summary>
        /// Forwards to the handler's yzBgdPrintView. It is a separate member from yzPrintView,
        /// which follows.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzBgdPrintView()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.yzBgdPrintView(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's yzPrintView string.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yzPrintView()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.yzPrintView(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion
	
		#region ********************  pgbg报告单 ********************
        /// <summary>
        /// Forwards to the handler's pgbgGrxxSearch. Two adjacent regions share the same title,
        /// which changes nothing at runtime.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pgbgGrxxSearch()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.pgbgGrxxSearch(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        /// <summary>
        /// Calls the handler's pgbgGrxxRead.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pgbgGrxxRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.pgbgGrxxRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion
        #region ********************  pgbg报告单 ********************

        /// <summary>
        /// Forwards to the handler's pgbgSaveCallBack.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pgbgSaveCallBack()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.pgbgSaveCallBack(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Calls the handler's pgbgDelete and returns its string with 200 OK unless it throws.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pgbgDelete()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.pgbgDelete(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion
	
		#region ********************  pgbg报告单结果 ********************

        /// <summary>
        /// Returns the handler's pgbgjg result. It is the only action in its region.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage pgbgjg()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.pgbgjg(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion
		#region ********************  zysf报告单结果 ********************

        /// <summary>
        /// Forwards to the handler's zysfSaveCallBack.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zysfSaveCallBack()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.zysfSaveCallBack(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Calls the handler's zysfDelete.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zysfDelete()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.zysfDelete(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's zysfsjRead result. Note the sj in the name, which differs from the
        /// zysf save and delete actions.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zysfsjRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.zysfsjRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion





		#region ********************  sfd报告单结果 ********************
		 /// <summary>
		 /// Forwards to the handler's sfdjGrxxSearch, a separate member from pgbgGrxxSearch.
		 /// </summary>
		 [HttpPost]
        public HttpResponseMessage sfdjGrxxSearch()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.sfdjGrxxSearch(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

          /// <summary>
          /// Calls the handler's sfdjMrzRead.
          /// </summary>
          [HttpPost]
        public HttpResponseMessage sfdjMrzRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.sfdjMrzRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion
					
		#region ********************  rsjj报告单结果 ********************
		/// <summary>
		/// Forwards to the handler's rsjjSearch. Only the local variable is named differently here;
		/// the steps are the same as in every other action.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage rsjjSearch()
		{
			// The handler is built the same way as elsewhere, with the current request and a null
			// second argument.
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);
			HttpResponseMessage httpResponseMessage = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.rsjjSearch(), JString.encoding, JString.mediaType)
			};

			return httpResponseMessage;
		} 
		#endregion

		
        #region ********************  ycf ********************

        /// <summary>
        /// Returns the handler's ycfWcbjjd output.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ycfWcbjjd()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.ycfWcbjjd(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }        
        #endregion
        #region ********************  csqx ********************

        /// <summary>
        /// Forwards to the handler's csqxXmTree.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csqxXmTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.csqxXmTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Calls the handler's csqxmxTree. The lowercase mx in the name differs from the Mx used by
        /// the fxys actions.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage csqxmxTree()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.csqxmxTree(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        #endregion
        #region ********************  qxe ********************

        /// <summary>
        /// Returns the handler's wdjqxeSearch result.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage wdjqxeSearch()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.wdjqxeSearch(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        /// <summary>
        /// Forwards to the handler's qxeallSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage qxeallSearch()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.qxeallSearch(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
          /// <summary>
          /// Calls the handler's qxedjInit. Like hjyySqdInit, it leaves nothing in the controller
          /// for the later qxedjSave call.
          /// </summary>
          [HttpPost]
        public HttpResponseMessage qxedjInit()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.qxedjInit(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
          /// <summary>
          /// Forwards to the handler's qxedjSave.
          /// </summary>
          [HttpPost]
        public HttpResponseMessage qxedjSave()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
Content = new StringContent(sj_hjyy_jbzl_handler.qxedjSave(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
             /// <summary>
             /// Returns the handler's qxeDelete string.
             /// </summary>
             [HttpPost]
        public HttpResponseMessage qxeDelete()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.qxeDelete(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
         
        #endregion

         /// <summary>
         /// Forwards to the handler's photoSave. Any uploaded data is reached through the raw
         /// request the handler receives, not through a Web API parameter.
         /// </summary>
         [HttpPost]
        public HttpResponseMessage photoSave()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.photoSave(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

         /// <summary>
         /// Calls the handler's photoLoad. Whatever it returns is sent as text under
         /// JString.mediaType, not as a binary content type.
         /// </summary>
         [HttpPost]
        public HttpResponseMessage photoLoad()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.photoLoad(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Returns the handler's YqysTjfxDtb result.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage YqysTjfxDtb()
        {
           sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.YqysTjfxDtb(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's HqbjTjfxDtb.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage HqbjTjfxDtb()
        {
           sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.HqbjTjfxDtb(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Calls the handler's updateHqbjGtbSingle and returns its string.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage updateHqbjGtbSingle()
        {
           sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.updateHqbjGtbSingle(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        /// <summary>
        /// Forwards to the handler's updateYqysGtbSingle, the Yqys counterpart of the previous
        /// action.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage updateYqysGtbSingle()
        {
           sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.updateYqysGtbSingle(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
		

		/// <summary>
		/// Returns the handler's HqbjTjb output.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage HqbjTjb()
        {
           sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.HqbjTjb(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }


		/// <summary>
		/// Forwards to the handler's HqbjHzb.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage HqbjHzb()
        {
           sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.HqbjHzb(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

		
		/// <summary>
		/// Calls the handler's signSaveCallBack and returns its string.
		/// </summary>
		[HttpPost]
        public HttpResponseMessage signSaveCallBack()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.signSaveCallBack(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

		/// <summary>
		/// Unlike every other action, this one is void. Web API answers a void action with 204 No
		/// Content, so callers get no body and learn of failure only when an exception produces an
		/// error response.
		/// </summary>
		[HttpPost]
		public void yzjlWriteBack()
		{
			// Calls the static handler method with the request directly, so no sj_hjyy_jbzl
			// instance is created and there is no null second argument.
			sj_hjyy_jbzl.yzjlWriteBack(HttpContext.Current.Request);
		}

		/// <summary>
		/// Forwards to the handler's sqdkd, going back to the usual instance-based pattern.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage sqdkd()
		{
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.sqdkd(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
		}
        #region ********************  数据上报 ********************
				/// <summary>
				/// Opens the data-upload region. This action forwards to the handler's
				/// gaLisResultWrite and returns its string.
				/// </summary>
				[HttpPost]
		public HttpResponseMessage gaLisResultWrite()
		{
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.gaLisResultWrite(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
		}

        
        /// <summary>
        /// Calls the handler's dataUploadSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dataUploadSearch()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.dataUploadSearch(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        
        /// <summary>
        /// Forwards to the handler's dataUpload. The response reports only what the handler's
        /// string says, since the status is always the default.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dataUpload()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.dataUpload(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }


        /// <summary>
        /// Returns the handler's getCode result. Like getDasy, it accepts POST only despite its get
        /// prefix.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage getCode()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.getCode(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        /// <summary>
        /// Forwards to the handler's loginSubmit. This controller applies no authorization
        /// attribute of its own, so any credential handling is left to the handler.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage loginSubmit()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.loginSubmit(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

        #endregion
        #region ********************  异常胎儿 ********************

        /// <summary>
        /// Opens the region for the ycsfdj actions. This one forwards to the handler's
        /// ycsfdjSearch.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ycsfdjSearch()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.ycsfdjSearch(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }

					
        /// <summary>
        /// Calls the handler's ycsfdjSaveCallBack.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ycsfdjSaveCallBack()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.ycsfdjSaveCallBack(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Forwards to the handler's ycsfdjDelete.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ycsfdjDelete()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.ycsfdjDelete(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        
        /// <summary>
        /// Returns the handler's ycsfdjRead string.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ycsfdjRead()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.ycsfdjRead(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion
        #region ********************  xtsz ********************

        /// <summary>
        /// The last action forwards to the handler's getXtsz. Like every action above, it produces
        /// a fresh handler and a JString-encoded text body.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage getXtsz()
        {
			sj_hjyy_jbzl sj_hjyy_jbzl_handler = new sj_hjyy_jbzl(HttpContext.Current.Request, null);				
			HttpResponseMessage message = new HttpResponseMessage
			{
				Content = new StringContent(sj_hjyy_jbzl_handler.getXtsz(),JString.encoding,JString.mediaType)
			}; 					 
            return message;
        }
        #endregion
    }
}
