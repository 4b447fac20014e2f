/*
 * Maps ycfChfsInit, ycfChfsSaveCallBack, chfsSearch and chfsDeleteCallBack, in that order, to
 * Init, Save, Search and Delete on sj_ycf_chfs_cffs.
 */
using JGeneral;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_chfs_cffs : JData
    {
        public sj_ycf_chfs_cffs(HttpRequest request, object arg = null) : base(request, arg) { }

        public string ycfChfsInit() => Init("sj_ycf_chfs_cffs");
        public string ycfChfsSaveCallBack() => Save("sj_ycf_chfs_cffs");
        public string chfsSearch() => Search("sj_ycf_chfs_cffs");
        public string chfsDeleteCallBack() => Delete("sj_ycf_chfs_cffs");
    }
}
