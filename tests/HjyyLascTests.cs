/*
 * Covers phone-code login, the Hjyy save, history, delete and statistic routes, and Lasc and Lafnb
 * records with their write-back and message log. The login test reads the issued code from the
 * message log, because the getCode reply does not contain it.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

public class HjyyLascTests
{
    [Fact]
    public void Code_login_reads_the_newest_code_from_the_message_log()
    {
        // "139" plus a random eight-digit number gives an 11-character value; the upper bound of
        // Next is exclusive.
        var sjhm = "139" + System.Random.Shared.Next(10000000, 99999999);
        var sent = Api.Post("Hjyy/getCode", ("sjhm", sjhm));
        Assert.Equal(0, (int)sent["code"]);
        Assert.DoesNotContain("yzm", sent.ToString());
        var code = (string)Api.Rows("Xtgl/sendSearch", ("sjhm", sjhm)).Single()["yzm"];
        // Builds a code that cannot be right: "000001" if the real code is "000000", otherwise
        // "000000".
        Assert.Equal(1, (int)Api.Post("Hjyy/loginSubmit", ("sjhm", sjhm), ("code", code == "000000" ? "000001" : "000000"))["code"]);
        Assert.Equal(0, (int)Api.Post("Hjyy/loginSubmit", ("sjhm", sjhm), ("code", code))["code"]);
        // The right code sent with a different number is refused.
        Assert.Equal(1, (int)Api.Post("Hjyy/loginSubmit", ("sjhm", sjhm + "0"), ("code", code))["code"]);
    }

    [Fact]
    public void Hjyy_group_save_read_history_delete_and_statistic()
    {
        var daid = Api.Unique("hj");
        var id = (string)Api.Ok("Hjyy/bsxwnSaveCallBack", ("daid", daid), ("dwid", "h1"))["id"];
        Assert.Equal(daid, (string)Api.Ok("Hjyy/bsxwnRead", ("id", id))["daid"]);
        Assert.Single(Api.Rows("Hjyy/bsxwnHistory", ("daid", daid)));
        Api.Ok("Hjyy/bsxwnDelete", ("id", id));
        // After bsxwnDelete, the history for this daid is empty.
        Assert.Empty(Api.Rows("Hjyy/bsxwnHistory", ("daid", daid)));
        Api.Ok("Hjyy/jbzlSaveCallBack", ("daid", daid), ("dwid", "h1"));
        Assert.Equal(1, (int)((JArray)Api.Ok("Hjyy/HqbjTjb", ("daid", daid))).Single()["sl"]);
    }

    [Fact]
    public void Lasc_registration_ledger_and_written_back_opinion()
    {
        var xm = Api.Unique("la");
        var id = (string)Api.Ok("Lasc/lascDjSaveCallBack", ("xm", xm))["id"];
        Assert.Single(Api.Rows("Lasc/lascDjSearch", ("xm", xm)));
        Assert.Single(Api.Rows("Lasc/lascSctz", ("xm", xm)));
        // Posted without checking its code; the effect is checked instead through the yj field of
        // the search row.
        Api.Post("Lasc/lascJzjlWriteBack", ("id", id), ("yj", "同意"));
        Assert.Equal("同意", (string)Api.Rows("Lasc/lascDjSearch", ("xm", xm)).Single()["yj"]);
        Api.Ok("Lasc/lascDelete", ("id", id));
        Assert.Empty(Api.Rows("Lasc/lascDjSearch", ("xm", xm)));
    }

    [Fact]
    public void Lafnb_basic_data_and_message_log()
    {
        var xm = Api.Unique("lf");
        var id = (string)Api.Ok("Lafnb/jbzlSave", ("xm", xm))["id"];
        Assert.Equal(xm, (string)Api.Ok("Lafnb/archiveData", ("id", id))["xm"]);
        Api.Ok("Lafnb/jbzlDelete", ("id", id));
        Assert.Equal(1, (int)Api.Post("Lafnb/archiveData", ("id", id))["code"]);
        Api.Ok("Index/ioMsgSendCallBack", ("xm", xm), ("nr", "随访提醒"));
        // The message saved by ioMsgSendCallBack is found by xm through Lafnb/messageSend.
        Assert.Single(Api.Rows("Lafnb/messageSend", ("xm", xm)));
    }
}
