/*
 * Runs save, read, list, statistic and delete through the Jhsy, Cszm, Dpsc, Myzd, Yfxx, Gzzd and
 * Hjyy routes. Records are tied together by shared values (xm, zu, daid, sjid) made unique per
 * test. Each test checks a later route against what an earlier one stored.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

public class ModuleTests
{
    [Fact]
    public void Jhsy_personal_record_and_statistic()
    {
        var xm = Api.Unique("jh");
        var id = (string)Api.Ok("Jhsy/Save", ("xm", xm), ("dwid", "j1"))["id"];
        Assert.Equal(xm, (string)Api.Ok("Jhsy/readJbxx", ("id", id))["xm"]);
        Assert.Single(Api.Rows("Jhsy/grxxList", ("xm", xm)));
        // Statistics return a list of groups with their count in sl; this xm has one record.
        Assert.Equal(1, (int)((JArray)Api.Ok("Jhsy/jbxxTj", ("xm", xm))).Single()["sl"]);
        Api.Ok("Jhsy/dataDelete", ("id", id));
        Assert.Empty(Api.Rows("Jhsy/grxxList", ("xm", xm)));
    }

    [Fact]
    public void Certificate_issued_then_voided_and_blank_stock_checked()
    {
        var id = (string)Api.Ok("Cszm/cszmQfSave", ("xm", "新生儿乙"))["id"];
        // Issuing and voiding each return the record with its new zt. Voiding an unknown id is
        // refused.
        Assert.Equal("已签发", (string)Api.Ok("Cszm/cszmQf", ("id", id))["zt"]);
        Assert.Equal("已作废", (string)Api.Ok("Cszm/cszmZfSave", ("id", id))["zt"]);
        Assert.Equal(1, (int)Api.Post("Cszm/cszmZfSave", ("id", "none"))["code"]);
        var zmbh = Api.Unique("Z");
        Api.Ok("Cszm/ckdSaveCallBack", ("zmbh", zmbh));
        // A number entered through ckdSaveCallBack passes kcbCheck with code 0. A number never
        // saved fails ckdVal with code 1.
        Assert.Equal(0, (int)Api.Post("Cszm/kcbCheck", ("zmbh", zmbh))["code"]);
        Assert.Equal(1, (int)Api.Post("Cszm/ckdVal", ("zmbh", zmbh + "9"))["code"]);
    }

    [Fact]
    public void Dpsc_myzd_and_follow_up()
    {
        var xm = Api.Unique("dp");
        var id = (string)Api.Ok("Dpsc/dpscJbzlSave", ("xm", xm))["id"];
        Assert.Single(Api.Rows("Dpsc/dpscSearch", ("xm", xm)));
        Api.Ok("Dpsc/dpscDelete", ("id", id));
        Assert.Empty(Api.Rows("Dpsc/dpscSearch", ("xm", xm)));
        var da = (string)Api.Ok("Myzd/myzdJbzlSaveCallBack", ("xm", xm))["id"];
        Assert.Single(Api.Rows("Myzd/myzdSearch", ("xm", xm)));
        Api.Ok("Myzd/sfbSaveCallBack", ("daid", da), ("jg", "好转"));
        // The follow-up row is linked by daid to the record from myzdJbzlSaveCallBack.
        Assert.Equal("好转", (string)Api.Rows("Myzd/sfbList", ("daid", da)).Single()["jg"]);
    }

    [Fact]
    public void Yfxx_stock_tree_details_and_upload()
    {
        var zu = Api.Unique("kc");
        var root = (string)Api.Ok("Yfxx/yfxxKcSave", ("zu", zu), ("mc", "药库"))["id"];
        var leaf = (string)Api.Ok("Yfxx/yfxxKcSave", ("zu", zu), ("sjid", root))["id"];
        Assert.Single(((JArray)Api.Ok("Yfxx/yfxxKcTree", ("zu", zu))).Single()["children"]);
        Api.Ok("Yfxx/yfxxKcDelete", ("id", leaf));
        // Deleting the leaf leaves the root in place with an empty children array.
        Assert.Empty(((JArray)Api.Ok("Yfxx/yfxxKcTree", ("zu", zu))).Single()["children"]);
        var kc = (string)Api.Ok("Yfxx/yfxxMskcSave", ("mx", "a,b"))["id"];
        // An mx of "a,b" makes yfxxMskcMxAutoCreate return two entries.
        Assert.Equal(2, ((JArray)Api.Ok("Yfxx/yfxxMskcMxAutoCreate", ("id", kc))).Count);
        Assert.Equal("z.pdf", (string)Upload.File("Yfxx/yfxxZjFiles", "z.pdf", new byte[] { 1 })["data"][0]["wjm"]);
    }

    [Fact]
    public void Gzzd_record_bound_from_a_json_body_and_its_image()
    {
        var mc = Api.Unique("gz");
        var id = (string)Api.Json("Gzzd/AddGzzdJl", new { mc, nr = "制度" })["data"]["id"];
        Assert.Equal("制度", (string)Api.Rows("Gzzd/GetGzzdJlList", ("mc", mc)).Single()["nr"]);
        // The update finds the row by id and replaces nr. mc stays the same, so the list by mc
        // still returns one row.
        Api.Json("Gzzd/UpdateGzzdJl", new { id, nr = "新制度" });
        Assert.Equal("新制度", (string)Api.Rows("Gzzd/GetGzzdJlList", ("mc", mc)).Single()["nr"]);
        // An empty body binds to nothing and is refused with code 1.
        Assert.Equal(1, (int)Api.Send("Gzzd/AddGzzdJl", new System.Net.Http.StringContent(""))["code"]);
        Api.Ok("Gzzd/DeleteGzzdJl", ("id", id));
        Assert.Empty(Api.Rows("Gzzd/GetGzzdJlList", ("mc", mc)));
    }

    [Fact]
    public void Jhsy_statistic_and_Hjyy_tree_read_what_their_saves_wrote()
    {
        var zu = Api.Unique("jh");
        Api.Ok("Jhsy/Save", ("zu", zu), ("dwid", "j2"));
        Api.Ok("Jhsy/Save", ("zu", zu), ("dwid", "j2"));
        // Two saves with the same zu and dwid give a single group with sl 2.
        Assert.Equal(2, (int)((JArray)Api.Ok("Jhsy/zxtj", ("zu", zu))).Single()["sl"]);
        var root = (string)Api.Ok("Hjyy/fxysSave", ("zu", zu), ("mc", "风险"))["id"];
        Api.Ok("Hjyy/fxysSave", ("zu", zu), ("mc", "贫血"), ("sjid", root));
        // The second fxysSave names the first as its sjid, so it appears as the root's only child.
        Assert.Equal("贫血", (string)((JArray)Api.Ok("Hjyy/fxysXmTree", ("zu", zu))).Single()["children"].Single()["mc"]);
    }
}
