/*
 * Exposes a long list of POST endpoints that forward straight to one MzjkscBusiness object and
 * return its string result as the response body. The business object is built from the current
 * HttpRequest when the controller is created, and every action gets its input through it rather
 * than through parameters. Most record kinds come in Add, Update and Get triples, with the Get
 * usually looked up by Daid. Mzjkscml and Mzjkscym also have Delete and listing actions, and the
 * remaining actions cover image upload and deletion plus a few single calls.
 */
using System.Net.Http;
using System.Web;
using System.Web.Http;
using AppMzjksc;
using JGeneral;

namespace WeChatAPI.Controllers.Mzjksc
{
    /// <summary>
    /// Web API finds this controller by its type name, so the WeChatAPI namespace does not appear
    /// in the URL; AddJbzl is reached at api/Mzjksc/AddJbzl.
    /// </summary>
    public class MzjkscController : ApiController
    {
        /// <summary>
        /// Initialised when Web API creates the controller, which happens once per request, so
        /// every action sees the request that created it and no instance is shared across requests.
        /// </summary>
        MzjkscBusiness mzjkscBusiness = new MzjkscBusiness(HttpContext.Current.Request);

        [HttpPost]
        public HttpResponseMessage AddJbzl(){
            // Every action has this shape: the business method's string is sent unchanged with
            // JString.encoding and JString.mediaType, and status 200 is returned whatever the
            // string contains. An exception from the business method is not caught here and
            // reaches Web API's own error handling.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddJbzl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateJbzl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateJbzl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetJbzlByUserid(){
            // Unlike the other Get actions, this one is named for a Userid lookup; the business
            // object decides which request field carries that value.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetJbzlByUserid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddBybmzwjl(){
            // Bybmzwjl follows the Add, Update, GetByDaid pattern that repeats for most record
            // kinds below. The actions take no parameters, so any Daid used by GetBybmzwjlByDaid
            // is read from the request by the business object.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddBybmzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateBybmzwjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateBybmzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetBybmzwjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetBybmzwjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddYjzqtwjl(){
            // Add and Update for Yjzqtwjl are separate endpoints; the controller does not choose
            // between insert and update, because the caller picks the action.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddYjzqtwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateYjzqtwjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateYjzqtwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetYjzqtwjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetYjzqtwjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddTmsk(){
            // Tmsk uses the same triple. The field is created per request, so calling AddTmsk and
            // then GetTmskByDaid takes two HTTP calls and two business objects.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddTmsk(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateTmsk(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateTmsk(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetTmskByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetTmskByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddZmmjbqk(){
            // No model binding happens for the Zmmjbqk actions, so checking the posted data is up
            // to MzjkscBusiness.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddZmmjbqk(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateZmmjbqk(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateZmmjbqk(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetZmmjbqkByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetZmmjbqkByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddYdsyzwjl(){
            // Ydsyzwjl uses the same triple. A new record kind would be added by copying such a
            // triple and adding the matching business methods.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddYdsyzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateYdsyzwjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateYdsyzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetYdsyzwjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetYdsyzwjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddSdqyzwjl(){
            // Sdqyzwjl triple; the action name is the method name, so renaming one of these
            // methods changes its URL for existing callers.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddSdqyzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateSdqyzwjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateSdqyzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetSdqyzwjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetSdqyzwjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddBdsyzwjl(){
            // Bdsyzwjl triple; the body string is passed through without parsing, so clients
            // receive whatever format the business method returns.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddBdsyzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateBdsyzwjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateBdsyzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetBdsyzwjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetBdsyzwjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddYqtzzcjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddYqtzzcjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateYqtzzcjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateYqtzzcjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetYqtzzcjlByDaid(){
            // Only HttpPost is allowed on these actions, so even read-style Get actions like this
            // one must be called with POST.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetYqtzzcjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddTdjl(){
            // Tdjl triple; the Cores filter registered in WebApiConfig runs after each of these
            // actions but leaves the response as built here.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddTdjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateTdjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateTdjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetTdjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetTdjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddYfxxtkjl(){
            // Yfxxtkjl triple; an empty string from the business method still yields a 200
            // response with an empty body.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddYfxxtkjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateYfxxtkjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateYfxxtkjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetYfxxtkjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetYfxxtkjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddFmqkzwjl(){
            // Fmqkzwjl triple; every action takes its content type from JString.mediaType, so it
            // cannot vary per record kind here.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddFmqkzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateFmqkzwjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateFmqkzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetFmqkzwjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetFmqkzwjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddCrqqkzwjl(){
            // Crqqkzwjl is the last record kind that uses the plain triple; the actions after it
            // add Delete and listing calls.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddCrqqkzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateCrqqkzwjl(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateCrqqkzwjl(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetCrqqkzwjlByDaid(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetCrqqkzwjlByDaid(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddMzjkscml(){
            // Mzjkscml adds a Delete to the usual Add and Update, and replaces the Daid lookup
            // with two listing actions.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddMzjkscml(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateMzjkscml(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateMzjkscml(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage DeleteMzjkscml(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.DeleteMzjkscml(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetMzjkscmlPrimaryDirectory(){
            // The primary and secondary listings are separate endpoints; the business object reads
            // from the request whatever selects the entries of each list.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetMzjkscmlPrimaryDirectory(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetMzjkscmlSecondaryDirectory(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetMzjkscmlSecondaryDirectory(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage AddMzjkscym(){
            // Mzjkscym has Add, Update and Delete actions, and its records are read through
            // GetMzjkscymList rather than through a Daid lookup.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.AddMzjkscym(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage UpdateMzjkscym(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.UpdateMzjkscym(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage DeleteMzjkscym(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.DeleteMzjkscym(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage GetMzjkscymList(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.GetMzjkscymList(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
         [HttpPost]
        public HttpResponseMessage MzjkscRouterToMzjkscym(){
            // This action and MzjkscRouterToMzjkscymList below are independent; each forwards to
            // the business method of the same name.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.MzjkscRouterToMzjkscym(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage ImgUpload(){
            // Image upload and deletion go through the same request, so the business object reads
            // any uploaded files from it; nothing is bound here.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.ImgUpload(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage DeleteImg(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.DeleteImg(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage MzjkscRouterToMzjkscymList(){
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.MzjkscRouterToMzjkscymList(), JString.encoding, JString.mediaType) }; ;
            return response;
        }
        [HttpPost]
        public HttpResponseMessage MzjkscWechatInterface(){
            // MzjkscWechatInterface is wrapped like the rest, so its result is returned as a
            // string body with the shared encoding and media type.
            var response = new HttpResponseMessage() { Content = new StringContent(mzjkscBusiness.MzjkscWechatInterface(), JString.encoding, JString.mediaType) }; ;
            return response;
        }


    }
}
