/*
 * Statistics actions over several sj_ycf kinds, mostly counts grouped by dwid plus a few plain
 * searches. It also holds an export that writes the matching sj_ycf_ck_fmdj records into a .dbf
 * file on the server.
 */
using JGeneral;
using System;
using System.IO;
using System.Web;

namespace AppYcf
{
    public class sj_ycf_tjfx : JData
    {
        public sj_ycf_tjfx(HttpRequest request, object arg = null) : base(request, arg) { }

        public string zyglTjfx() => Count("sj_ycf_ck_rydj", "dwid");
        public string csqkTjfx() => Count("sj_ycf_xse", "dwid");
        public string sbscTjfx() => Count("sj_ycf_sbsc", "dwid");
        public string fmdjTjfx() => Count("sj_ycf_ck_fmdj", "dwid");
        public string gwgaTjfx() => Count("sj_ycf_gwycf", "dwid");
        /// <summary>
        /// The whole export runs inside Run, so a failure in Dbf.Write or in the file write is
        /// logged and answered with code 1.
        /// </summary>
        public string fmdjDbfExport() => Run("sj_ycf_ck_fmdj", () =>
        {
            // Each export gets a fresh GUID file name under App_Data/dbf. The reply is that full
            // server path, not the file's bytes.
            var lj = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "dbf", Guid.NewGuid().ToString("N") + ".dbf");
            Directory.CreateDirectory(Path.GetDirectoryName(lj));
            File.WriteAllBytes(lj, Dbf.Write(Select("sj_ycf_ck_fmdj", Fields)));
            return Reply(lj);
        });
        public string wcbjgzqkTjfx() => Count("sj_ycf_jbzl", "dwid");
        public string fmqflqkTjfx() => Count("sj_ycf_ck_fmdj", "dwid");
        public string zyfmlTjfx() => Count("sj_ycf_ck_fmdj", "dwid");
        public string jkfwTjfx() => Count("sj_ycf_jbzl", "dwid");
        public string rsfxtzTjfx() => Count("sj_ycf_gwycf", "dwid");
        public string zyfmybqk() => Search("sj_ycf_ck_fmdj");
        public string zdzxybb() => Count("sj_ycf_zd", "dwid");
        public string xsecsxxtjb() => Count("sj_ycf_xse", "dwid");
        public string zcjgfmqk() => Search("sj_ycf_ck_fmdj");
        public string sbmycbgzb() => Count("sj_ycf_jbzl", "dwid");
    }
}
