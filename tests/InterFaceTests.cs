/*
 * Drives the InterFace write, confirm and tag routes and checks where their data lands in other
 * modules: Hjyy and Ycf searches, Lasc registrations and the Sjzx count view. Some replies are
 * plain text, so they are compared through the "text" key that Api adds.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

public class InterFaceTests
{
    [Fact]
    public void Write_back_lands_in_its_kind_and_Hjyy_write_shows_in_Hjyy()
    {
        var lsh = Api.Unique("ls");
        Api.Ok("InterFace/BZ_IO_HjyyWrite", ("lsh", lsh), ("xm", "丙"));
        Assert.Single(Api.Rows("Hjyy/dataUploadSearch", ("lsh", lsh)));
        Api.Ok("InterFace/BZ_IO_PatienInfoUpdate", ("lsh", lsh), ("kh", lsh));
        // The update stored a kh equal to lsh, so loading by that kh finds the record carrying
        // this lsh.
        Assert.Equal(lsh, (string)Api.Ok("Ycf/ycfidLoadByKh", ("kh", lsh))["lsh"]);
        Assert.Equal("数据提取接口触发完成", (string)Api.Post("InterFace/BZ_IO_WriteResult", ("lsh", lsh))["text"]);
        // After WriteResult, the count view holds one sj_interface_result row for this lsh.
        Assert.Equal(1, (int)((JArray)Api.Ok("Sjzx/SjzxDataView", ("lsh", lsh))).Single(c => (string)c["bm"] == "sj_interface_result")["sl"]);
    }

    [Fact]
    public void Json_body_write_then_confirm_and_delete()
    {
        var kh = Api.Unique("wc");
        var id = (string)Api.Json("InterFace/WriteWcbjData", new { kh, xm = "丁" })["data"]["id"];
        // GetWcbjData takes its action from type. "confirm" sets zt; "delete" removes the record,
        // after which loading by kh returns null data.
        Assert.Equal("已确认", (string)Api.Get($"InterFace/GetWcbjData?type=confirm&id={id}")["data"]["zt"]);
        Api.Get($"InterFace/GetWcbjData?type=delete&id={id}");
        Assert.Equal(JTokenType.Null, Api.Ok("Ycf/ycfidLoadByKh", ("kh", kh)).Type);
        var lasc = (string)Api.Json("InterFace/WriteLascData", new { kh })["data"]["id"];
        // An unrecognised type is refused with code 1, and the record stays searchable by kh.
        Assert.Equal(1, (int)Api.Get($"InterFace/GetLascData?type=other&id={lasc}")["code"]);
        Assert.Single(Api.Rows("Lasc/lascDjSearch", ("kh", kh)));
    }

    [Fact]
    public void Tags_then_recommended_articles()
    {
        var dwid = Api.Unique("dw");
        var tag = Api.Unique("t");
        Api.Ok("Xtgl/zxyyxmTags", ("dwid", dwid), ("tags", tag));
        var wz = (string)Api.Ok("Xtgl/qjylArticeSave", ("bt", "孕期营养"), ("tags", tag + ",营养"))["id"];
        Api.Ok("Xtgl/qjylArticeSave", ("bt", "别的"), ("tags", "其他"));
        Api.Get($"InterFace/SetTags?yhid={dwid}&dwid={dwid}");
        Assert.Equal("推荐内容接口触发完成", (string)Api.Get($"InterFace/AssetsRecommended?yhid={dwid}&dwid={dwid}")["text"]);
        var counts = (JArray)Api.Ok("Sjzx/SjzxDataView", ("yhid", dwid));
        Assert.Equal(1, (int)counts.Single(c => (string)c["bm"] == "sj_user_assets")["sl"]);
        // Of the two articles, only the one sharing the unit's tag is recorded. There is one
        // sj_user_assets row for this yhid, and filtering by this article's id as well still gives
        // sl 1.
        Assert.Equal(1, (int)((JArray)Api.Ok("Sjzx/SjzxDataView", ("yhid", dwid), ("wzid", wz))).Single()["sl"]);
    }
}
