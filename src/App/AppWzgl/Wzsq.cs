/*
 * Routes each request method to one inherited call on sj_wz_wzsq; wzsqStatus and wzsqSave make the
 * identical Save call.
 */
using JGeneral;
using System.Web;

namespace AppWzgl
{
    /// <summary>个人物资申请</summary>
    public class Wzsq : JData
    {
        public Wzsq(HttpRequest request, object arg = null) : base(request, arg) { }

        public string wzsqSave() => Save("sj_wz_wzsq");
        public string wzsqSearch() => Search("sj_wz_wzsq");
        public string wzsqInit() => Init("sj_wz_wzsq");
        public string wzsqStatus() => Save("sj_wz_wzsq");
    }
}
