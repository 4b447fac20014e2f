/*
 * Routes six request methods to inherited calls on sj_fybj_zzjl; zzjlPrint and zzjlRead share one
 * Read, and the two callbacks share one Save.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_zzjl : JData
    {
        public sj_fybj_zzjl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string zzjlSaveCallBack() => Save("sj_fybj_zzjl");
        public string zzjlStatusCallBack() => Save("sj_fybj_zzjl");
        public string zzjlPrint() => Read("sj_fybj_zzjl");
        public string zzjlSearch() => Search("sj_fybj_zzjl");
        public string zzjlRead() => Read("sj_fybj_zzjl");
        public string zzjlInit() => Init("sj_fybj_zzjl");
    }
}
