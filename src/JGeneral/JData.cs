using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Web;

namespace JGeneral
{
    /// <summary>
    /// Base of every business class: the request's fields and the generic operations over the
    /// table jl (one record kind bm a table name, the fields a JSON object nr). Every operation
    /// returns the reply {"code","msg","data"}; one that throws is answered with code 1 and logged
    /// as a record of kind dm_xtgl_rzzx.
    /// </summary>
    public class JData
    {
        protected readonly HttpRequest request;
        private JObject fields;
        private int page, rows;

        public JData(HttpRequest request = null, object arg = null)
        {
            this.request = request ?? HttpContext.Current?.Request;
        }

        /// <summary>Form, query string and JSON object body fields; blanks and paging left out.</summary>
        protected JObject Fields
        {
            get
            {
                if (fields != null) return fields;
                fields = new JObject();
                if (request == null) return fields;
                foreach (var all in new[] { request.QueryString, request.Form })
                    foreach (string key in all.AllKeys.Where(k => k != null))
                        fields[key] = all[key];
                if ((request.ContentType ?? "").Contains("json"))
                {
                    request.InputStream.Position = 0;
                    var body = new StreamReader(request.InputStream).ReadToEnd();
                    if (body.TrimStart().StartsWith("{")) fields.Merge(JObject.Parse(body));
                }
                int.TryParse((string)fields["page"], out page);
                int.TryParse((string)fields["rows"], out rows);
                foreach (var p in fields.Properties().ToList())
                    if (p.Name == "page" || p.Name == "rows" || p.Value.Type == JTokenType.Null || p.Value.ToString() == "") p.Remove();
                return fields;
            }
        }

        protected string Field(string name) => (string)Fields[name];

        public static string Reply(object data, string msg = "成功") => JsonConvert.SerializeObject(new { code = 0, msg, data });

        public static string Refuse(string msg) => JsonConvert.SerializeObject(new { code = 1, msg });

