/*
 * Save, init, list and delete for sj_ycf_sfb. Delete replies with the number of records removed,
 * which is 0 when the id is unknown.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_sfb : JData
    {
        public sj_ycf_sfb(HttpRequest request, object arg = null) : base(request, arg) { }

        public string sfbSaveCallBack() => Save("sj_ycf_sfb");
        public string sfbDefault() => Init("sj_ycf_sfb");
        public string sfbList() => Search("sj_ycf_sfb");
        public string sfbDeleteCallBack() => Delete("sj_ycf_sfb");
    }
}
