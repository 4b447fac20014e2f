/*
 * Routes each public method to one inherited JData helper (Search, Read, Save, Delete, Init,
 * Upload, State, Count or Max) with a fixed table name, so the table string alone decides which
 * data the method acts on. Many methods are aliases. cxkListSearch, cxjlListSearch, cxkSearch,
 * pchNrgl and pchXg all make the same Search call on sj_etbj_cxk, so renaming that table means
 * editing every one of them. Nothing is kept here beyond what the base constructor receives.
 */
using JGeneral;
using System.Web;

namespace AppEtbj
{
    public class sj_etbj_xsesc : JData
    {
        /// <summary>
        /// The request and optional arg go straight to the JData constructor, and no method here
        /// reads them directly.
        /// </summary>
        public sj_etbj_xsesc(HttpRequest request, object arg = null) : base(request, arg) { }

        public string cxkListSearch() => Search("sj_etbj_cxk");
        public string readCxkjl() => Read("sj_etbj_cxk");
        public string readsyjg() => Read("sj_etbj_xsesc_jg");
        public string xkdjSaveCallBack() => Save("sj_etbj_cxk");
        public string cxkDelete() => Delete("sj_etbj_cxk");
        public string cxjlListSearch() => Search("sj_etbj_cxk");
        public string readsfjl() => Read("sj_etbj_sfjl");
        public string sfjlListSearch() => Search("sj_etbj_sfjl");
        public string sfjlSaveCallBack() => Save("sj_etbj_sfjl");
        public string sfjlDelete() => Delete("sj_etbj_sfjl");
        public string xjtzPrint() => Read("sj_etbj_xjxx");
        public string yqcxSaveCallBack() => Save("sj_etbj_yqcx");
        public string jjcxSaveCallBack() => Save("sj_etbj_jjcx");
        public string etJbzlInit() => Init("sj_etbj_xsesc");
        public string photoSave() => Upload("sj_etbj_xsesc_photo");
        public string syxkSearch() => Search("sj_etbj_syxk");
        public string syxkSave() => Save("sj_etbj_syxk");
        public string syxkSjsh() => Save("sj_etbj_syxk");
        public string pchNrgl() => Search("sj_etbj_cxk");
        public string pchXg() => Search("sj_etbj_cxk");
        public string syListSearch() => Search("sj_etbj_syxk");
        public string readyxegl() => Read("sj_etbj_yxe");
        public string yxezaSaveCallBack() => Save("sj_etbj_yxe");
        public string readYxesfjl() => Read("sj_etbj_yxesfjl");
        public string yxesfListSearch() => Search("sj_etbj_yxesfjl");
        public string yxeSfjlSaveCallBack() => Save("sj_etbj_yxesfjl");
        public string yxeSfjlDelete() => Delete("sj_etbj_yxesfjl");
        public string yxeListSearch() => Search("sj_etbj_yxe");
        public string yxezalDelete() => Delete("sj_etbj_yxe");
        /// <summary>
        /// State gets the table and a fixed status label. yxeja is the only caller on sj_etbj_yxe,
        /// while xkdsBack and xkdsAccept below pass two other labels to the same helper on
        /// sj_etbj_xkds.
        /// </summary>
        public string yxeja() => State("sj_etbj_yxe", "已结案");
        public string cxkSearch() => Search("sj_etbj_cxk");
        public string yxeSearch() => Search("sj_etbj_yxe");
        public string sfdjSearch() => Search("sj_etbj_sfjl");
        /// <summary>
        /// The four statistics methods all call Count with "dwid" and differ only in table;
        /// kyyxeTjfx and yxeglTjfx make identical calls.
        /// </summary>
        public string cxkTjfx() => Count("sj_etbj_cxk", "dwid");
        public string bhgxkTjfx() => Count("sj_etbj_bhgxk", "dwid");
        public string kyyxeTjfx() => Count("sj_etbj_yxe", "dwid");
        public string yxeglTjfx() => Count("sj_etbj_yxe", "dwid");
        /// <summary>
        /// The three BZ_IO methods share sj_etbj_xsesc_jg, the same table readsyjg reads. Max runs
        /// over "xh", Save writes the results and Search loads them.
        /// </summary>
        public string BZ_IO_GetMaxxh() => Max("sj_etbj_xsesc_jg", "xh");
        public string BZ_IO_xseWriteResult() => Save("sj_etbj_xsesc_jg");
        public string BZ_IO_xseLoadResult() => Search("sj_etbj_xsesc_jg");
        public string xkdsSearch() => Search("sj_etbj_xkds");
        public string ddsxkSearch() => Search("sj_etbj_xkds");
        public string xkdsSave() => Save("sj_etbj_xkds");
        public string xkdsDelete() => Delete("sj_etbj_xkds");
        public string xkdsBack() => State("sj_etbj_xkds", "已退回");
        public string xkdsAccept() => State("sj_etbj_xkds", "已接收");
        public string dslistSearch() => Search("sj_etbj_xkds");
        public string swzxDataLoad() => Search("sj_etbj_xsesc");
        public string yxeList() => Search("sj_etbj_yxe");
        public string bhgxkSaveCallBack() => Save("sj_etbj_bhgxk");
        public string bhgxkdjSearch() => Search("sj_etbj_bhgxk");
        public string readSingleBhgXkxx() => Read("sj_etbj_bhgxk");
        public string djbhgxkDelete() => Delete("sj_etbj_bhgxk");
        public string bhgxkDjInit() => Init("sj_etbj_bhgxk");
        /// <summary>
        /// synAddress saves to sj_etbj_xsesc, the table that swzxDataLoad searches and etJbzlInit
        /// initialises.
        /// </summary>
        public string synAddress() => Save("sj_etbj_xsesc");
    }
}
