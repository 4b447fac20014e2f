/*
 * Exposes the module's operations as parameterless HTTP POST actions, each a thin pass-through to
 * one of the AppLasc classes. For each call, the action builds a new instance of the class that
 * owns the operation, passing it the current System.Web request. The instance reads its own inputs
 * from that request, and its method returns a string that becomes the response body. The
 * controller keeps no state, so no data passes between actions except what the classes themselves
 * persist. The exception is the static write-back call near the end, which sends no body.
 */
using AppLasc;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.Lasc
{
    /// <summary>
    /// Has no fields or constructor. Web API creates a controller per request, and each action
    /// creates its own worker object, so concurrent requests share nothing through this class.
    /// </summary>
    public class LascController : ApiController
    {
        /// <summary>
        /// Limits the action to POST, so a GET to the same URL gets 405 Method Not Allowed. The
        /// actions differ only by name and all take no parameters, so the route must name the
        /// action for a request to reach the right one.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage rwsTree()
        {
            // Uses the classic ASP.NET HttpContext rather than the controller's own Request
            // property. This only works when hosted in the System.Web pipeline: under a self-host,
            // HttpContext.Current is null and this line throws NullReferenceException.
            dm_lasc_rws app = new dm_lasc_rws(HttpContext.Current.Request);
            // The body's encoding and media type come from JString for every endpoint, so clients
            // parse all responses the same way. If the module returns null, StringContent throws
            // and the client gets an error response.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.rwsTree(), JString.encoding, JString.mediaType) };
            // The new message's status defaults to 200 OK. Any failure the module reports inside
            // its returned string still reaches the client as a 200, and only an exception thrown
            // by the module turns into an error status.
            return result;
        }
        [HttpPost]
        public HttpResponseMessage rwsGrid()
        {
            dm_lasc_rws app = new dm_lasc_rws(HttpContext.Current.Request);
            // Uses the same class as rwsTree but a fresh instance, so nothing from an earlier tree
            // request carries over through this object.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.rwsGrid(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage rwsSave()
        {
            dm_lasc_rws app = new dm_lasc_rws(HttpContext.Current.Request);
            // Nothing from the request is inspected or validated here; whatever the save needs is
            // read by dm_lasc_rws from the request it was given.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.rwsSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage rwsMxSave()
        {
            dm_lasc_rws app = new dm_lasc_rws(HttpContext.Current.Request);
            // This is the last action backed by dm_lasc_rws; every action from here down uses one
            // of the sj_lasc_* classes.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.rwsMxSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 强戒登记列表查询
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascDjSearch()
        {
            // sj_lasc_scdj backs most of the actions below, including the print, ledger, report
            // and form actions further down. A change to its constructor's expectations about the
            // request affects all of them.
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascDjSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascDdjSearch()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // This is a separate method from lascDjSearch on the same class, so the two list
            // queries can differ in filters or output while sharing this pipeline.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascDdjSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 强戒登记保存回写
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascDjSaveCallBack()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Like the other actions, this waits for the module's method to finish and returns its
            // string. It does not return early or acknowledge the call before the work completes.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascDjSaveCallBack(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 初始化登记信息
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascDjInit()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Each call builds a new sj_lasc_scdj, so any setup done here is kept only through
            // what the class stores outside the instance, not through this controller.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascDjInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 删除登记信息
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascDelete()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Takes no arguments, so which record gets removed depends entirely on values the
            // module reads from the posted request.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage loadMsgBySfz()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // The lookup key is read by the module from the request. An empty or unmatched key is
            // handled, if at all, inside sj_lasc_scdj, not here.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.loadMsgBySfz(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascGroupList()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Returns whatever text sj_lasc_scdj produces, sent with the shared JString content
            // type.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascGroupList(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascGroupSave()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Pairs with lascGroupList on the same class. The controller adds no ordering, locking
            // or transaction across the two calls.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascGroupSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascBsInit()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Starts a second group of init, save and delete actions on sj_lasc_scdj. It follows
            // the same construct, call and wrap sequence as the other actions.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascBsInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascBsSave()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // As with the other saves, a repeated POST runs the save again. Any duplicate check
            // has to happen in the module.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascBsSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascBsDelete()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Completes that init, save and delete group. The HTTP method is POST even for
            // deletion, because every action here is declared with HttpPost.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascBsDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 行政处罚信息列表查询
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascSfSearch()
        {
            // This action and the next four are the only ones backed by sj_lasc_sfdj. It is
            // constructed from the request in the same way as the other classes.
            sj_lasc_sfdj app = new sj_lasc_sfdj(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSfSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascSfList()
        {
            sj_lasc_sfdj app = new sj_lasc_sfdj(HttpContext.Current.Request);
            // A second read operation on sj_lasc_sfdj, separate from lascSfSearch. Both return
            // their result as a single string body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSfList(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascSfInit()
        {
            sj_lasc_sfdj app = new sj_lasc_sfdj(HttpContext.Current.Request);
            // Init for the sj_lasc_sfdj group; like the other init actions it is a POST and
            // returns the module's string unchanged.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSfInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascSfSave()
        {
            sj_lasc_sfdj app = new sj_lasc_sfdj(HttpContext.Current.Request);
            // The saved data reaches sj_lasc_sfdj only through the request object passed to its
            // constructor.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSfSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascSfDelete()
        {
            sj_lasc_sfdj app = new sj_lasc_sfdj(HttpContext.Current.Request);
            // Last of the five sj_lasc_sfdj actions. The related lascSftz action further down is
            // handled by sj_lasc_scdj instead.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSfDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage rxaInit()
        {
            sj_lasc_rxa app = new sj_lasc_rxa(HttpContext.Current.Request);
            // sj_lasc_rxa backs only this action and the next two, which form an init, save and
            // delete set.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.rxaInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage rxaSave()
        {
            sj_lasc_rxa app = new sj_lasc_rxa(HttpContext.Current.Request);
            // The same pattern as the other saves. The module's string becomes the body unchanged,
            // with no wrapping or error translation in the controller.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.rxaSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage rxaDelete()
        {
            sj_lasc_rxa app = new sj_lasc_rxa(HttpContext.Current.Request);
            // Completes the sj_lasc_rxa set.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.rxaDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage gjaInit()
        {
            sj_lasc_gja app = new sj_lasc_gja(HttpContext.Current.Request);
            // sj_lasc_gja backs this init, save and delete set, the two LascBbh actions, and the
            // static write-back further down.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.gjaInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage gjaSave()
        {
            sj_lasc_gja app = new sj_lasc_gja(HttpContext.Current.Request);
            // Save for the sj_lasc_gja set; its inputs come from the request passed to the
            // constructor.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.gjaSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage gjaDelete()
        {
            sj_lasc_gja app = new sj_lasc_gja(HttpContext.Current.Request);
            // Completes the sj_lasc_gja init, save and delete set.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.gjaDelete(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 签发安委会意见书-领导签名
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascGzrSign()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Handled by sj_lasc_scdj again, not by sj_lasc_gja.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascGzrSign(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 签发安委会意见书-打印
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascGzsPrint()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Print output is still returned as a string with the shared JString encoding and
            // media type, not as a file or binary stream.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascGzsPrint(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 签发安委会意见书-单据打印
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascPrint()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Goes to a separate method from lascGzsPrint on the same class; the controller treats
            // both the same way.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascPrint(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 提交至街道（社区管控禁毒专干）
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascZzSearch()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Starts a group of four actions: search, init, save and status. All are backed by
            // sj_lasc_scdj.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascZzSearch(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascZzInit()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Each call here builds a new sj_lasc_scdj, so nothing from lascZzSearch carries over
            // in memory.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascZzInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascZzSave()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // The controller does not check the state of the record before saving; any required
            // order among the Zz actions is enforced, if at all, by the module.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascZzSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage lascZzStatus()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Returns the status as the module's string, with 200 OK unless the module throws.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascZzStatus(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 导入或生成强戒台账
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascSctz()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Import and generation go through the same synchronous request. A long-running job
            // holds the request open until the method returns.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSctz(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 导入或生成行政处罚台账
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascSftz()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Backed by sj_lasc_scdj, not by sj_lasc_sfdj, so a change to this action's behavior
            // belongs in sj_lasc_scdj.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSftz(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 生成戒毒情况报表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascScqk()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Generated report content is returned inline as the response string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascScqk(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 查询统计分析
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascTjfx()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Statistics are built by sj_lasc_scdj from the request's inputs and returned as one
            // string.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascTjfx(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 拉取静脉注射吸毒人员数据
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage mzzxDataLoad()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Any data pulling happens inside the module during this request. The controller does
            // no retry, caching or timeout handling.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.mzzxDataLoad(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// JZJL结论同步
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage lascJzjl()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Synchronization runs inside sj_lasc_scdj within this request and returns its outcome
            // as the response body.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascJzjl(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 强制戒毒表编号号列表
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage LascBbhList()
        {
            sj_lasc_gja app = new sj_lasc_gja(HttpContext.Current.Request);
            // Web API matches action names without regard to case, so the capital L does not
            // change how this action is addressed.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.LascBbhList(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 表编号保存
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage LascBbhSave()
        {
            sj_lasc_gja app = new sj_lasc_gja(HttpContext.Current.Request);
            // Save counterpart to LascBbhList, also on sj_lasc_gja.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.LascBbhSave(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 从JZJL回写到LASC的签发意见书方式
        /// </summary>
        [HttpPost]
        public void lascJzjlWriteBack()
        {
            // A static call, so no sj_lasc_gja instance is created. Because the action returns
            // void, Web API sends 204 No Content with no body, and the caller learns of failure
            // only through an error status from an exception.
            sj_lasc_gja.lascJzjlWriteBack(HttpContext.Current.Request);
        }
        /// <summary>
        /// 申请单的初始化
        /// </summary>
        [HttpPost]
        public HttpResponseMessage lascSqdInit()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Back to sj_lasc_scdj, which backs this action and the next two.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSqdInit(), JString.encoding, JString.mediaType) };
            return result;
        }
        /// <summary>
        /// 申请单的保存
        /// </summary>
        [HttpPost]
        public HttpResponseMessage lascSqdSave()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Save for that set; it follows the same construct, call and wrap steps as every other
            // string-returning action.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSqdSave(), JString.encoding, JString.mediaType) };
            return result;
        }

        /// <summary>
        /// 申请单的打印
        /// </summary>
        [HttpPost]
        public HttpResponseMessage lascSqdPrint()
        {
            sj_lasc_scdj app = new sj_lasc_scdj(HttpContext.Current.Request);
            // Final action, same pattern: a new sj_lasc_scdj per call, with its string wrapped in
            // StringContent using the JString settings.
            HttpResponseMessage result = new HttpResponseMessage { Content = new StringContent(app.lascSqdPrint(), JString.encoding, JString.mediaType) };
            return result;
        }
    }
}
