/*
 * Checks the shared record behaviours through a few modules: saving and merging, searching with
 * filters and paging, refusals, trees built from sjid links, grouped counts and file uploads. Each
 * test takes its filter values from Api.Unique, so counts like Single or 3 see only rows made in
 * that test.
 */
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
        // Ids generated by the server are 32 characters long.
        Assert.Equal(32, id.Length);
        Assert.Equal(id, (string)Api.Rows("Wzsq/wzsqSearch", ("xm", xm)).Single()["id"]);
        Assert.Equal("1", (string)Api.Ok("Wzsq/wzsqStatus", ("id", id), ("zt", "1"))["zt"]);
        var read = Api.Ok("Wzsq/wzsqInit", ("id", id));
        Assert.Equal("1", (string)read["zt"]);
        Assert.Equal("口罩", (string)read["wzmc"]);
        var counts = (JArray)Api.Ok("Sjzx/SjzxDataView", ("xm", xm));
        // SjzxDataView returns one {bm, sl} entry per kind. The sj_wz_wzsq entry counts the single
        // record saved with this xm.
        Assert.Equal(1, (int)counts.Single(c => (string)c["bm"] == "sj_wz_wzsq")["sl"]);
    }

    [Fact]
    public void Save_inserts_then_merges_into_an_existing_id()
    {
        var first = Api.Ok("Wzsq/wzsqSave", ("xm", Api.Unique("m")), ("a", "1"));
        var merged = Api.Ok("Wzsq/wzsqSave", ("id", (string)first["id"]), ("b", "2"));
        // Saving with an existing id keeps that id and merges the fields: a from the first save
        // survives next to b from the second.
        Assert.Equal(((string)first["id"], "1", "2"), ((string)merged["id"], (string)merged["a"], (string)merged["b"]));
        // An id that matches nothing is not kept; the save gets a fresh id instead.
        var unknown = Api.Ok("Wzsq/wzsqSave", ("id", "no-such-id"), ("a", "3"));
        Assert.NotEqual("no-such-id", (string)unknown["id"]);
    }

    [Fact]
    public void Search_filters_on_posted_fields_ignores_blanks_and_pages()
    {
        var group = Api.Unique("g");
        for (int i = 0; i < 3; i++) Api.Ok("Wzsq/wzsqSave", ("zu", group), ("n", i.ToString()));
        Api.Ok("Wzsq/wzsqSave", ("zu", group + "x"));
        // The blank xm is ignored rather than matched. The row saved under group+"x" is left out,
        // so the filter is an exact match.
        Assert.Equal(3, Api.Rows("Wzsq/wzsqSearch", ("zu", group), ("xm", "")).Count);
        Assert.Single(Api.Rows("Wzsq/wzsqSearch", ("zu", group), ("n", "1")));
        // Three rows in pages of two leave one row on page 2, while total still reports all 3.
        // That row is the one saved first, with n "0".
        var page = Api.Ok("Wzsq/wzsqSearch", ("zu", group), ("page", "2"), ("rows", "2"));
        Assert.Equal(3, (int)page["total"]);
        Assert.Single((JArray)page["rows"]);
        Assert.Equal("0", (string)page["rows"][0]["n"]);
        // The same filter sent as a JSON body must work like form fields.
        var json = Api.Json("Wzsq/wzsqSearch", new { zu = group, n = "2" });
        Assert.Single((JArray)json["data"]["rows"]);
    }

    [Fact]
    public void Refusals_and_an_empty_init()
    {
        // Save is refused with code 1 when it gets no fields or only blank ones. Init with no id
        // succeeds, but Init with an unknown id is refused.
        Assert.Equal(1, (int)Api.Post("Wzsq/wzsqSave")["code"]);
        Assert.Equal(1, (int)Api.Post("Wzsq/wzsqSave", ("blank", ""))["code"]);
        Assert.Equal(0, (int)Api.Post("Wzsq/wzsqInit")["code"]);
        Assert.Equal(1, (int)Api.Post("Wzsq/wzsqInit", ("id", "no-such-id"))["code"]);
    }

    [Fact]
    public void Tree_nests_by_sjid()
    {
        var mc = Api.Unique("cd");
        var root = (string)Api.Ok("Xtgl/cdwhSave", ("mc", mc))["id"];
        var child = (string)Api.Ok("Xtgl/cdwhSave", ("mc", mc + "子"), ("sjid", root))["id"];
        Api.Ok("Xtgl/cdwhSave", ("mc", mc + "孙"), ("sjid", child));
        // A blank sjid asks for top-level nodes. The grandchild must sit two levels down under
        // root, and the child must not appear at the top level.
        var tree = (JArray)Api.Ok("Xtgl/cdwhTree", ("sjid", "")) ;
        var node = tree.Single(n => (string)n["id"] == root);
        Assert.Equal(mc + "孙", (string)node["children"].Single()["children"].Single()["mc"]);
        Assert.DoesNotContain(tree, n => (string)n["id"] == child);
    }

    [Fact]
    public void Count_groups_by_the_field()
    {
        var lb = Api.Unique("lb");
        foreach (var dwid in new[] { "a", "a", "b" }) Api.Ok("Cszm/cszmQfSave", ("lb", lb), ("dwid", dwid));
        var counts = (JArray)Api.Ok("Cszm/cszmTjfx", ("lb", lb));
        // Three saves with dwid a, a, b give a count of 2 for a and 1 for b, in that order.
        Assert.Equal(new[] { ("a", 2), ("b", 1) }, counts.Select(c => ((string)c["dwid"], (int)c["sl"])));
    }

    [Fact]
    public void Upload_keeps_the_file_and_its_record()
    {
        var reply = Upload.File("Gzzd/ImgUpload", "a.png", new byte[] { 1, 2, 3 }, ("jlid", "j1"));
        var record = reply["data"].Single();
        Assert.Equal(("a.png", "j1"), ((string)record["wjm"], (string)record["jlid"]));
        // ViewImg returns the stored bytes as base64: {1, 2, 3} encodes to "AQID".
        Assert.Equal("AQID", (string)Api.Ok("Gzzd/ViewImg", ("id", (string)record["id"])));
        // Posting to the upload route without a file part is refused.
        Assert.Equal(1, (int)Api.Post("Gzzd/ImgUpload", ("jlid", "j1"))["code"]);
    }
}
