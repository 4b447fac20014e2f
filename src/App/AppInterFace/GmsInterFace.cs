/*
 * Single static entry point that builds a private instance from the request and passes
 * sj_fybj_gmsfw to Save.
 */
using JGeneral;
using System.Web;

namespace AppInterFace
{
    public class GmsInterFace : JData
    {
        GmsInterFace(HttpRequest request) : base(request) { }

        public static string GmsSend(HttpRequest request) => new GmsInterFace(request).Save("sj_fybj_gmsfw");
    }
}
