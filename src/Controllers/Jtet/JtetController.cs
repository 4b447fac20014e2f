/*
 * Exposes a set of Web API actions, each a thin pass-through to one method of sj_etbj_jtet. Every
 * action builds a new sj_etbj_jtet from the current System.Web request and calls the method of the
 * same name. It then wraps the returned string as the body of an HttpResponseMessage, whose
 * content type and charset come from JString.mediaType and JString.encoding. The controller keeps
 * no state between calls, and no action depends on another, so they can be called in any order.
 * All handling of request data and all real work happen inside sj_etbj_jtet.
 */
using AppEtbj;
using JGeneral;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.Jtet
{

    /// <summary>
    /// The class holds no fields, so each action depends only on the request it is handling. To add
    /// an endpoint, copy one action and change both its name and the sj_etbj_jtet method it calls.
    /// The three steps of construct, call and wrap are the whole behaviour every action shares.
    /// </summary>
    public class JtetController : ApiController
    {
        /// <summary>
        /// This action has no verb attribute, and its name does not begin with any of Web API's
        /// verb prefixes such as Get or Post. By the framework's convention it therefore accepts
        /// POST only, the same as the actions marked [HttpPost] below. Renaming it with a Get
        /// prefix would change which verb reaches it.
        /// </summary>
        public HttpResponseMessage readJtet()
        {
            // HttpContext.Current.Request is the System.Web request, not the HttpRequestMessage
            // that ApiController exposes as Request. HttpContext.Current is set only when the API
            // runs inside the System.Web pipeline, as under IIS. Hosted any other way it is null,
            // and reading .Request here would throw a NullReferenceException before sj_etbj_jtet
            // is built.
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            // StringContent encodes the string with JString.encoding and sets Content-Type to
            // JString.mediaType, with a charset parameter naming that encoding, so the client
            // decodes with the same encoding used here. If readJtet returned null, the
            // StringContent constructor would throw ArgumentNullException and no response would be
            // built.
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.readJtet(), encoding: JString.encoding, mediaType: JString.mediaType) };
            // The status is never set, so it keeps HttpResponseMessage's default of 200 OK whether
            // sj_etbj_jtet reports success or failure; a caller can only tell them apart from the
            // returned text. Only an exception escaping the call makes Web API answer with an
            // error status instead, because nothing here catches it.
            return res;
        }

        /// <summary>
        /// Clients address an action by its name, while the sj_etbj_jtet method that runs is chosen
        /// by the call inside the StringContent expression. The two could be renamed independently,
        /// but in every action of this class they are identical, which is what lets a reader map an
        /// endpoint straight to its method.
        /// </summary>
        public HttpResponseMessage jdetListSearch()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.jdetListSearch(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }

        /// <summary>
        /// Like readJtet, this save action has no [HttpPost] attribute yet still answers POST by
        /// convention. It differs from JstjSave, jbqdSave and the other attributed saves only in
        /// how the verb is declared, not in which verb reaches it.
        /// </summary>
        public HttpResponseMessage tjsjSave()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tjsjSave(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        public HttpResponseMessage bjzdList()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.bjzdList(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }

        public HttpResponseMessage tjsjRead()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tjsjRead(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        /// <summary>
        /// The name begins with Delete, which Web API's convention would map to the HTTP DELETE
        /// verb. The [HttpPost] attribute overrides that, so clients must POST to reach this action
        /// and a DELETE request will not match it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage DeleteTjzl()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.DeleteTjzl(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage matchZdlr()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.matchZdlr(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage tjzlPrint()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tjzlPrint(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage jstjJbqdfx()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.jstjJbqdfx(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage jstjSearch()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.jstjSearch(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage JstjSave()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.JstjSave(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }

        [HttpPost]
        public HttpResponseMessage jstjRead()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.jstjRead(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        /// <summary>
        /// As with DeleteTjzl, [HttpPost] is what makes a name starting with Delete answer POST
        /// rather than DELETE. Removing the attribute would move this action to the DELETE verb and
        /// break callers that POST.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage DeleteJstj()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.DeleteJstj(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage tjListSearch()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tjListSearch(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage tyySearch()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tyySearch(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage tjbgdSearch()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tjbgdSearch(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        /// <summary>
        /// The name ends in Print, but the response is built exactly like the others: the body is
        /// the string the method returns, labelled with JString.mediaType. The controller adds no
        /// Content-Disposition header or file name and sends no binary stream.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tjbgdPrint()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tjbgdPrint(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage tjtjbSearch()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tjtjbSearch(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage gweglTjfx()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.gweglTjfx(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage jbqdtjb()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.jbqdtjb(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage jbqdSave()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.jbqdSave(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }

        /// <summary>
        /// Every request constructs its own sj_etbj_jtet, so this controller does nothing to
        /// coordinate concurrent calls to this or any other action. Whatever the called method does
        /// with shared data is handled entirely inside sj_etbj_jtet or below it.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jbqdLock()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.jbqdLock(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage updateJbqdSingle()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.updateJbqdSingle(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage tyglnbb()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tyglnbb(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage updateSingle()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.updateSingle(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }

        /// <summary>
        /// Name casing varies across actions, for example TyyglSave and JstjSave beside tjsjSave
        /// and jbqdSave. Where routes select by action name, Web API compares names
        /// case-insensitively, so clients may use any casing. The C# call inside must still match
        /// the exact casing of the sj_etbj_jtet method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage TyyglSave()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.TyyglSave(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage zxxxList()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.zxxxList(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage tyyRead()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tyyRead(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        /// <summary>
        /// tyyglDelete does not start with a verb prefix, so unlike DeleteTjzl and DeleteJstj its
        /// verb would already default to POST. The attribute here only states that explicitly.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage tyyglDelete()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tyyglDelete(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage JkzdTree()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.JkzdTree(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage zdlrMxGrid()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.zdlrMxGrid(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage zdlrEdit()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.zdlrEdit(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        /// <summary>
        /// tjjlSearch and yeyList, like the first five actions, omit [HttpPost]. Their names carry
        /// no verb prefix, so they still resolve to POST, and adding the attribute would not change
        /// how clients call them.
        /// </summary>
        public HttpResponseMessage tjjlSearch()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.tjjlSearch(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }

        public HttpResponseMessage yeyList()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.yeyList(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage bjlxList()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.bjlxList(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage bjty()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.bjty(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        /// <summary>
        /// xjxxSave, xjxxDelete and xjxxRead share nothing in this controller beyond the common
        /// pattern. The controller passes nothing from a save to a later read or delete; each call
        /// starts from a fresh sj_etbj_jtet built from its own request.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage xjxxSave()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.xjxxSave(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage xjxxDelete()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.xjxxDelete(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage xjxxRead()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.xjxxRead(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage xjtzcx()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.xjtzcx(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage xjxxList()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.xjxxList(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage zyzbSave()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.zyzbSave(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage bjjbqdfxb()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.bjjbqdfxb(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage sljkzhcx()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.sljkzhcx(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage sljkzhtj()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.sljkzhtj(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage yeytjfxbg()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.yeytjfxbg(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        [HttpPost]
        public HttpResponseMessage jbqdfxtj()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.jbqdfxtj(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
        /// <summary>
        /// The last action follows the same construct, call and wrap steps. Its result string is
        /// returned unchanged, so the form of the body, including its media type and encoding, is
        /// fixed by sj_etbj_jtet and JString rather than by anything in this controller.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage yeytjfxbgXb()
        {
            var appFunction = new sj_etbj_jtet(
                HttpContext.Current.Request
            );
            var res = new HttpResponseMessage { Content = new StringContent(appFunction.yeytjfxbgXb(), encoding: JString.encoding, mediaType: JString.mediaType) };
            return res;
        }
    }
}
