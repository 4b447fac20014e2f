/*
 * OnlineAppointment passes sj_fybj_yysw to the inherited Save.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_yysw : JData
    {
        public sj_fybj_yysw(HttpRequest request, object arg = null) : base(request, arg) { }

        public string OnlineAppointment() => Save("sj_fybj_yysw");
    }
}
