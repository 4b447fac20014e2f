/*
 * Gives each of six keys its own JData actions: sj_dpsc_jbzl, sj_dpsc_bs, sj_dpsc_csjg,
 * sj_dpsc_dyjg, sj_dpsc_jyzd and sj_dpsc_sfjl. Each key has an Init, Save and Delete triple.
 * sj_dpsc_sfjl adds a list Search. The main key, sj_dpsc_jbzl, also carries three Search actions
 * and one Count.
 */
using JGeneral;
using System.Web;

namespace AppDpsc
{
    public class sj_dpsc_jbzl : JData
    {
        public sj_dpsc_jbzl(HttpRequest request, object arg = null) : base(request, arg) { }

        public string dpscSearch() => Search("sj_dpsc_jbzl");
        public string dpscJbzlInit() => Init("sj_dpsc_jbzl");
        public string dpscJbzlSave() => Save("sj_dpsc_jbzl");
        public string dpscDelete() => Delete("sj_dpsc_jbzl");
        public string dpscBsInit() => Init("sj_dpsc_bs");
        public string dpscBsSave() => Save("sj_dpsc_bs");
        public string dpscBsDelete() => Delete("sj_dpsc_bs");
        public string dpscCsjgInit() => Init("sj_dpsc_csjg");
        public string dpscCsjgSave() => Save("sj_dpsc_csjg");
        public string dpscCsjgDelete() => Delete("sj_dpsc_csjg");
        public string dpscDyjgInit() => Init("sj_dpsc_dyjg");
        public string dpscDyjgSave() => Save("sj_dpsc_dyjg");
        public string dpscDyjgDelete() => Delete("sj_dpsc_dyjg");
        public string dpscJyzdInit() => Init("sj_dpsc_jyzd");
        public string dpscJyzdSave() => Save("sj_dpsc_jyzd");
        public string dpscJyzdDelete() => Delete("sj_dpsc_jyzd");
        public string dpscSfjlList() => Search("sj_dpsc_sfjl");
        public string dpscSfjlInit() => Init("sj_dpsc_sfjl");
        public string dpscSfjlSave() => Save("sj_dpsc_sfjl");
        public string dpscSfjlDelete() => Delete("sj_dpsc_sfjl");
        public string dpscTzSearch() => Search("sj_dpsc_jbzl");
        /// <summary>
        /// Passes dwid as the second argument to Count, as every Count call in these classes does.
        /// </summary>
        public string dpscTjfx() => Count("sj_dpsc_jbzl", "dwid");
        public string mzzxDataLoad() => Search("sj_dpsc_jbzl");
    }
}
