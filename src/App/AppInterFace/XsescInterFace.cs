/*
 * Two static entry points save the request into sj_etbj_xsesc and sj_etbj_xsesc_jg, the tables
 * that sj_etbj_xsesc's swzxDataLoad and BZ_IO result methods search.
 */
using JGeneral;
using System.Web;

namespace AppInterFace
{
    public class XsescInterFace : JData
    {
        XsescInterFace(HttpRequest request) : base(request) { }

        public static string writeBackJbsj(HttpRequest request) => new XsescInterFace(request).Save("sj_etbj_xsesc");
        public static string writeLoadResult(HttpRequest request) => new XsescInterFace(request).Save("sj_etbj_xsesc_jg");
    }
}
