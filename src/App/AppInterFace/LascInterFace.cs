/*
 * One static entry point builds a private instance and saves to sj_lasc_scdj, the table the
 * AppLasc sj_lasc_scdj methods work on.
 */
using JGeneral;
using System.Web;

namespace AppInterFace
{
    public class LascInterFace : JData
    {
        LascInterFace(HttpRequest request) : base(request) { }

        public static string BZ_IO_AutoWrite(HttpRequest request) => new LascInterFace(request).Save("sj_lasc_scdj");
    }
}
