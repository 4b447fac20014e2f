/*
 * Every action makes one JData base call on the key sj_cszm_qf. Three actions change status
 * through State, each with a fixed status literal. The rest search, save, read, delete or count by
 * dwid.
 */
using JGeneral;
using System.Web;

namespace AppCszm
{
    public class sj_cszm_qf : JData
    {
        public sj_cszm_qf(HttpRequest request, object arg = null) : base(request, arg) { }

        public string cszmSjzx() => Count("sj_cszm_qf", "dwid");
        public string cszmQfList() => Search("sj_cszm_qf");
        public string cszmQfjlLoad() => Search("sj_cszm_qf");
        /// <summary>
        /// Passes the literal 已签发 (issued) as the target status. cszmHfSave and cszmZfSave follow
        /// the same pattern with 已补发 (reissued) and 已作废 (voided).
        /// </summary>
        public string cszmQf() => State("sj_cszm_qf", "已签发");
        public string cszmQfSave() => Save("sj_cszm_qf");
        public string cszmHfSave() => State("sj_cszm_qf", "已补发");
        public string cszmHfInit() => Init("sj_cszm_qf");
        public string cszmZfSave() => State("sj_cszm_qf", "已作废");
        public string cszmPrintSave() => Save("sj_cszm_qf");
        public string cszmQfDelete() => Delete("sj_cszm_qf");
        public string cszmJgwQfList() => Search("sj_cszm_qf");
        public string cszmSignPrint() => Read("sj_cszm_qf");
        public string cszmPrint() => Read("sj_cszm_qf");
        public string cszmSearch() => Search("sj_cszm_qf");
        public string cszmTjfx() => Count("sj_cszm_qf", "dwid");
        public string cszmSwzx() => Count("sj_cszm_qf", "dwid");
    }
}
