/*
 * Exposes Init, Save and Delete, each passing sj_lasc_rxa to the inherited helper.
 */
using JGeneral;
using System.Web;

namespace AppLasc
{
    public class sj_lasc_rxa : JData
    {
        public sj_lasc_rxa(HttpRequest request, object arg = null) : base(request, arg) { }

        public string rxaInit() => Init("sj_lasc_rxa");
        public string rxaSave() => Save("sj_lasc_rxa");
        public string rxaDelete() => Delete("sj_lasc_rxa");
    }
}
