/*
 * Routes requests to inherited calls on sj_fybj_yytz; yytzStaus and yytzSaveCallBack make the
 * identical Save call.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_yytz : JData
    {
        public sj_fybj_yytz(HttpRequest request, object arg = null) : base(request, arg) { }

        public string yytzDeleteCallBack() => Delete("sj_fybj_yytz");
        public string yytzStaus() => Save("sj_fybj_yytz");
        public string yytzInit() => Init("sj_fybj_yytz");
        public string yytzSaveCallBack() => Save("sj_fybj_yytz");
    }
}