        protected static NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["jl"].ConnectionString);
            connection.Open();
            return connection;
        }

        protected static List<JObject> Query(string sql, params object[] values)
        {
            using (var connection = Open())
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i += 2) command.Parameters.AddWithValue((string)values[i], values[i + 1] ?? DBNull.Value);
                var rows = new List<JObject>();
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        var row = new JObject();
                        for (int c = 0; c < reader.FieldCount; c++)
                            row[reader.GetName(c)] = reader.GetDataTypeName(c) == "jsonb" ? JToken.Parse(reader.GetString(c)) : JToken.FromObject(reader.GetValue(c));
                        rows.Add(row);
                    }
                return rows;
            }
        }

        /// <summary>Runs an operation; a failure is answered with code 1 and logged.</summary>
        protected string Run(string bm, Func<string> operation)
        {
            try { return operation(); }
            catch (Exception e)
            {
                try { Write("dm_xtgl_rzzx", new JObject { ["bm"] = bm, ["url"] = request?.Path, ["msg"] = e.Message, ["stack"] = e.ToString() }); }
                catch (Exception) { }
                return Refuse(e.Message);
            }
        }

        /// <summary>Merges nr into the record of its id when that exists, else inserts it with a new id.</summary>
        protected static JObject Write(string bm, JObject nr)
        {
            var id = (string)nr["id"];
            var merged = id == null ? null : Query("UPDATE jl SET nr = nr || @nr::jsonb WHERE bm = @bm AND id = @id RETURNING nr", "bm", bm, "id", id, "nr", nr.ToString(Formatting.None));
            if (merged != null && merged.Count > 0) return (JObject)merged[0]["nr"];
            nr["id"] = Guid.NewGuid().ToString("N");
            return (JObject)Query("INSERT INTO jl (bm, id, nr) VALUES (@bm, @id, @nr::jsonb) RETURNING nr", "bm", bm, "id", (string)nr["id"], "nr", nr.ToString(Formatting.None))[0]["nr"];
        }

        protected static JObject Find(string bm, string id) => Query("SELECT nr FROM jl WHERE bm = @bm AND id = @id", "bm", bm, "id", id).Select(r => (JObject)r["nr"]).FirstOrDefault();

        /// <summary>Records of kind bm (every kind where bm is null) that hold every field of filter, newest first.</summary>
        protected static List<JObject> Select(string bm, JObject filter, int limit = int.MaxValue, int offset = 0) =>
            Query("SELECT nr FROM jl WHERE (@bm::varchar IS NULL OR bm = @bm) AND nr @> @nr::jsonb ORDER BY cjsj DESC, id LIMIT @limit OFFSET @offset",
                "bm", bm, "nr", filter.ToString(Formatting.None), "limit", (long)limit, "offset", (long)offset).Select(r => (JObject)r["nr"]).ToList();

        protected static int Remove(string bm, JObject filter) =>
            Query("DELETE FROM jl WHERE bm = @bm AND nr @> @nr::jsonb RETURNING id", "bm", bm, "nr", filter.ToString(Formatting.None)).Count;

        public string Save(string bm) => Run(bm, () => Fields.Count == 0 ? Refuse("没有要保存的数据") : Reply(Write(bm, (JObject)Fields.DeepClone())));

        public string Read(string bm) => Run(bm, () => Field("id") == null ? Refuse("缺少id") : Find(bm, Field("id")) is JObject nr ? Reply(nr) : Refuse("记录不存在"));

        /// <summary>Read, but with no id posted an empty record (a form's first state).</summary>
        public string Init(string bm) => Field("id") == null ? Reply(new JObject()) : Read(bm);

        public string Delete(string bm) => Run(bm, () => Field("id") == null ? Refuse("缺少id") : Reply(Remove(bm, new JObject { ["id"] = Field("id") })));

        public string Search(string bm) => Run(bm, () =>
        {
            var total = Query("SELECT count(*) AS n FROM jl WHERE bm = @bm AND nr @> @nr::jsonb", "bm", bm, "nr", Fields.ToString(Formatting.None))[0]["n"];
            var size = rows > 0 ? rows : int.MaxValue;
            return Reply(new { total, rows = Select(bm, Fields, size, rows > 0 ? Math.Max(page - 1, 0) * rows : 0) });
        });

        public string Tree(string bm) => Run(bm, () =>
        {
            var rows = Select(bm, Fields);
            var ids = new HashSet<string>(rows.Select(r => (string)r["id"]));
            foreach (var row in rows) row["children"] = new JArray(rows.Where(c => (string)c["sjid"] == (string)row["id"]));
            return Reply(rows.Where(r => !ids.Contains((string)r["sjid"] ?? "")));
        });

        /// <summary>Search's filter grouped by field: [{field: value, "sl": n}]; bm null counts every kind, and field "bm" groups by kind.</summary>
        public string Count(string bm, string field) => Run(bm, () => Reply(Query(
            "SELECT " + (field == "bm" ? "bm" : "nr->>@field") + " AS v, count(*) AS sl FROM jl WHERE (@bm::varchar IS NULL OR bm = @bm) AND nr @> @nr::jsonb GROUP BY 1 ORDER BY 1",
            "bm", bm, "field", field, "nr", Fields.ToString(Formatting.None)).Select(r => new JObject { [field] = r["v"], ["sl"] = r["sl"] })));

        /// <summary>Keeps each posted file under App_Data, one record a file: wjm its name, lj its path, and the posted fields.</summary>
        public string Upload(string bm) => Run(bm, () =>
        {
            if (request == null || request.Files.Count == 0) return Refuse("没有上传的文件");
            var folder = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", bm);
            Directory.CreateDirectory(folder);
            var saved = new JArray();
            for (int i = 0; i < request.Files.Count; i++)
            {
                var file = request.Files[i];
                var lj = Path.Combine(folder, Guid.NewGuid().ToString("N") + Path.GetExtension(file.FileName));
                file.SaveAs(lj);
                var nr = (JObject)Fields.DeepClone();
                nr.Remove("id");
                nr["wjm"] = Path.GetFileName(file.FileName);
                nr["lj"] = lj;
                saved.Add(Write(bm, nr));
            }
            return Reply(saved);
        });
    }
}
