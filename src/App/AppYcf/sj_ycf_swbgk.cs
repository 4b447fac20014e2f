/*
 * Save, read and init for sj_ycf_swbgk. Read refuses when no id is posted, while init then replies
 * with an empty record.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_swbgk : JData
    {
        public sj_ycf_swbgk(HttpRequest request, object arg = null) : base(request, arg) { }

        public string swbgkSaveCallBack() => Save("sj_ycf_swbgk");
        public string swbgkRead() => Read("sj_ycf_swbgk");
        public string swbgkInit() => Init("sj_ycf_swbgk");
    }
}
