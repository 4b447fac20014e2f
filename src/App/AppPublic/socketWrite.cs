/*
 * Passes socket user and dm_xtgl_xzdq requests to inherited calls, and reports the database
 * location from configuration.
 */
using JGeneral;
using Npgsql;
using System.Configuration;
using System.Web;

namespace AppPublic
{
    public class socketWrite : JData
    {
        public socketWrite(HttpRequest request, object arg = null) : base(request, arg) { }

        public string UserWrite() => Save("sj_socket_user");
        public string UserSearch() => Search("sj_socket_user");
        public string xzdqCompare() => Search("dm_xtgl_xzdq");
        /// <summary>
        /// Parses the "jl" connection string and replies with only Host, Port and Database, so any
        /// user name or password in it stays out of the reply.
        /// </summary>
        public string dataBaseAddress() => Run("dm_xtgl_xtsz", () => { var address = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["jl"].ConnectionString); return Reply(new { address.Host, address.Port, address.Database }); });
    }
}
