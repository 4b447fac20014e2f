/*
 * Exposes a flat set of POST endpoints that each build a fresh sj_etbj_bzz around the current
 * ASP.NET request, call the one method that has the same name as the action, and return that
 * method's string as the response body. Control always takes the same path. Routing picks an
 * action, and the action passes HttpContext.Current.Request and null to the constructor. The
 * string result is then wrapped in StringContent with JString.encoding and JString.mediaType and
 * sent back with the default status. The controller declares no fields, so no state is shared
 * between actions or requests here, and this code enforces no order of calls between actions.
 */
using AppBzzwh;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.Etbj
{
	/// <summary>
	/// Web API creates an ApiController instance per request, and this class adds no fields or
	/// constructor, so each action runs on its own. The #region blocks only group actions for
	/// reading and do nothing at run time.
	/// </summary>
	public class EtbjbzzController : ApiController
	{
		#region 补助种类 
		/// <summary>
		/// [HttpPost] limits this action, like every action in the class, to the POST verb, so a
		/// GET to the same route is not matched to it. The method takes no parameters, so Web API
		/// binds nothing from the body, and the raw request reaches the service only through the
		/// constructor argument below.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetBzzdList()
		{
			// HttpContext.Current is read on the request thread because the action is synchronous.
			// On a thread with no HTTP context it would be null, and the .Request access would
			// throw. Every action passes null as the second argument, so whatever the constructor
			// does with it is the same across the controller.
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			// A new HttpResponseMessage has StatusCode 200 OK, and nothing here changes it, so
			// whatever the string says, the client gets 200 and must read any outcome from the
			// body. If the service method returned null, the StringContent constructor would throw
			// ArgumentNullException and no response would be built.
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBzzdList(), JString.encoding, JString.mediaType)
			};
			// Web API takes the returned message, writes its body and disposes it, and the action
			// keeps no reference to it. Nothing here catches an exception from the service call,
			// so it leaves the action and the client receives the framework's error response
			// instead.
			return result;
		}
		#endregion		

		#region 补助种类对应 
		/// <summary>
		/// The Bzzddz group has Add, Update, Delete and GetList, which differ only in the service
		/// method they call. To add a fifth action, copy one, change that single call and keep
		/// [HttpPost] so the verb rule stays uniform.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddBzzddz()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddBzzddz(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		/// <summary>
		/// Update, Delete and GetList each construct their own service object. An Add followed by
		/// an Update from the same client therefore shares nothing through this controller, and any
		/// link between the two calls has to travel in the request itself.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage UpdateBzzddz()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBzzddz(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteBzzddz()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBzzddz(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetBzzddzList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBzzddzList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion	

		#region 补助等第  
		/// <summary>
		/// StringContent encodes the string with JString.encoding and also writes that encoding's
		/// name as the charset in the Content-Type header. The body bytes and the declared charset
		/// therefore cannot drift apart, as long as both come from the same argument, as they do
		/// here.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddBzzdyy()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddBzzdyy(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateBzzdyy()
		{
			// The service instance built here is discarded when the action returns. Changes made
			// through UpdateBzzdyy become visible to a later GetBzzdyyList only through whatever
			// store the service uses, never through this controller.
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBzzdyy(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteBzzdyy()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBzzdyy(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetBzzdyyList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBzzdyyList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion	

		#region 补助等级 
		/// <summary>
		/// StringContent encodes the whole result into a byte array before sending. A large list
		/// result is therefore held in memory both as the string and as its encoded bytes until the
		/// response has been written.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddBzzdhj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddBzzdhj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateBzzdhj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBzzdhj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteBzzdhj()
		{
			// Delete here, as elsewhere, is a plain POST with no route parameter. Which row is
			// meant can only come from what the request carries into sj_etbj_bzz.
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBzzdhj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetBzzdhjList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBzzdhjList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion	
		
		#region 补助当事人
		/// <summary>
		/// Content-Length is computed from the encoded bytes, not the number of characters. For
		/// example, under a UTF-8 encoding a 10-character result made of CJK characters becomes 30
		/// bytes, and the header reads 30.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddBzzdss()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddBzzdss(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateBzzdss()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBzzdss(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteBzzdss()
		{
			// A request that fails before reaching the action, such as one using the wrong verb,
			// never constructs the service. The service runs only once routing has matched this
			// POST action.
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBzzdss(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetBzzdssList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBzzdssList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion	

		#region 补助地区  
		/// <summary>
		/// The Bzzdhl actions repeat the four-action shape exactly. A change to how responses are
		/// built, such as a different status code or headers, has to be made in every action,
		/// because no shared helper builds the message.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddBzzdhl()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddBzzdhl(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateBzzdhl()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBzzdhl(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteBzzdhl()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBzzdhl(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetBzzdhlList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBzzdhlList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion	

		#region 补助标准
		/// <summary>
		/// The Bjzs, Bjzdmx and Bjzd actions use different name prefixes from the Bzzd groups but
		/// still go through sj_etbj_bzz. Changing that class's constructor therefore affects every
		/// group in this controller at once.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddBjzs()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddBjzs(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateBjzs()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBjzs(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteBjzs()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBjzs(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetBjzsList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBjzsList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion		

		#region 补助标准明细
		/// <summary>
		/// No action in this controller validates input or checks relationships between groups. The
		/// only work done here is the service call and wrapping its string.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddBjzdmx()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddBjzdmx(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateBjzdmx()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBjzdmx(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteBjzdmx()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBjzdmx(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetBjzdmxList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBjzdmxList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion		

		#region 补助标准单 

		/// <summary>
		/// In the object initializer, the message is constructed first, and the service method runs
		/// while Content is assigned. If AddBjzd throws, that message is never returned.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddBjzd()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddBjzd(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateBjzd()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBjzd(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteBjzd()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBjzd(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		/// <summary>
		/// The list actions are POST like the writes. Clients that expect to fetch lists with GET,
		/// or to cache them as GET responses, will not be matched to this route.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetBjzdList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBjzdList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 会议纪要模板 
		/// <summary>
		/// The Hyjcmb group is the standard four-action shape again. Each action maps one-to-one
		/// onto the service method of the same name, so renaming a service method requires the
		/// matching call here to change too.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddHyjcmb()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddHyjcmb(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateHyjcmb()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateHyjcmb(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteHyjcmb()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteHyjcmb(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetHyjcmbList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetHyjcmbList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 会议纪要模板明细
		/// <summary>
		/// Hyjcmbmx offers Disable instead of Update, and this controller has no UpdateHyjcmbmx
		/// action. A client cannot reach such a method through this class.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddHyjcmbmx()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddHyjcmbmx(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		/// <summary>
		/// Disable and Delete are separate endpoints that call separate service methods. Which one
		/// a client posts to decides the service path, because nothing here maps one onto the
		/// other.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage DisableHyjcmbmx()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DisableHyjcmbmx(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteHyjcmbmx()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteHyjcmbmx(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetHyjcmbmxList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetHyjcmbmxList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 会议决策模板项

		/// <summary>
		/// Hyjcxm exposes only a list read, so no write for it can be reached through this
		/// controller.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetHyjcxmList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetHyjcxmList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion


		#region 短信平台送出 
		/// <summary>
		/// Dxptzsk is the one group with both Update and Disable alongside Add, Delete and GetList.
		/// Each of the five is still a single pass-through with no shared logic.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddDxptzsk()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddDxptzsk(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateDxptzsk()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateDxptzsk(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteDxptzsk()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteDxptzsk(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		/// <summary>
		/// DisableDxptzsk and DeleteDxptzsk do not call each other, and no ordering between them is
		/// enforced here. A client may post to either in any sequence, and the result is whatever
		/// the service returns.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage DisableDxptzsk()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DisableDxptzsk(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetDxptzskList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetDxptzskList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 调解员业务自治区 
		/// <summary>
		/// Tjyysz has only UpdateTjyysz and GetTjyyszInfo, with no Add or Delete. GetTjyyszInfo is
		/// the only read action in the class whose name ends in Info rather than List.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage UpdateTjyysz()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateTjyysz(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		/// <summary>
		/// Like the list reads, this read takes no parameters of its own. Every distinction between
		/// one call and the next has to come from the request handed to the service.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetTjyyszInfo()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetTjyyszInfo(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 常用项目 
		/// <summary>
		/// The Cyxm and Pfff reads share a region but not a service method. Each calls its own
		/// method and returns that string unchanged.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetCyxmList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetCyxmList(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetPfffList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetPfffList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion
		#region 街道矛盾调解员
		/// <summary>
		/// The Jtetyey group has Add, Update, Delete and two list reads. The fifth action sits
		/// alongside the usual four rather than replacing any of them.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddJtetyey()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddJtetyey(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateJtetyey()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateJtetyey(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteJtetyey()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteJtetyey(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetJtetyeyList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetJtetyeyList(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		/// <summary>
		/// Like GetJtetyeyList, this action passes nothing but the request. The two differ only in
		/// which service method runs.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetJtetyeyListByDqid()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetJtetyeyListByDqid(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 街道矛盾调解
		/// <summary>
		/// The Jtetbj actions are the four-action shape. Adding authorization or logging per group
		/// would mean editing each of these methods, because no filter or base class is applied in
		/// this file beyond [HttpPost].
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddJtetbj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddJtetbj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateJtetbj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateJtetbj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteJtetbj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteJtetbj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetJtetbjList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetJtetbjList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 街道网格
		/// <summary>
		/// The Jtetxj group has Add, Update, Delete, GetList and ChangeJtetxj.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddJtetxj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddJtetxj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateJtetxj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateJtetxj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteJtetxj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteJtetxj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetJtetxjList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetJtetxjList(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		/// <summary>
		/// ChangeJtetxj is a separate endpoint from UpdateJtetxj and calls a separate service
		/// method. Neither action calls the other.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage ChangeJtetxj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.ChangeJtetxj(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 人民调解类资料件按类型统计 
		/// <summary>
		/// GetEtjbzl is the only action in its region and a read. Its name does not end in List,
		/// but it is handled exactly like the list reads.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetEtjbzl()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetEtjbzl(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion


		#region 司外部门
		/// <summary>
		/// The Swbm actions are the four-action shape. Because the content type comes from
		/// JString.mediaType rather than from Web API content negotiation, the client's Accept
		/// header does not change the format returned.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddSwbm()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddSwbm(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateSwbm()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateSwbm(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteSwbm()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteSwbm(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetSwbmList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetSwbmList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 预约渠道
		/// <summary>
		/// The Yyxq actions follow the same steps. Whatever JString.mediaType and JString.encoding
		/// hold applies to every response in the class, so changing either changes every endpoint
		/// together.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddYyxq()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddYyxq(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateYyxq()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateYyxq(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteYyxq()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteYyxq(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetYyxqList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetYyxqList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region  调解室 
		/// <summary>
		/// The Tjsw group has the four standard actions.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddTjsw()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddTjsw(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateTjsw()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateTjsw(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteTjsw()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteTjsw(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetTjswList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetTjswList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 调解室内容
		/// <summary>
		/// Tjswnl exposes only a list read, with no writes through this controller.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetTjswnlList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetTjswnlList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 用户打印 
		/// <summary>
		/// The print actions match the standard four-action set.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddYhdy()
		{
			// These Yhdy actions are laid out without blank lines between them, but they behave
			// exactly like the other groups: construct, call, wrap, return.
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddYhdy(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		[HttpPost]
		public HttpResponseMessage UpdateYhdy()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateYhdy(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		[HttpPost]
		public HttpResponseMessage DeleteYhdy()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteYhdy(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		[HttpPost]
		public HttpResponseMessage GetYhdyList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetYhdyList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 补助申请
		/// <summary>
		/// Bzz uses InitBzz where other groups use Add. The controller treats it no differently,
		/// forwarding the request and returning the string.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage InitBzz()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.InitBzz(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateBzz()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateBzz(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		/// <summary>
		/// DeleteBzz follows the same steps as the other deletes. Any check on whether the item may
		/// be removed is not made in this action.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage DeleteBzz()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteBzz(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetBzzList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBzzList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 补助申请街道案件单项

		/// <summary>
		/// The Jtetbjzd group has the four standard actions, each creating its own sj_etbj_bzz, so
		/// nothing from one call carries over to the next.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage AddJtetbjzd()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.AddJtetbjzd(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateJtetbjzd()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateJtetbjzd(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage DeleteJtetbjzd()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.DeleteJtetbjzd(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetJtetbjzdList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetJtetbjzdList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 预约评价
		/// <summary>
		/// Yypj has InitYypj, UpdateYypj and GetYypjList but no Delete action, so a client cannot
		/// reach a delete for it through this controller.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage InitYypj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.InitYypj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage UpdateYypj()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.UpdateYypj(), JString.encoding, JString.mediaType)
			};
			return result;
		}

		[HttpPost]
		public HttpResponseMessage GetYypjList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetYypjList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 矛盾纠纷调处信息报送日志
		/// <summary>
		/// GetBsmList is the only action in its region and a read, handled the same way as the
		/// other reads.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetBsmList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetBsmList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region （社区社会组织统计口径）社会组织信息采集统计表
		/// <summary>
		/// Each of the last three regions exposes a single list read. The statistics, if any, are
		/// produced entirely inside the service method, and this action only relays its string.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetQszzdsmList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetQszzdsmList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 老干办（县）组织信息采集统计表
		/// <summary>
		/// GetLgfyzbList differs from GetQszzdsmList only in the service method it calls.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetLgfyzbList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetLgfyzbList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion

		#region 妇儿工委（县）组织信息采集统计表
		/// <summary>
		/// GetFjrwzbList closes the controller with the same construct, call and wrap steps as
		/// every other action. A status of 200 here says only that the action completed, not what
		/// the returned string reports.
		/// </summary>
		[HttpPost]
		public HttpResponseMessage GetFjrwzbList()
		{
			sj_etbj_bzz ser = new sj_etbj_bzz(HttpContext.Current.Request, null);
			HttpResponseMessage result = new HttpResponseMessage
			{
				Content = new StringContent(ser.GetFjrwzbList(), JString.encoding, JString.mediaType)
			};
			return result;
		}
		#endregion
	}
}
