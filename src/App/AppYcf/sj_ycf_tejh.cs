/*
 * Actions on sj_ycf_tejh: a save, a read, three searches and a count.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_tejh : JData
    {
        public sj_ycf_tejh(HttpRequest request, object arg = null) : base(request, arg) { }

        public string tejhSave() => Save("sj_ycf_tejh");
        public string tejhRead() => Read("sj_ycf_tejh");
        public string tejhSearch() => Search("sj_ycf_tejh");
        public string tejhLoadResult() => Search("sj_ycf_tejh");
        /// <summary>
        /// Replies [{dwid, sl}] per dwid value among records holding every posted field, sorted by
        /// dwid. Records lacking dwid are grouped under null.
        /// </summary>
        public string tejhTjfx() => Count("sj_ycf_tejh", "dwid");
        public string tejhzxDataLoad() => Search("sj_ycf_tejh");
    }
}
