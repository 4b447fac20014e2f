/*
 * Search, list, Init, Save and Delete all act on sj_lasc_sf; lascSfSearch and lascSfList are
 * identical calls.
 */
using JGeneral;
using System.Web;

namespace AppLasc
{
    public class sj_lasc_sfdj : JData
    {
        public sj_lasc_sfdj(HttpRequest request, object arg = null) : base(request, arg) { }

        public string lascSfSearch() => Search("sj_lasc_sf");
        public string lascSfList() => Search("sj_lasc_sf");
        public string lascSfInit() => Init("sj_lasc_sf");
        public string lascSfSave() => Save("sj_lasc_sf");
        public string lascSfDelete() => Delete("sj_lasc_sf");
    }
}
