/*
 * Checks Ylfn state changes, Mzjksc sections and directory trees, notices, examination and
 * material stock, and photos and user tags. Several tests cross modules: an image uploaded through
 * Mzjksc is read and then refused through Ylfn, and tags set through Xtgl and InterFace are
 * checked through IFS.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

public class QjylTests
{
    [Fact]
    public void Ylfn_file_state_changes_one_and_many()
    {
        var xm = Api.Unique("yl");
        var a = (string)Api.Ok("Ylfn/AddYlfnJbzl", ("xm", xm))["id"];
        var b = (string)Api.Ok("Ylfn/AddYlfnJbzl", ("xm", xm))["id"];
        Assert.Equal(2, Api.Rows("Ylfn/GetYlfnList", ("xm", xm)).Count);
        // YlfnZc binds its id from a JSON body and returns the new zt; an empty body is refused.
        Assert.Equal("已转出", (string)Api.Json("Ylfn/YlfnZc", new { id = a })["data"]["zt"]);
        Assert.Equal(1, (int)Api.Send("Ylfn/YlfnZc", new System.Net.Http.StringContent(""))["code"]);
        // Of the ids "a,b,none", only the two existing ones are changed and returned.
        Assert.Equal(2, ((JArray)Api.Ok("Ylfn/YlfnBatchZd", ("ids", a + "," + b + ",none"))).Count);
        // Both records now match the zt filter with the status set by the batch.
        Assert.Equal(2, Api.Rows("Ylfn/GetYlfnList", ("xm", xm), ("zt", "已终止")).Count);
        // Receive still works on b after the batch change and returns its new zt.
        Assert.Equal("已接收", (string)Api.Ok("Ylfn/Receive", ("id", b))["zt"]);
    }

    [Fact]
    public void Mzjksc_section_and_directory_tree()
    {
        var userid = Api.Unique("mz");
        var id = (string)Api.Ok("Mzjksc/AddJbzl", ("userid", userid), ("xm", "甲"))["id"];
        Api.Ok("Mzjksc/UpdateJbzl", ("id", id), ("xm", "乙"));
        // UpdateJbzl replaced xm, so the one row for this userid now holds the new name.
        Assert.Equal("乙", (string)Api.Rows("Mzjksc/GetJbzlByUserid", ("userid", userid)).Single()["xm"]);
        var top = (string)Api.Ok("Mzjksc/AddMzjkscml", ("zu", userid), ("mc", "孕早期"))["id"];
        Api.Ok("Mzjksc/AddMzjkscml", ("zu", userid), ("mc", "营养"), ("sjid", top));
        Assert.Equal("营养", (string)((JArray)Api.Ok("Mzjksc/GetMzjkscmlPrimaryDirectory", ("zu", userid))).Single()["children"].Single()["mc"]);
        // The secondary directory lists the children of the given sjid directly.
        Assert.Equal("营养", (string)Api.Rows("Mzjksc/GetMzjkscmlSecondaryDirectory", ("sjid", top)).Single()["mc"]);
    }

    [Fact]
    public void Notice_examination_and_material_stock()
    {
        var bt = Api.Unique("gg");
        var id = (string)Api.Ok("User/qjylNoticeSave", ("bt", bt))["id"];
        Assert.Single(Api.Rows("User/qjylNoticeSearch", ("bt", bt)));
        Api.Ok("User/qjylNoticeDelete", ("id", id));
        Assert.Empty(Api.Rows("User/qjylNoticeSearch", ("bt", bt)));
        // zzjkExamine returns the shzt it was given.
        Assert.Equal("1", (string)Api.Ok("User/zzjkExamine", ("shzt", "1"))["shzt"]);
        var wz = Api.Unique("wz");
        Api.Ok("Wzgl/ckdSaveCallBack", ("wzmc", wz), ("sl", "3"));
        Assert.Single(Api.Rows("Wzgl/ckdSearch", ("wzmc", wz)));
        Api.Ok("Wzgl/kcpdSave", ("wzmc", wz), ("sl", "10"));
        Assert.Single(Api.Rows("Wzgl/kcbSearch", ("wzmc", wz)));
        // After the stock count, kcbCheck passes for this wzmc, while ckdVal refuses a name never
        // entered.
        Assert.Equal(0, (int)Api.Post("Wzgl/kcbCheck", ("wzmc", wz))["code"]);
        Assert.Equal(1, (int)Api.Post("Wzgl/ckdVal", ("wzmc", wz + "x"))["code"]);
        // A range covering two days gives two entries.
        Assert.Equal(2, ((JArray)Api.Ok("User/qjylYyjcAutoCreate", ("ksrq", "2026-12-01"), ("jsrq", "2026-12-02"), ("zu", wz))).Count);
    }

    [Fact]
    public void Photo_upload_view_delete_and_user_tags()
    {
        var img = Upload.File("Mzjksc/ImgUpload", "b.png", new byte[] { 1, 2, 3 })["data"].Single();
        Assert.Equal("AQID", (string)Api.Ok("Ylfn/ViewImg", ("id", (string)img["id"])));
        Api.Ok("Mzjksc/DeleteImg", ("id", (string)img["id"]));
        // Once the image is deleted through Mzjksc, viewing it through Ylfn is refused.
        Assert.Equal(1, (int)Api.Post("Ylfn/ViewImg", ("id", (string)img["id"]))["code"]);
        Assert.Equal("s.jpg", (string)Upload.File("Photo/photoSave", "s.jpg", new byte[] { 5 })["data"][0]["wjm"]);
        var dwid = Api.Unique("dw");
        Api.Ok("Xtgl/zxyyxmTags", ("dwid", dwid), ("tags", "孕检,营养"));
        Api.Get($"InterFace/SetTags?yhid={dwid}&dwid={dwid}");
        // After SetTags, the unit's comma-separated tags become the user's tags: a listed tag
        // checks true, an unlisted one false.
        Assert.True((bool)Api.Ok("IFS/userTagCheck", ("yhid", dwid), ("tag", "营养")));
        Assert.False((bool)Api.Ok("IFS/userTagCheck", ("yhid", dwid), ("tag", "疫苗")));
    }
}
