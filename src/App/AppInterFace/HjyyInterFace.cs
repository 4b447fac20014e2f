/*
 * Two static entry points, each building a private instance from the request and saving to one
 * table: sj_hjyy_jbzl, which AppHjyy's sj_hjyy_jbzl class also uses, or sj_hjyy_fnbpc.
 */
using JGeneral;
using System.Web;

namespace AppInterFace
{
    public class HjyyInterFace : JData
    {
        HjyyInterFace(HttpRequest request) : base(request) { }

        public static string BZ_IO_HjyyWrite(HttpRequest request) => new HjyyInterFace(request).Save("sj_hjyy_jbzl");
        public static string BZ_IO_FnbpcWrite(HttpRequest request) => new HjyyInterFace(request).Save("sj_hjyy_fnbpc");
    }
}
