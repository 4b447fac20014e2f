using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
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

        public string Tree(string bm) => Run(bm, () => Reply(Nest(Select(bm, Fields))));

        /// <summary>Rows nested by sjid (the parent's id) under children; the rows whose parent is not among them are the roots.</summary>
        protected static IEnumerable<JObject> Nest(List<JObject> rows)
        {
            var ids = new HashSet<string>(rows.Select(r => (string)r["id"]));
            foreach (var row in rows) row["children"] = new JArray(rows.Where(c => (string)c["sjid"] == (string)row["id"]));
            return rows.Where(r => !ids.Contains((string)r["sjid"] ?? ""));
        }

        /// <summary>Search's filter grouped by field: [{field: value, "sl": n}]; bm null counts every kind, and field "bm" groups by kind.</summary>
        public string Count(string bm, string field) => Run(bm, () => Reply(Query(
            "SELECT " + (field == "bm" ? "bm" : "nr->>@field") + " AS v, count(*) AS sl FROM jl WHERE (@bm::varchar IS NULL OR bm = @bm) AND nr @> @nr::jsonb GROUP BY 1 ORDER BY 1",
            "bm", bm, "field", field, "nr", Fields.ToString(Formatting.None)).Select(r => new JObject { [field] = r["v"], ["sl"] = r["sl"] })));

        /// <summary>Saves the posted record (id) with its new state zt.</summary>
        public string State(string bm, string zt, string id = null) => Run(bm, () =>
        {
            var nr = (JObject)Fields.DeepClone();
            nr["id"] = id ?? Field("id");
            nr["zt"] = zt;
            return (string)nr["id"] == null ? Refuse("缺少id") : Find(bm, (string)nr["id"]) == null ? Refuse("记录不存在") : Reply(Write(bm, nr));
        });

        /// <summary>State for each existing record of the posted comma-separated ids.</summary>
        public string Batch(string bm, string zt) => Run(bm, () => Field("ids") == null ? Refuse("缺少ids") : Reply(new JArray(Field("ids").Split(',')
            .Where(id => Find(bm, id.Trim()) != null).Select(id => Write(bm, new JObject { ["id"] = id.Trim(), ["zt"] = zt })))));

        /// <summary>Reads the posted JSON body asynchronously and saves it (an existing id merges).</summary>
        public async Task<string> SaveBody(string bm)
        {
            request.InputStream.Position = 0;
            var body = await new StreamReader(request.InputStream).ReadToEndAsync();
            return Run(bm, () => Reply(Write(bm, JObject.Parse(body))));
        }

        /// <summary>Saves a record that Web API bound from the body; nothing bound is refused.</summary>
        public string SaveRecord(string bm, object record) => Run(bm, () =>
        {
            if (record == null) return Refuse("没有要保存的数据");
            var nr = JObject.FromObject(record);
            foreach (var p in nr.Properties().Where(p => p.Value.Type == JTokenType.Null).ToList()) p.Remove();
            return Reply(Write(bm, nr));
        });

        /// <summary>Saves a copy of the posted record under a new id.</summary>
        public string Copy(string bm) => Run(bm, () =>
        {
            var nr = Find(bm, Field("id") ?? "");
            if (nr == null) return Refuse("记录不存在");
            nr.Remove("id");
            return Reply(Write(bm, nr));
        });

        /// <summary>Code 0 when a record of kind bm holds every posted field, else a refusal.</summary>
        public string Exists(string bm) => Run(bm, () => Fields.Count > 0 && Select(bm, Fields, 1).Count > 0 ? Reply(true, "在库存中") : Refuse("不在库存中"));

        /// <summary>The newest record holding every posted field.</summary>
        public string Newest(string bm) => Run(bm, () => Reply(Select(bm, Fields, 1).FirstOrDefault()));

        /// <summary>The highest value of field among the records holding every posted field; 0 when there is none.</summary>
        public string Max(string bm, string field) => Run(bm, () => Reply(Select(bm, Fields).Select(r => (decimal?)r[field]).Max() ?? 0));

        /// <summary>Deletes every record of kind bm that holds the posted fields.</summary>
        public string Clear(string bm) => Run(bm, () => Reply(Remove(bm, Fields)));

        /// <summary>The bytes of the posted record's file, base64.</summary>
        public string ViewFile(string bm) => Run(bm, () => Find(bm, Field("id") ?? "") is JObject nr ? Reply(Convert.ToBase64String(File.ReadAllBytes((string)nr["lj"]))) : Refuse("记录不存在"));

        /// <summary>Deletes the posted record and its file.</summary>
        public string DeleteFile(string bm) => Run(bm, () =>
        {
            var nr = Find(bm, Field("id") ?? "");
            if (nr == null) return Refuse("记录不存在");
            File.Delete((string)nr["lj"]);
            return Reply(Remove(bm, new JObject { ["id"] = nr["id"] }));
        });

        /// <summary>The text of the posted record of kind bm: its field values.</summary>
        protected string RecordText(string bm) => Find(bm, Field("id") ?? "") is JObject nr
            ? string.Join("，", nr.Properties().Where(p => p.Name != "id" && p.Value.Type == JTokenType.String).Select(p => (string)p.Value)) : null;

        /// <summary>Speaks text into a WAV file under App_Data with espeak-ng; replies with its path.</summary>
        protected string Speak(string text) => Run("speech", () =>
        {
            if (string.IsNullOrWhiteSpace(text)) return Refuse("没有要朗读的文字");
            var lj = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "speech", Guid.NewGuid().ToString("N") + ".wav");
            Directory.CreateDirectory(Path.GetDirectoryName(lj));
            var start = new ProcessStartInfo("espeak-ng", "-v cmn --stdin -w \"" + lj + "\"") { UseShellExecute = false, RedirectStandardInput = true };
            using (var process = Process.Start(start))
            {
                var bytes = JString.encoding.GetBytes(text);
                process.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
                process.StandardInput.Close();
                process.WaitForExit();
                if (process.ExitCode != 0) return Refuse("朗读失败");
            }
            return Reply(lj);
        });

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
