/*
 * Two Search calls: one on sj_lafnb_jbzl, and messageSend on sj_message_send, the table AppHjyy's
 * getCode writes codes to.
 */
using JGeneral;
using System.Web;

namespace AppLafnb
{
    public class sj_lafnb_centre : JData
    {
        public sj_lafnb_centre(HttpRequest request, object arg = null) : base(request, arg) { }

        public string mzzxDataLoad() => Search("sj_lafnb_jbzl");
        public string messageSend() => Search("sj_message_send");
    }
}
