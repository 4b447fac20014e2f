/*
 * Passes each request to one inherited call on sj_wx_zzjk: Search, Save for zzjkExamine, or
 * Delete.
 */
using JGeneral;
using System.Web;

namespace AppQjyl
{
    public class sj_wx_user : JData
    {
        public sj_wx_user(HttpRequest request, object arg = null) : base(request, arg) { }

        public string zzjkSearch() => Search("sj_wx_zzjk");
        public string zzjkExamine() => Save("sj_wx_zzjk");
        public string zzjkDelete() => Delete("sj_wx_zzjk");
    }
}
