/*
 * Maps each request method to one inherited JData call (Search, Read or Save) on a fixed table,
 * using the request given to the constructor.
 */
using JGeneral;
using System.Web;

namespace AppPublic
{
    public class index : JData
    {
        public index(HttpRequest request, object arg = null, object arg2 = null) : base(request, arg) { }

        public string SjzdInit() => Search("dm_xtgl_sjzd");
        public string pubGlmkList() => Search("dm_xtgl_cd");
        public string pubIcd10Load() => Search("dm_xtgl_icd");
        public string pubGmyLoad() => Search("dm_xtgl_gmy");
        public string pubYlfwxmLoad() => Search("dm_xtgl_ylfwxm");
        public string pubYzLoad() => Search("dm_xtgl_yzdm");
        /// <summary>
        /// pubYzRow and pubYzsdRow make the identical Read call on dm_xtgl_yzdm.
        /// </summary>
        public string pubYzRow() => Read("dm_xtgl_yzdm");
        public string pubJzmbRow() => Read("dm_xtgl_chkf");
        public string pubYzsdRow() => Read("dm_xtgl_yzdm");
        /// <summary>
        /// userReg saves to dm_xtgl_dw_rydm itself, while userRegRequest saves to
        /// dm_xtgl_dw_rydm_sq.
        /// </summary>
        public string userReg() => Save("dm_xtgl_dw_rydm");
        public string ioMsgSendCallBack() => Save("sj_message_send");
        public string loadMsgBySfz() => Search("sj_message_send");
        public string userRegRequest() => Save("dm_xtgl_dw_rydm_sq");
    }
}
