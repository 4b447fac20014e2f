/*
 * Covers the Etbjbzz add, get, update and delete routes and template details, Xsesc screening
 * records with statistics, outside result writes with their highest serial number, and status
 * changes with photo upload. Values from Api.Unique tie each search to its own saves.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

public class XsescTests
{
    [Fact]
    public void Bzz_group_add_get_update_delete()
    {
        var mc = Api.Unique("yy");
        var id = (string)Api.Ok("Etbjbzz/AddYyxq", ("mc", mc))["id"];
        Assert.Single(Api.Rows("Etbjbzz/GetYyxqList", ("mc", mc)));
        Api.Ok("Etbjbzz/UpdateYyxq", ("id", id), ("bz", "改"));
        // UpdateYyxq changes bz in place, so the list by mc still has one row.
        Assert.Equal("改", (string)Api.Rows("Etbjbzz/GetYyxqList", ("mc", mc)).Single()["bz"]);
        Api.Ok("Etbjbzz/DeleteYyxq", ("id", id));
        Assert.Empty(Api.Rows("Etbjbzz/GetYyxqList", ("mc", mc)));
    }

    [Fact]
    public void Template_and_its_details_keep_their_own_kinds_and_details_can_be_disabled()
    {
        var mc = Api.Unique("mb");
        var mb = (string)Api.Ok("Etbjbzz/AddHyjcmb", ("mc", mc))["id"];
        var mx = (string)Api.Ok("Etbjbzz/AddHyjcmbmx", ("mbid", mb), ("xm", "血常规"))["id"];
        Assert.Single(Api.Rows("Etbjbzz/GetHyjcmbmxList", ("mbid", mb)));
        // Details are kept apart from templates: searching templates by mbid finds nothing.
        Assert.Empty(Api.Rows("Etbjbzz/GetHyjcmbList", ("mbid", mb)));
        Assert.Equal("已禁用", (string)Api.Ok("Etbjbzz/DisableHyjcmbmx", ("id", mx))["zt"]);
        // Disabling an unknown detail is refused.
        Assert.Equal(1, (int)Api.Post("Etbjbzz/DisableHyjcmbmx", ("id", "none"))["code"]);
    }

    [Fact]
    public void Screening_record_save_search_read_and_statistic()
    {
        var kh = Api.Unique("xk");
        var id = (string)Api.Ok("Xsesc/xkdjSaveCallBack", ("xkh", kh), ("dwid", "s1"))["id"];
        Assert.Single(Api.Rows("Xsesc/cxkSearch", ("xkh", kh)));
        Assert.Equal(kh, (string)Api.Ok("Xsesc/readCxkjl", ("id", id))["xkh"]);
        // The statistic for this xkh has one group with sl 1.
        Assert.Equal(1, (int)((JArray)Api.Ok("Xsesc/cxkTjfx", ("xkh", kh))).Single()["sl"]);
    }

    [Fact]
    public void Outside_results_write_load_and_highest_serial_number()
    {
        var pc = Api.Unique("pc");
        // A pc with no results yields 0.
        Assert.Equal(0, (int)Api.Ok("Xsesc/BZ_IO_GetMaxxh", ("pc", pc)));
        Api.Ok("Xsesc/BZ_IO_xseWriteResult", ("pc", pc), ("xh", "7"));
        Api.Ok("Xsesc/BZ_IO_xseWriteResult", ("pc", pc), ("xh", "12"));
        Assert.Equal(2, Api.Rows("Xsesc/BZ_IO_xseLoadResult", ("pc", pc)).Count);
        // The maximum is numeric: 12 wins over 7, whereas comparing as strings would rank "7"
        // above "12".
        Assert.Equal(12, (int)Api.Ok("Xsesc/BZ_IO_GetMaxxh", ("pc", pc)));
    }

    [Fact]
    public void Accept_and_back_save_the_status_and_photo_uploads()
    {
        var id = (string)Api.Ok("Xsesc/xkdsSave", ("xm", "新生儿"))["id"];
        Assert.Equal("已接收", (string)Api.Ok("Xsesc/xkdsAccept", ("id", id))["zt"]);
        Assert.Equal("已退回", (string)Api.Ok("Xsesc/xkdsBack", ("id", id))["zt"]);
        // The later Back overrides Accept, and the search shows the last stored zt.
        Assert.Equal("已退回", (string)Api.Rows("Xsesc/xkdsSearch", ("id", id)).Single()["zt"]);
        Assert.Equal("p.jpg", (string)Upload.File("Xsesc/photoSave", "p.jpg", new byte[] { 9 })["data"][0]["wjm"]);
    }
}
