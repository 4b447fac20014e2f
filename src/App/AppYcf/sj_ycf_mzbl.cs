/*
 * Two identical reads of one sj_ycf_cqjc record by posted id; both refuse a missing id or record.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_mzbl : JData
    {
        public sj_ycf_mzbl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string mzblLoadPri() => Read("sj_ycf_cqjc");
        public string mzblLoadPrint() => Read("sj_ycf_cqjc");
    }
}
