/*
 * Delegates each method to one inherited JData helper over the sj_jhsy jbzl, ssjl, mzjl and mzpgjl
 * tables. Most statistics methods are Count by "dwid" with identical arguments per table;
 * zyqsf3Tj, zyqsf6Tj and zyqsf12Tj are one and the same call, so any difference between them is
 * not made in this class.
 */
using JGeneral;
using System.Web;

namespace AppJhsy
{
    public class sj_jhsy_jbzl : JData
    {
        public sj_jhsy_jbzl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string grxxList() => Search("sj_jhsy_jbzl");
        public string readYzxList() => Search("sj_jhsy_jbzl");
        /// <summary>
        /// The parameterless Save cannot take a string argument, so Save("sj_jhsy_jbzl") binds to
        /// the inherited one-argument helper instead of calling itself.
        /// </summary>
        public string Save() => Save("sj_jhsy_jbzl");
        public string readJbxx() => Read("sj_jhsy_jbzl");
        public string zqtysPrint() => Read("sj_jhsy_ssjl");
        public string dataDelete() => Delete("sj_jhsy_jbzl");
        /// <summary>
        /// jzjlList searches sj_jhsy_mzjl, the same call as mzjlList.
        /// </summary>
        public string jzjlList() => Search("sj_jhsy_mzjl");
        public string ssjlSave() => Save("sj_jhsy_ssjl");
        public string ssjlDelete() => Delete("sj_jhsy_ssjl");
        public string ssjlList() => Search("sj_jhsy_ssjl");
        public string readssjlSingle() => Read("sj_jhsy_ssjl");
        public string mzjlSave() => Save("sj_jhsy_mzjl");
        public string mzjlDelete() => Delete("sj_jhsy_mzjl");
        public string mzjlList() => Search("sj_jhsy_mzjl");
        public string mzjlRead() => Read("sj_jhsy_mzjl");
        public string mzpgjlSave() => Save("sj_jhsy_mzpgjl");
        public string mzpgDelete() => Delete("sj_jhsy_mzpgjl");
        public string mzpgjlList() => Search("sj_jhsy_mzpgjl");
        public string mzpgjlRead() => Read("sj_jhsy_mzpgjl");
        public string mzhfPrint() => Read("sj_jhsy_mzjl");
        /// <summary>
        /// mzhfPrint reads and mzhfPrintMx searches the same sj_jhsy_mzjl table.
        /// </summary>
        public string mzhfPrintMx() => Search("sj_jhsy_mzjl");
        public string mzpgPrint() => Read("sj_jhsy_mzpgjl");
        /// <summary>
        /// Each statistics method below counts by "dwid"; only the table differs, chosen among
        /// jbzl, ssjl and mzjl.
        /// </summary>
        public string jhsyfwTzTj() => Count("sj_jhsy_jbzl", "dwid");
        public string jhsyssTzTj() => Count("sj_jhsy_ssjl", "dwid");
        public string jhsysfdTzTj() => Count("sj_jhsy_mzjl", "dwid");
        public string ssjlPrint() => Read("sj_jhsy_ssjl");
        public string jbxxTj() => Count("sj_jhsy_jbzl", "dwid");
        public string sczxTj() => Count("sj_jhsy_mzjl", "dwid");
        public string scsfTj() => Count("sj_jhsy_jbzl", "dwid");
        public string zyqsf3Tj() => Count("sj_jhsy_ssjl", "dwid");
        public string zyqsf6Tj() => Count("sj_jhsy_ssjl", "dwid");
        public string zyqsf12Tj() => Count("sj_jhsy_ssjl", "dwid");
        public string byhtj() => Count("sj_jhsy_jbzl", "dwid");
        public string zxtj() => Count("sj_jhsy_jbzl", "dwid");
        public string rltj() => Count("sj_jhsy_jbzl", "dwid");
        public string sfqktj() => Count("sj_jhsy_jbzl", "dwid");
        public string ssjltj() => Count("sj_jhsy_ssjl", "dwid");
        public string sjzxDataLoad() => Search("sj_jhsy_jbzl");
        public string grxxSfzhmLoad() => Search("sj_jhsy_jbzl");
    }
}
