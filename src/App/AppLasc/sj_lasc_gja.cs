/*
 * Init, Save and Delete on sj_lasc_gja, plus list and save on sj_lasc_bbh. The static
 * lascJzjlWriteBack builds an instance from the request and applies State to sj_lasc_scdj, which
 * no other method here touches.
 */
using JGeneral;
using System.Web;

namespace AppLasc
{
    public class sj_lasc_gja : JData
    {
        public sj_lasc_gja(HttpRequest request, object arg = null) : base(request, arg) { }

        public string gjaInit() => Init("sj_lasc_gja");
        public string gjaSave() => Save("sj_lasc_gja");
        public string gjaDelete() => Delete("sj_lasc_gja");
        public string LascBbhList() => Search("sj_lasc_bbh");
        public string LascBbhSave() => Save("sj_lasc_bbh");
        public static string lascJzjlWriteBack(HttpRequest request) => new sj_lasc_gja(request).State("sj_lasc_scdj", "已写回");
    }
}
