/*
 * Exercises the Etbj, Etbjbzz and Jtet routes: save, read, search and delete of child records,
 * keeping sub-records apart from the main child list, counts grouped by dwid, and sjid trees.
 * Unique values keep each test's rows separate.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

public class EtbjTests
{
    [Fact]
    public void Child_basic_data_save_read_search_delete()
    {
        var xm = Api.Unique("et");
        var id = (string)Api.Ok("Etbj/jbzlSave", ("xm", xm), ("xb", "男"))["id"];
        Assert.Equal(xm, (string)Api.Ok("Etbj/jbzlRead", ("id", id))["xm"]);
        Assert.Single(Api.Rows("Etbj/yexxdjZhcx", ("xm", xm)));
        Api.Ok("Etbj/DeleteJbzl", ("id", id));
        // After deletion the record reads back as code 1, and a delete without an id is also
        // refused.
        Assert.Equal(1, (int)Api.Post("Etbj/jbzlRead", ("id", id))["code"]);
        Assert.Equal(1, (int)Api.Post("Etbj/DeleteJbzl")["code"]);
    }

    [Fact]
    public void Sub_record_group_shares_one_kind_apart_from_the_child_file()
    {
        var daid = Api.Unique("da");
        var id = (string)Api.Ok("Etbj/gdzSave", ("daid", daid), ("jg", "正常"))["id"];
        Assert.Equal("正常", (string)Api.Ok("Etbj/gdzRead", ("id", id))["jg"]);
        Assert.Single(Api.Rows("Etbj/gdzGrid", ("daid", daid)));
        // Rows saved through gdzSave do not show in the yexxdjZhcx search, even with the same
        // daid.
        Assert.Empty(Api.Rows("Etbj/yexxdjZhcx", ("daid", daid)));
        Api.Ok("Etbj/gdzDelete", ("id", id));
        Assert.Empty(Api.Rows("Etbj/gdzGrid", ("daid", daid)));
    }

    [Fact]
    public void GesellGrid_lists_and_deletes_nothing()
    {
        var id = (string)Api.Ok("Etbj/gesellSave", ("lx", "垃圾"))["id"];
        // Listing twice returns the same single row, so reading the grid removes nothing.
        Assert.Single(Api.Rows("Etbj/gesellGrid", ("id", id)));
        Assert.Single(Api.Rows("Etbj/gesellGrid", ("id", id)));
    }

    [Fact]
    public void Statistic_counts_by_unit_and_tree_nests()
    {
        var lx = Api.Unique("lx");
        foreach (var dwid in new[] { "u1", "u2", "u2" }) Api.Ok("Etbj/JtfsSave", ("lx", lx), ("dwid", dwid));
        var counts = (JArray)Api.Ok("Etbj/jtfstjb", ("lx", lx));
        // Three saves with dwid u1, u2, u2 make the u2 group count 2.
        Assert.Equal(2, (int)counts.Single(c => (string)c["dwid"] == "u2")["sl"]);
        var root = (string)Api.Ok("Etbjbzz/AddBjzd", ("zu", lx))["id"];
        Api.Ok("Etbjbzz/AddBjzd", ("zu", lx), ("sjid", root));
        // The second AddBjzd names the first as its sjid, so the tree for this zu has one root
        // with one child.
        Assert.Single(((JArray)Api.Ok("Etbj/bjzdTree", ("zu", lx))).Single()["children"]);
    }

    [Fact]
    public void Jtet_group_save_read_and_list()
    {
        var xm = Api.Unique("jt");
        var id = (string)Api.Ok("Jtet/tjsjSave", ("xm", xm))["id"];
        Assert.Equal(xm, (string)Api.Ok("Jtet/tjsjRead", ("id", id))["xm"]);
        Assert.Single(Api.Rows("Jtet/tjListSearch", ("xm", xm)));
    }

    [Fact]
    public void Queries_statistics_and_prints_read_what_the_saves_wrote()
    {
        var zu = Api.Unique("gwe");
        Api.Ok("Etbj/SaveGweda", ("zu", zu), ("dwid", "g1"));
        Api.Ok("Etbj/SaveGweda", ("zu", zu), ("dwid", "g1"));
        Assert.Equal(2, Api.Rows("Etbj/gweZhcx", ("zu", zu)).Count);
        // Both saves share dwid g1, so the statistic yields one group with sl 2.
        Assert.Equal(2, (int)((JArray)Api.Ok("Etbj/gweglTjfx", ("zu", zu))).Single()["sl"]);
        var tj = (string)Api.Ok("Etbj/JtfsSave", ("sg", "98"))["id"];
        // A record saved through JtfsSave is read back by tjbgdPrint with its sg field.
        Assert.Equal("98", (string)Api.Ok("Etbj/tjbgdPrint", ("id", tj))["sg"]);
        var jstj = (string)Api.Ok("Jtet/JstjSave", ("zu", zu))["id"];
        Api.Ok("Jtet/DeleteJstj", ("id", jstj));
        // After DeleteJstj, reading the record is refused with code 1.
        Assert.Equal(1, (int)Api.Post("Jtet/jstjRead", ("id", jstj))["code"]);
    }
}
