/*
 * Routes each request method to one inherited call on one of four tables: sj_ycf_gwycf,
 * sj_ycf_gwys, sj_ycf_gwycfsfb and sj_ycf_gwycfzz. Many names share one call, so the table a
 * request reaches shows only in the string each method passes.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_gwycf : JData
    {
        public sj_ycf_gwycf(HttpRequest request, object arg = null) : base(request, arg) { }

        /// <summary>
        /// gwycfSaveCallBack, gwycfEditSaveCallBack, gwycfQzCallBack and gwycfJaCallBack make the
        /// identical Save call on sj_ycf_gwycf.
        /// </summary>
        public string gwycfSaveCallBack() => Save("sj_ycf_gwycf");
        public string gwycfEditSaveCallBack() => Save("sj_ycf_gwycf");
        public string gwycfGwysSaveCallBack() => Save("sj_ycf_gwys");
        public string gwysDeleteCallBack() => Delete("sj_ycf_gwys");
        public string gwysZgCallBack() => Save("sj_ycf_gwys");
        public string gwycfQzCallBack() => Save("sj_ycf_gwycf");
        public string gwycfDeleteCallBack() => Delete("sj_ycf_gwycf");
        public string gwycfJaCallBack() => Save("sj_ycf_gwycf");
        public string gwycfSfbInit() => Init("sj_ycf_gwycfsfb");
        public string gwycfSfbSaveCallBack() => Save("sj_ycf_gwycfsfb");
        public string gwycfSfbDeleteCallBack() => Delete("sj_ycf_gwycfsfb");
        /// <summary>
        /// Six methods in this class make the identical Search on sj_ycf_gwycf: gwycfList,
        /// gwycfMsgLoad, gwzxDataLoad, gwtzSearch, gwdsfSearch and gwycfSearch.
        /// </summary>
        public string gwycfList() => Search("sj_ycf_gwycf");
        public string gwycfMsgLoad() => Search("sj_ycf_gwycf");
        public string gwzxDataLoad() => Search("sj_ycf_gwycf");
        public string gwycfZzSaveCallBack() => Save("sj_ycf_gwycfzz");
        /// <summary>
        /// gwcyfZzStatus saves to sj_ycf_gwycfzz, the same call as gwycfZzSaveCallBack.
        /// </summary>
        public string gwcyfZzStatus() => Save("sj_ycf_gwycfzz");
        public string gwycfZzdRead() => Read("sj_ycf_gwycfzz");
        public string gwzzSearch() => Search("sj_ycf_gwycfzz");
        public string gwtzSearch() => Search("sj_ycf_gwycf");
        public string gwdsfSearch() => Search("sj_ycf_gwycf");
        public string gwsfbSearch() => Search("sj_ycf_gwycfsfb");
        public string gwycfSearch() => Search("sj_ycf_gwycf");
        public string gwysListLoad() => Search("sj_ycf_gwys");
        public string gwycfPrint() => Read("sj_ycf_gwycf");
    }
}
