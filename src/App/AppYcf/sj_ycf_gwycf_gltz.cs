/*
 * Request actions over the record kinds sj_ycf_gwtzzd and sj_ycf_gwtzdd, each a one-line call to
 * JData's generic search or save.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_gwycf_gltz : JData
    {
        public sj_ycf_gwycf_gltz(HttpRequest request, object arg = null) : base(request, arg) { }

        public string gwgltzPlcl() => Search("sj_ycf_gwtzzd");
        public string gwglzdPlcl() => Search("sj_ycf_gwtzzd");
        public string gwtzZdSearch() => Search("sj_ycf_gwtzzd");
        /// <summary>
        /// This is a plain Save. The posted fields merge into the record of the posted id, and a
        /// missing or unknown id inserts a new record.
        /// </summary>
        public string gwtzZdStatus() => Save("sj_ycf_gwtzzd");
        public string gwtzDdSearch() => Search("sj_ycf_gwtzdd");
        public string gwtzDdList() => Search("sj_ycf_gwtzdd");
        public string ddjlStatus() => Save("sj_ycf_gwtzdd");
    }
}
