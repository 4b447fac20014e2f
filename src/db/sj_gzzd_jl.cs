using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace db
{
    /// <summary>工作制度记录, bound by Web API from the body: its id and every other posted field.</summary>
    public class sj_gzzd_jl
    {
        public string id { get; set; }

        [JsonExtensionData]
        public IDictionary<string, JToken> fields { get; set; }
    }
}
