/*
 * Bundles the actions for many sj_etbj keys into one class, each a single JData call. sj_etbj_tjsj
 * has the most, twelve, followed by sj_etbj_tyygl with eight and sj_etbj_jbqd with seven. The
 * statistics actions pass dwid to Count on sj_etbj_gweda, sj_etbj_jbqd, sj_etbj_sljkjzjl and
 * sj_etbj_tyygl.
 */
using JGeneral;
using System.Web;

namespace AppEtbj
{
    public class sj_etbj_jtet : JData
    {
        public sj_etbj_jtet(HttpRequest request, object arg = null) : base(request, arg) { }

        public string JkzdTree() => Tree("sj_etbj_zdlr");
        public string zdlrMxGrid() => Search("sj_etbj_zdlr");
        /// <summary>
        /// readJtet, tjsjRead, tjzlPrint and tjbgdPrint all make the same Read on sj_etbj_tjsj.
        /// </summary>
        public string readJtet() => Read("sj_etbj_tjsj");
        public string jdetListSearch() => Search("sj_etbj_jd");
        public string tjsjSave() => Save("sj_etbj_tjsj");
        public string bjzdList() => Search("sj_etbj_bjzd");
        public string tjsjRead() => Read("sj_etbj_tjsj");
        public string DeleteTjzl() => Delete("sj_etbj_tjsj");
        public string matchZdlr() => Search("sj_etbj_zdlr");
        public string tjzlPrint() => Read("sj_etbj_tjsj");
        public string jstjJbqdfx() => Search("sj_etbj_jstj");
        public string jstjSearch() => Search("sj_etbj_jstj");
        public string JstjSave() => Save("sj_etbj_jstj");
        public string jstjRead() => Read("sj_etbj_jstj");
        public string DeleteJstj() => Delete("sj_etbj_jstj");
        public string tjListSearch() => Search("sj_etbj_tjsj");
        public string tyySearch() => Search("sj_etbj_tyygl");
        public string tjbgdSearch() => Search("sj_etbj_tjsj");
        public string tjbgdPrint() => Read("sj_etbj_tjsj");
        public string tjtjbSearch() => Search("sj_etbj_tjsj");
        /// <summary>
        /// gweglTjfx is the only action that touches sj_etbj_gweda.
        /// </summary>
        public string gweglTjfx() => Count("sj_etbj_gweda", "dwid");
        public string jbqdtjb() => Count("sj_etbj_jbqd", "dwid");
        public string jbqdSave() => Save("sj_etbj_jbqd");
        /// <summary>
        /// jbqdSave, jbqdLock, updateJbqdSingle and updateSingle are one Save call on sj_etbj_jbqd,
        /// so any difference between them lies in the request fields.
        /// </summary>
        public string jbqdLock() => Save("sj_etbj_jbqd");
        public string updateJbqdSingle() => Save("sj_etbj_jbqd");
        public string tyglnbb() => Search("sj_etbj_tyygl");
        public string updateSingle() => Save("sj_etbj_jbqd");
        public string TyyglSave() => Save("sj_etbj_tyygl");
        public string zxxxList() => Search("sj_etbj_tjsj");
        public string tyyRead() => Read("sj_etbj_tyygl");
        public string tyyglDelete() => Delete("sj_etbj_tyygl");
        public string zdlrEdit() => Save("sj_etbj_zdlr");
        public string tjjlSearch() => Search("sj_etbj_tjsj");
        public string yeyList() => Search("sj_etbj_tyygl");
        public string bjlxList() => Search("sj_etbj_bjzd");
        public string bjty() => Search("sj_etbj_tjsj");
        /// <summary>
        /// The xjxx actions keep to their own key, sj_etbj_xjxx, with a save, a delete, a read and
        /// two searches.
        /// </summary>
        public string xjxxSave() => Save("sj_etbj_xjxx");
        public string xjxxDelete() => Delete("sj_etbj_xjxx");
        public string xjxxRead() => Read("sj_etbj_xjxx");
        public string xjtzcx() => Search("sj_etbj_xjxx");
        public string xjxxList() => Search("sj_etbj_xjxx");
        /// <summary>
        /// zyzbSave is the only action on sj_etbj_zyzb.
        /// </summary>
        public string zyzbSave() => Save("sj_etbj_zyzb");
        public string bjjbqdfxb() => Search("sj_etbj_jbqd");
        public string sljkzhcx() => Search("sj_etbj_sljkjzjl");
        public string sljkzhtj() => Count("sj_etbj_sljkjzjl", "dwid");
        /// <summary>
        /// yeytjfxbg and yeytjfxbgXb make the identical Count call, so only the request tells them
        /// apart.
        /// </summary>
        public string yeytjfxbg() => Count("sj_etbj_tyygl", "dwid");
        public string jbqdfxtj() => Count("sj_etbj_jbqd", "dwid");
        public string yeytjfxbgXb() => Count("sj_etbj_tyygl", "dwid");
    }
}
