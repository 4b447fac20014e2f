/*
 * Every action uses sj_message_send. The send and tzxxInfo actions pair up on the same Save,
 * Search and Delete calls, so only the request fields tell each pair apart.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class sj_message_send : JData
    {
        public sj_message_send(HttpRequest request, object arg = null) : base(request, arg) { }

        public string sendSaveCallBack() => Save("sj_message_send");
        public string sendSearch() => Search("sj_message_send");
        public string sendDelete() => Delete("sj_message_send");
        public string tzxxInfoSearch() => Search("sj_message_send");
        public string tzxxInfoSave() => Save("sj_message_send");
        public string tzxxInfoDelete() => Delete("sj_message_send");
    }
}
