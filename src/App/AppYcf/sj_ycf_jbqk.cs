/*
 * Request actions for several record kinds. Most forward to JData's save, init, search or delete,
 * and mzblPlay reads a record aloud.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_jbqk : JData
    {
        public sj_ycf_jbqk(HttpRequest request, object arg = null) : base(request, arg) { }

        public string gpclSaveCallback() => Save("sj_ycf_gpcl");
        public string gpclInit() => Init("sj_ycf_gpcl");
        public string mzzxDataLoad() => Search("sj_ycf_cqjc");
        public string ntInit() => Init("sj_ycf_nt");
        public string ntSaveCallBack() => Save("sj_ycf_nt");
        public string ntDelete() => Delete("sj_ycf_nt");
        /// <summary>
        /// RecordText joins the string values of the posted id's sj_ycf_cqjc record, other than id,
        /// with full-width commas. A missing record yields null, which Speak refuses as empty text,
        /// not as not found.
        /// </summary>
        public string mzblPlay() => Speak(RecordText("sj_ycf_cqjc"));
        public string tsqkSave() => Save("sj_ycf_tsqk");
    }
}
