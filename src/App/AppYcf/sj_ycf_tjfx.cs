using JGeneral;
using System;
using System.IO;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_tjfx : JData
    {
        public sj_ycf_tjfx(HttpRequest request, object arg = null) : base(request, arg) { }

        public string zyglTjfx() => Count("sj_ycf_zygl", "dwid");
        public string csqkTjfx() => Count("sj_ycf_csqk", "dwid");
        public string sbscTjfx() => Count("sj_ycf_sbsc", "dwid");
        public string fmdjTjfx() => Count("sj_ycf_ck_fmdj", "dwid");
        public string gwgaTjfx() => Count("sj_ycf_gwga", "dwid");
        public string fmdjDbfExport() => Run("sj_ycf_ck_fmdj", () =>
        {
            var lj = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "dbf", Guid.NewGuid().ToString("N") + ".dbf");
            Directory.CreateDirectory(Path.GetDirectoryName(lj));
            File.WriteAllBytes(lj, Dbf.Write(Select("sj_ycf_ck_fmdj", Fields)));
            return Reply(lj);
        });
        public string wcbjgzqkTjfx() => Count("sj_ycf_wcbjgzqk", "dwid");
        public string fmqflqkTjfx() => Count("sj_ycf_fmqflqk", "dwid");
        public string zyfmlTjfx() => Count("sj_ycf_zyfml", "dwid");
        public string jkfwTjfx() => Count("sj_ycf_jkfw", "dwid");
        public string rsfxtzTjfx() => Count("sj_ycf_rsfxtz", "dwid");
        public string zyfmybqk() => Search("sj_ycf_zyfmybqk");
        public string zdzxybb() => Count("sj_ycf_zdzx", "dwid");
        public string xsecsxxtjb() => Count("sj_ycf_xsecsxx", "dwid");
        public string zcjgfmqk() => Search("sj_ycf_zcjgfmqk");
        public string sbmycbgzb() => Count("sj_ycf_sbmycbg", "dwid");
    }
}
