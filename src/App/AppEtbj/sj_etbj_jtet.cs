using JGeneral;
using System.Web;

namespace AppEtbj
{
    public class sj_etbj_jtet : JData
    {
        public sj_etbj_jtet(HttpRequest request, object arg = null) : base(request, arg) { }

        public string JkzdTree() => Tree("sj_etbj_jkzd");
        public string zdlrMxGrid() => Search("sj_etbj_zdlrmx");
        public string readJtet() => Read("sj_etbj_jtet");
        public string jdetListSearch() => Search("sj_etbj_jdet");
        public string tjsjSave() => Save("sj_etbj_tjsj");
        public string bjzdList() => Search("sj_etbj_bjzd");
        public string tjsjRead() => Read("sj_etbj_tjsj");
        public string DeleteTjzl() => Delete("sj_etbj_tjzl");
        public string matchZdlr() => Search("sj_etbj_matchzdlr");
        public string tjzlPrint() => Read("sj_etbj_tjzl");
        public string jstjJbqdfx() => Search("sj_etbj_jstjjbqdfx");
        public string jstjSearch() => Search("sj_etbj_jstj");
        public string JstjSave() => Save("sj_etbj_jstj");
        public string jstjRead() => Read("sj_etbj_jstj");
        public string DeleteJstj() => Count("sj_etbj_jtet", "dwid");
        public string tjListSearch() => Search("sj_etbj_tjsj");
        public string tyySearch() => Search("sj_etbj_tyy");
        public string tjbgdSearch() => Search("sj_etbj_tjbgd");
        public string tjbgdPrint() => Read("sj_etbj_tjbgd");
        public string tjtjbSearch() => Search("sj_etbj_tjtjb");
        public string gweglTjfx() => Count("sj_etbj_gwegl", "dwid");
        public string jbqdtjb() => Count("sj_etbj_jbqd", "dwid");
        public string jbqdSave() => Save("sj_etbj_jbqd");
        public string jbqdLock() => Save("sj_etbj_jbqd");
        public string updateJbqdSingle() => Search("sj_etbj_jbqdsingle");
        public string tyglnbb() => Search("sj_etbj_tyglnbb");
        public string updateSingle() => Search("sj_etbj_single");
        public string TyyglSave() => Save("sj_etbj_tyygl");
        public string zxxxList() => Search("sj_etbj_zxxx");
        public string tyyRead() => Read("sj_etbj_tyy");
        public string tyyglDelete() => Delete("sj_etbj_tyygl");
        public string zdlrEdit() => Save("sj_etbj_zdlr");
        public string tjjlSearch() => Search("sj_etbj_tjjl");
        public string yeyList() => Search("sj_etbj_yey");
        public string bjlxList() => Search("sj_etbj_bjlx");
        public string bjty() => Search("sj_etbj_bjty");
        public string xjxxSave() => Save("sj_etbj_xjxx");
        public string xjxxDelete() => Delete("sj_etbj_xjxx");
        public string xjxxRead() => Read("sj_etbj_xjxx");
        public string xjtzcx() => Search("sj_etbj_xjtz");
        public string xjxxList() => Search("sj_etbj_xjxx");
        public string zyzbSave() => Save("sj_etbj_zyzb");
        public string bjjbqdfxb() => Search("sj_etbj_bjjbqdfxb");
        public string sljkzhcx() => Search("sj_etbj_sljkzh");
        public string sljkzhtj() => Count("sj_etbj_sljkzh", "dwid");
        public string yeytjfxbg() => Count("sj_etbj_yey", "dwid");
        public string jbqdfxtj() => Count("sj_etbj_jbqd", "dwid");
        public string yeytjfxbgXb() => Count("sj_etbj_yey", "dwid");
    }
}
