/*
 * cfzxDataLoad and cfGztList make the identical Search call on sj_ycf_ck_fmdj.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_cfgzt_hs : JData
    {
        public sj_ycf_cfgzt_hs(HttpRequest request, object arg = null) : base(request, arg) { }

        public string cfzxDataLoad() => Search("sj_ycf_ck_fmdj");
        public string cfGztList() => Search("sj_ycf_ck_fmdj");
    }
}
