/*
 * Exposes a set of POST-only Web API actions, each of which hands the current ASP.NET request to a
 * fresh AppJhsy.sj_jhsy_jbzl instance and returns the string that one of its methods produces.
 * Every action takes the same path: build the instance from HttpContext.Current.Request, call the
 * method with the same name as the action, wrap the returned string in StringContent using the
 * shared JGeneral.JString encoding and media type, and return the message to Web API. No state is
 * kept between actions or requests. Any parameter reading, validation or data access happens
 * inside sj_jhsy_jbzl, not here.
 */
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers.Jhsy
{
    /// <summary>
    /// Declares no fields and no action parameters, so Web API model binding is never used here,
    /// and every value a caller posts stays in the raw request for sj_jhsy_jbzl to read. Adding an
    /// action means repeating the same three steps with a new method name. The shared encoding and
    /// media type give every response the same Content-Type.
    /// </summary>
    public class JhsyController : ApiController
    {
        /// <summary>
        /// HttpPost restricts this action to the POST verb, and every action below carries the same
        /// attribute, so clients must post even for pure reads and lists.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage grxxList()
        {
            // HttpContext.Current ties the action to System.Web hosting. When code runs outside an
            // ASP.NET-hosted request, it is null, and dereferencing .Request then throws
            // NullReferenceException before the constructor runs. The whole request object is
            // passed in, not selected values.
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            // The method's return value becomes the body unchanged. StringContent encodes it with
            // JGeneral.JString.encoding and sets Content-Type from JGeneral.JString.mediaType plus
            // that encoding's charset. A null return makes the StringContent constructor throw
            // ArgumentNullException. Nothing here catches exceptions from grxxList either, so they
            // leave the action and Web API turns them into an error response instead of this
            // message.
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.grxxList(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            // StatusCode is left at the HttpResponseMessage default of 200 OK. A failure that the
            // called method reports inside its returned text therefore still arrives as a
            // successful HTTP response, so callers must inspect the body to tell success from
            // failure.
            return result;

        }
        /// <summary>
        /// Same forwarding as grxxList, only the called method differs. A new sj_jhsy_jbzl is built
        /// for this request too, so nothing held by another action's instance is visible here.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage readYzxList()
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.readYzxList(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;

        }
        /// <summary>
        /// Write actions such as Save, dataDelete and the ssjl, mzjl and mzpg save and delete
        /// actions take exactly the same path as the reads. The controller adds no transaction or
        /// repeat-post handling of its own, so whatever rules a write needs must be applied inside
        /// the called method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage Save()
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.Save(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        /// <summary>
        /// The controller keeps no cache, so each POST runs readJbxx again on a newly built
        /// instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage readJbxx()
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.readJbxx(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;

        }
        /// <summary>
        /// Print actions such as zqtysPrint, mzhfPrint, mzhfPrintMx, mzpgPrint and ssjlPrint also
        /// go out through StringContent. Whatever they produce must therefore already be a string
        /// in the shared media type, and any non-text output has to be encoded by the called method
        /// before it reaches this point.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zqtysPrint()
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.zqtysPrint(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;

        }
        /// <summary>
        /// Like every other action, dataDelete receives only the request. Which record it removes
        /// is decided entirely inside sj_jhsy_jbzl.dataDelete from the posted data.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage dataDelete()
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.dataDelete(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage jzjlList()
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.jzjlList(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;

        }
        /// <summary>
        /// ssjlSave, ssjlDelete, ssjlList, readssjlSingle and ssjlPrint each call their own method.
        /// The controller passes no record key, so which record they touch is worked out from the
        /// posted request inside sj_jhsy_jbzl.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ssjlSave()
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.ssjlSave(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage ssjlDelete()        //门诊及手术
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.ssjlDelete(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage ssjlList()      //手术记录
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.ssjlList(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;

        }
        [HttpPost]
        public HttpResponseMessage readssjlSingle()
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.readssjlSingle(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;

        }
        /// <summary>
        /// mzjlSave, mzjlDelete, mzjlList and mzjlRead share no instance. A client that saves and
        /// then lists sends two POSTs, each served by its own sj_jhsy_jbzl, so the list sees the
        /// saved data only if Save has persisted it somewhere outside the instance.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzjlSave()       //保存
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzjlSave(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage mzjlDelete()        //删除
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzjlDelete(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage mzjlList()       //查询
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzjlList(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage mzjlRead()       //查看
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzjlRead(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;

        }
        [HttpPost]
        public HttpResponseMessage mzpgjlSave()// 门诊评估记录保存
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzpgjlSave(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        /// <summary>
        /// This action and its method are named mzpgDelete, without the jl in mzpgjlSave,
        /// mzpgjlList and mzpgjlRead. A client must post to this exact name, and renaming it would
        /// break existing callers.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzpgDelete()//门诊评估记录删除
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzpgDelete(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage mzpgjlList()//门诊评估查询
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzpgjlList(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage mzpgjlRead()//门诊评估读取
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzpgjlRead(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;

        }

        /// <summary>
        /// mzhfPrint and mzhfPrintMx carry the same label but call two distinct methods. They can
        /// return different bodies for the same posted data.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage mzhfPrint()//门诊病历回放
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzhfPrint(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage mzhfPrintMx()//门诊病历回放
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzhfPrintMx(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage mzpgPrint()//门诊评估打印
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.mzpgPrint(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }

        /// <summary>
        /// The statistics actions from here down to ssjltj get no arguments at this layer. Any
        /// period or filter the figures depend on is read from the request inside the called
        /// method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage jhsyfwTzTj()        //服务台账
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.jhsyfwTzTj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage jhsyssTzTj()        //手术台账
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.jhsyssTzTj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage jhsysfdTzTj()        //注射/发药台账
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.jhsysfdTzTj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage ssjlPrint()        //手术记录单
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.ssjlPrint(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }

        [HttpPost]
        public HttpResponseMessage jbxxTj()        //基本数量
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.jbxxTj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage sczxTj()        //首次赞询
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.sczxTj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage scsfTj()        //生存随访
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.scsfTj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        /// <summary>
        /// zyqsf3Tj, zyqsf6Tj and zyqsf12Tj are three separate endpoints rather than one action
        /// with a number. The 3, 6 and 12 appear only in the names, so the controller never parses
        /// or range-checks an interval; supporting another interval means adding another action and
        /// method.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage zyqsf3Tj()        //住院后3天随访
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.zyqsf3Tj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage zyqsf6Tj()        //住院后6天随访
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.zyqsf6Tj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage zyqsf12Tj()        //住院后12周随访
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.zyqsf12Tj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage byhtj()        //病原体
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.byhtj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage zxtj()        //专项调查
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.zxtj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage rltj()        //突发异常
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.rltj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        [HttpPost]
        public HttpResponseMessage sfqktj()        //失访情况
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.sfqktj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        /// <summary>
        /// ssjltj calls ssjltj, not ssjlList or ssjlPrint. These are separate methods behind
        /// separate endpoints, so changing one leaves the others unaffected.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage ssjltj()        //手术记录
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.ssjltj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }


        /// <summary>
        /// sjzxDataLoad follows the same forwarding with no extra step. Whatever it prepares lives
        /// only in the returned string, since the instance is discarded when the action ends.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage sjzxDataLoad()        //网络直报监测监测准备
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.sjzxDataLoad(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
        /// <summary>
        /// grxxSfzhmLoad gets no value from the controller. The lookup value it uses is read from
        /// the request inside sj_jhsy_jbzl, and an empty or malformed one reaches that method
        /// unchecked by this layer.
        /// </summary>
        [HttpPost]
        public HttpResponseMessage grxxSfzhmLoad()        //网络直报病例信息---获取个人信息（通过身份证号码）
        {
            AppJhsy.sj_jhsy_jbzl sj_Jhsy_Jbzl = new AppJhsy.sj_jhsy_jbzl(HttpContext.Current.Request);
            HttpResponseMessage result = new HttpResponseMessage
            {
                Content = new StringContent(sj_Jhsy_Jbzl.grxxSfzhmLoad(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
            };
            return result;
        }
    }
}
