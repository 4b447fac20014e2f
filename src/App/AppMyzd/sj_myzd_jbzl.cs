/*
 * Each method delegates to one inherited helper over the sj_myzd jbzl, jbqk and zdlc tables.
 * myzdGzt, myzdSearch and myzdSwzx are identical Search calls.
 */
using JGeneral;
using System.Web;

namespace AppMyzd
{
    public class sj_myzd_jbzl : JData
    {
        public sj_myzd_jbzl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string myzdGzt() => Search("sj_myzd_jbzl");
        public string myzdJbzlSaveCallBack() => Save("sj_myzd_jbzl");
        public string myzdJbzlInit() => Init("sj_myzd_jbzl");
        public string myzdJbqkInit() => Init("sj_myzd_jbqk");
        public string myzdJbqkSave() => Save("sj_myzd_jbqk");
        public string myzdLcInit() => Init("sj_myzd_zdlc");
        public string zdlcSaveCallBack() => Save("sj_myzd_zdlc");
        /// <summary>
        /// myzdJaSave uses the same Save call as myzdJbzlSaveCallBack.
        /// </summary>
        public string myzdJaSave() => Save("sj_myzd_jbzl");
        public string myzdSearch() => Search("sj_myzd_jbzl");
        public string myzdSwzx() => Search("sj_myzd_jbzl");
    }
}
