/*
 * Each method builds a private dataInit bound to the HttpRequest it is given. It then runs one
 * inherited call on a fixed table, or passes the request's "text" field to Speak.
 */
using JGeneral;
using System.Web;

namespace AppPublic
{
    public class dataInit : JData
    {
        /// <summary>
        /// Carries no request, so the methods below never read data through this instance; they
        /// read it through the one they build.
        /// </summary>
        public dataInit() : base(null) { }

        dataInit(HttpRequest request) : base(request) { }

        public string userMsgLoad(HttpRequest request) => new dataInit(request).Search("sj_message_send");
        public string userDataInit(HttpRequest request) => new dataInit(request).Read("dm_xtgl_dw_rydm");
        public string DataInitRzGrid(HttpRequest request) => new dataInit(request).Search("dm_xtgl_rzzx");
        public string strToSpeechFile(HttpRequest request) { var data = new dataInit(request); return data.Speak(data.Field("text")); }
        public string photoUpdate(HttpRequest request) => new dataInit(request).Upload("dm_xtgl_dw_rydm_photo");
    }
}
