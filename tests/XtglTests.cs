/*
 * Exercises the Xtgl system routes: code tables and trees, unit QR codes, departments, password
 * changes, record copies, log clearing, knowledge-base uploads, tags and menus. Several tests read
 * back through Index, Login or DataInit routes to check that other modules load what Xtgl saved.
 * The password test encrypts the same way the login expects.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

public class XtglTests
{
    [Fact]
    public void Codes_save_search_status_and_tree()
    {
        var mc = Api.Unique("zd");
        var id = (string)Api.Ok("Xtgl/sjzdSave", ("mc", mc), ("dm", "1"))["id"];
        Api.Ok("Xtgl/sjzdStatus", ("id", id), ("zt", "0"));
        // sjzdStatus set zt to "0", and the grid shows that value.
        Assert.Equal("0", (string)Api.Rows("Xtgl/sjzdGrid", ("mc", mc)).Single()["zt"]);
        var parent = (string)Api.Ok("Xtgl/yzdmSave", ("zu", mc), ("mc", "父"))["id"];
        Api.Ok("Xtgl/yzdmSave", ("zu", mc), ("mc", "子"), ("sjid", parent));
        Assert.Equal("子", (string)((JArray)Api.Ok("Xtgl/yzdmTree", ("zu", mc))).Single()["children"].Single()["mc"]);
        // Index/SjzdInit reads the same table that sjzdSave wrote.
        Assert.Equal(mc, (string)Api.Rows("Index/SjzdInit", ("mc", mc)).Single()["mc"]);
    }

    [Fact]
    public void Unit_QR_code_is_a_png_and_departments_keep_their_own_kind()
    {
        var id = (string)Api.Ok("Xtgl/dwdmSave", ("dwmc", "妇幼保健院"))["id"];
        var png = Convert.FromBase64String((string)Api.Ok("Xtgl/dwdmQrCode", ("id", id)));
        // A PNG file begins with byte 0x89 followed by "PNG", so bytes 1 to 3 are checked.
        Assert.Equal("PNG", Encoding.ASCII.GetString(png, 1, 3));
        Assert.Equal(1, (int)Api.Post("Xtgl/dwdmQrCode", ("id", "none"))["code"]);
        var ks = Api.Unique("ks");
        Api.Ok("Xtgl/bmksSave", ("ksmc", ks), ("dwid", id));
        Assert.Single(Api.Rows("Xtgl/bmksSearch", ("ksmc", ks)));
        // A department saved with bmksSave is not found through the unit search, even by its own
        // ksmc.
        Assert.Empty(Api.Rows("Xtgl/dwdmSearch", ("ksmc", ks)));
    }

    [Fact]
    public void Password_change_takes_effect_at_the_next_login()
    {
        var dlm = Api.Unique("c");
        var id = (string)Api.Ok("Xtgl/dwrydmSave", ("dlm", dlm), ("mm", "old"), ("xm", "王五"))["id"];
        // The reply to a password change does not include mm.
        Assert.Null(Api.Ok("Xtgl/czyjMmUpdate", ("id", id), ("mm", "new"))["mm"]);
        using var rsa = RSA.Create();
        rsa.FromXmlString((string)Api.Ok("Login/loginRsaLoad")["xml"]);
        // Encrypts one password with the loaded public key: UTF-8 bytes, PKCS#1 v1.5 padding, then
        // base64.
        string mm(string p) => Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(p), RSAEncryptionPadding.Pkcs1));
        Assert.Equal(0, (int)Api.Post("Login/LoginSubmit", ("dlm", dlm), ("mm", mm("new")))["code"]);
        // Only the new password logs in; the old one is refused.
        Assert.Equal(1, (int)Api.Post("Login/LoginSubmit", ("dlm", dlm), ("mm", mm("old")))["code"]);
        Assert.Equal(1, (int)Api.Post("Xtgl/czyjMmUpdate", ("id", "none"), ("mm", "x"))["code"]);
    }

    [Fact]
    public void Copies_and_log_clearing_touch_only_what_they_should()
    {
        var mc = Api.Unique("fw");
        // fwdmStatus with no id creates a record and returns its id.
        var id = (string)Api.Ok("Xtgl/fwdmStatus", ("mc", mc), ("zt", "1"))["id"];
        var copy = Api.Ok("Xtgl/fwdmCopy", ("id", id));
        // The copy gets a new id but keeps mc.
        Assert.NotEqual(id, (string)copy["id"]);
        Assert.Equal(mc, (string)copy["mc"]);
        // Posted as form fields and not checked; they only make sure log rows exist for this URL.
        Api.Post("InterFace/WriteWcbjData", ("x", "1"));
        Api.Post("InterFace/WriteWcbjData", ("x", "2"));
        var logs = Api.Rows("Xtgl/RzGrid", ("url", "/api/InterFace/WriteWcbjData"));
        // Takes the first two log rows, whichever they are. One is cleared and the other must
        // remain.
        var (one, other) = ((string)logs[0]["id"], (string)logs[1]["id"]);
        Api.Ok("Xtgl/exClear", ("id", one));
        Assert.Empty(Api.Rows("Xtgl/exList", ("id", one)));
        // Clearing one id leaves the other log row in place, still visible through DataInit.
        Assert.Single(Api.Rows("DataInit/DataInitRzGrid", ("id", other)));
    }

    [Fact]
    public void Knowledge_base_upload_and_tags_download()
    {
        var record = Upload.File("Xtgl/zskFileUpload", "zsk.txt", Encoding.UTF8.GetBytes("知识"), ("zl", "指南"))["data"].Single();
        Assert.Equal("zsk.txt", (string)record["wjm"]);
        Assert.Single(Api.Rows("Xtgl/zskSearch", ("id", (string)record["id"])));
        var tag = Api.Unique("t");
        Api.Ok("Xtgl/zxyyxmTags", ("mc", "产检"), ("tags", tag + ",孕期"));
        // tagsDownload is a GET whose data is an array of tag strings, and it includes the new
        // tag.
        Assert.Contains(tag, ((JArray)Api.Get("Xtgl/tagsDownload")["data"]).Values<string>());
    }

    [Fact]
    public void Department_list_and_menu_tree_load_what_Xtgl_saved()
    {
        var zu = Api.Unique("ks");
        Api.Ok("Xtgl/bmksSave", ("zu", zu), ("ksmc", "产科"));
        Assert.Equal("产科", (string)Api.Rows("Xtgl/ksListLoad", ("zu", zu)).Single()["ksmc"]);
        var menu = (string)Api.Ok("Xtgl/TreeSave", ("zu", zu), ("mc", "系统"))["id"];
        Api.Ok("Xtgl/TreeSave", ("zu", zu), ("mc", "菜单"), ("sjid", menu));
        Assert.Equal("菜单", (string)((JArray)Api.Ok("Xtgl/TreeLoad", ("zu", zu))).Single()["children"].Single()["mc"]);
    }
}
