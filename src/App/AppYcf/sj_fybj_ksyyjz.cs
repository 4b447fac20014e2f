/*
 * Routes five request methods to sj_fybj_ksyyjz: ksyyjzSave to Save, ksyyjzCancle to Delete, and
 * the other three to one identical Search call.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_ksyyjz : JData
    {
        public sj_fybj_ksyyjz(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ksyyjzSave() => Save("sj_fybj_ksyyjz");
        public string ksyyjzCancle() => Delete("sj_fybj_ksyyjz");
        public string ksyyjzNumber() => Search("sj_fybj_ksyyjz");
        public string ksyyXmList() => Search("sj_fybj_ksyyjz");
        public string ksyyJzList() => Search("sj_fybj_ksyyjz");
    }
}
