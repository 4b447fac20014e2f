/*
 * Routes each request method to one inherited call on sj_fybj_yzjl, or on sj_fybj_yzzx for the
 * yzzx methods. Many names share one call: four print views share one Read, and
 * yzjlPhotoSaveCallBack, yzjlSaveCallback and yzjlSave share one Save.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_fybj_yzjl : JData
    {
        public sj_fybj_yzjl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string yzjlDeleteCallBack() => Delete("sj_fybj_yzjl");
        public string yzjlGrid() => Search("sj_fybj_yzjl");
        public string yzjlPhotoSaveCallBack() => Save("sj_fybj_yzjl");
        public string yzjlSaveCallback() => Save("sj_fybj_yzjl");
        public string yzjlPrintView() => Read("sj_fybj_yzjl");
        public string sqdPrintView() => Read("sj_fybj_yzjl");
        public string yzPrintView() => Read("sj_fybj_yzjl");
        public string yzBgdPrintView() => Read("sj_fybj_yzjl");
        public string yzzxSaveCallBack() => Save("sj_fybj_yzzx");
        public string yzzxInit() => Init("sj_fybj_yzzx");
        public string yzzxSearch() => Search("sj_fybj_yzzx");
        /// <summary>
        /// Uses Tree on sj_fybj_yzzx, where yzzxSearch uses Search on the same table.
        /// </summary>
        public string yzzxChildren() => Tree("sj_fybj_yzzx");
        public string yzjlInit() => Init("sj_fybj_yzjl");
        /// <summary>
        /// This is the same Delete call as yzjlDeleteCallBack.
        /// </summary>
        public string yzjlDelete() => Delete("sj_fybj_yzjl");
        public string yzjlSave() => Save("sj_fybj_yzjl");
    }
}
