/*
 * Init, Save, Search and Delete on sj_myzd_sfb; sfbList and myzdSfbSearch are identical Search
 * calls.
 */
using JGeneral;
using System.Web;

namespace AppMyzd
{
    public class sj_myzd_sfb : JData
    {
        public sj_myzd_sfb(HttpRequest request, object arg = null) : base(request, arg) { }

        public string sfbDefault() => Init("sj_myzd_sfb");
        public string sfbSaveCallBack() => Save("sj_myzd_sfb");
        public string sfbList() => Search("sj_myzd_sfb");
        public string sfbDeleteCallBack() => Delete("sj_myzd_sfb");
        public string myzdSfbSearch() => Search("sj_myzd_sfb");
    }
}
