/*
 * Covers two tables, sj_lafnb_tt and sj_lafnb_jbzl, each with Init for default values, Save,
 * Delete and Search. ttMemberList lists from sj_lafnb_jbzl rather than the tt table. The Search
 * methods on jbzl are all identical calls.
 */
using JGeneral;
using System.Web;

namespace AppLafnb
{
    public class sj_lafnb_jbzl : JData
    {
        public sj_lafnb_jbzl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string mzhsTtSearch() => Search("sj_lafnb_tt");
        public string mzhsSearch() => Search("sj_lafnb_jbzl");
        public string ttDefaultValue() => Init("sj_lafnb_tt");
        public string ttSave() => Save("sj_lafnb_tt");
        public string ttDelete() => Delete("sj_lafnb_tt");
        public string ttSelectlist() => Search("sj_lafnb_tt");
        public string ttMemberList() => Search("sj_lafnb_jbzl");
        public string jbzlDefaultValue() => Init("sj_lafnb_jbzl");
        public string jbzlSave() => Save("sj_lafnb_jbzl");
        public string jbzlDelete() => Delete("sj_lafnb_jbzl");
        public string jbzlJccs() => Search("sj_lafnb_jbzl");
        public string yzResult() => Search("sj_lafnb_jbzl");
        public string gtbSearch() => Search("sj_lafnb_jbzl");
        public string djtzSearch() => Search("sj_lafnb_jbzl");
        /// <summary>
        /// archiveData and lafnbPrint make the same Read on sj_lafnb_jbzl.
        /// </summary>
        public string archiveData() => Read("sj_lafnb_jbzl");
        public string lafnbPrint() => Read("sj_lafnb_jbzl");
    }
}
