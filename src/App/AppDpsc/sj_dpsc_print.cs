/*
 * A single Read on the sj_dpsc_jbzl key, which sj_dpsc_jbzl.cs edits.
 */
using JGeneral;
using System.Web;

namespace AppDpsc
{
    public class sj_dpsc_print : JData
    {
        public sj_dpsc_print(HttpRequest request, object arg = null) : base(request, arg) { }

        public string dpscLoadPrint() => Read("sj_dpsc_jbzl");
    }
}
