using System.Linq;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;

public class BaseTests
{
    [Fact]
    public void Wzsq_save_search_status_init_and_data_centre_counts_it()
    {
        var xm = Api.Unique("wzsq");
        var saved = Api.Ok("Wzsq/wzsqSave", ("xm", xm), ("wzmc", "口罩"), ("zt", "0"));
        var id = (string)saved["id"];
        Assert.Equal(32, id.Length);
        Assert.Equal(id, (string)Api.Rows("Wzsq/wzsqSearch", ("xm", xm)).Single()["id"]);
        Assert.Equal("1", (string)Api.Ok("Wzsq/wzsqStatus", ("id", id), ("zt", "1"))["zt"]);
        var read = Api.Ok("Wzsq/wzsqInit", ("id", id));
        Assert.Equal("1", (string)read["zt"]);
        Assert.Equal("口罩", (string)read["wzmc"]);
        var counts = (JArray)Api.Ok("Sjzx/SjzxDataView", ("xm", xm));
        Assert.Equal(1, (int)counts.Single(c => (string)c["bm"] == "sj_wz_wzsq")["sl"]);
    }

    [Fact]
    public void Save_inserts_then_merges_into_an_existing_id()
    {
        var first = Api.Ok("Wzsq/wzsqSave", ("xm", Api.Unique("m")), ("a", "1"));
        var merged = Api.Ok("Wzsq/wzsqSave", ("id", (string)first["id"]), ("b", "2"));
        Assert.Equal(((string)first["id"], "1", "2"), ((string)merged["id"], (string)merged["a"], (string)merged["b"]));
        var unknown = Api.Ok("Wzsq/wzsqSave", ("id", "no-such-id"), ("a", "3"));
        Assert.NotEqual("no-such-id", (string)unknown["id"]);
    }

    [Fact]
    public void Search_filters_on_posted_fields_ignores_blanks_and_pages()
    {
        var group = Api.Unique("g");
        for (int i = 0; i < 3; i++) Api.Ok("Wzsq/wzsqSave", ("zu", group), ("n", i.ToString()));
        Api.Ok("Wzsq/wzsqSave", ("zu", group + "x"));
        Assert.Equal(3, Api.Rows("Wzsq/wzsqSearch", ("zu", group), ("xm", "")).Count);
        Assert.Single(Api.Rows("Wzsq/wzsqSearch", ("zu", group), ("n", "1")));
        var page = Api.Ok("Wzsq/wzsqSearch", ("zu", group), ("page", "2"), ("rows", "2"));
        Assert.Equal(3, (int)page["total"]);
        Assert.Single((JArray)page["rows"]);
        Assert.Equal("0", (string)page["rows"][0]["n"]);
        var json = Api.Json("Wzsq/wzsqSearch", new { zu = group, n = "2" });
        Assert.Single((JArray)json["data"]["rows"]);
    }

    [Fact]
    public void Refusals_and_an_empty_init()
    {
        Assert.Equal(1, (int)Api.Post("Wzsq/wzsqSave")["code"]);
        Assert.Equal(1, (int)Api.Post("Wzsq/wzsqSave", ("blank", ""))["code"]);
        Assert.Equal(0, (int)Api.Post("Wzsq/wzsqInit")["code"]);
        Assert.Equal(1, (int)Api.Post("Wzsq/wzsqInit", ("id", "no-such-id"))["code"]);
    }
}
