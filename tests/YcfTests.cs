/*
 * Tests Ycf records: basic files loaded by card number, antenatal checks, delivery-room records,
 * delivery statistics and DBF export, speech playback and command words, appointments, work lists
 * and history records. The DBF test reads the exported file from the path the server returns and
 * checks its header fields against the dBase layout.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

public class YcfTests
{
    [Fact]
    public void Basic_file_save_search_and_load_by_card_number()
    {
        var kh = Api.Unique("kh");
        var id = (string)Api.Ok("Ycf/jbzlSaveCallBack", ("kh", kh), ("xm", "孕妇甲"))["id"];
        Assert.Single(Api.Rows("Ycf/jbzlSearch", ("kh", kh)));
        // ycfidLoadByKh finds the record by kh. An unknown kh returns code 0 with null data, while
        // a call with no kh is refused.
        Assert.Equal(id, (string)Api.Ok("Ycf/ycfidLoadByKh", ("kh", kh))["id"]);
        Assert.Equal(JTokenType.Null, Api.Ok("Ycf/ycfidLoadByKh", ("kh", kh + "x")).Type);
        Assert.Equal(1, (int)Api.Post("Ycf/ycfidLoadByKh")["code"]);
        // getLastYcfid returns this same record, the only one with this kh.
        Assert.Equal(id, (string)Api.Ok("Ycf/getLastYcfid", ("kh", kh))["id"]);
    }

    [Fact]
    public void Antenatal_check_and_delivery_room_record()
    {
        var id = (string)Api.Ok("Ycf/cqjcSaveCallBack", ("yz", "28"))["id"];
        Assert.Equal("28", (string)Api.Ok("Ycf/cqjcData", ("id", id))["yz"]);
        var hl = (string)Api.Ok("Ycf/hljlSaveCallBack", ("tw", "36.5"))["id"];
        Assert.Single(Api.Rows("Ycf/HljlLoad", ("id", hl)));
        Api.Ok("Ycf/hljlDeleteCallBack", ("id", hl));
        // After hljlDeleteCallBack, the record is no longer loaded by its id.
        Assert.Empty(Api.Rows("Ycf/HljlLoad", ("id", hl)));
    }

    [Fact]
    public void Delivery_statistic_and_dbf_export_count_the_registrations()
    {
        var pc = Api.Unique("pc");
        Api.Ok("Ycf/fmdjSaveCallBack", ("pc", pc), ("dwid", "w1"), ("xm", "甲"));
        Api.Ok("Ycf/fmdjSaveCallBack", ("pc", pc), ("dwid", "w1"), ("xm", "乙乙"));
        Assert.Equal(2, (int)((JArray)Api.Ok("Ycf/fmdjTjfx", ("pc", pc))).Single()["sl"]);
        var dbf = File.ReadAllBytes((string)Api.Ok("Ycf/fmdjDbfExport", ("pc", pc)));
        // Byte 0 must be 3, and the 32-bit record count at offset 4 must equal the 2 saves.
        Assert.Equal((3, 2), (dbf[0], BitConverter.ToInt32(dbf, 4)));
        var header = BitConverter.ToInt16(dbf, 8);
        // The header length at offset 8 is 32 bytes of file header, 32 per field descriptor and 1
        // terminator byte. With four fields that is 32 + 128 + 1 = 161.
        Assert.Equal(32 + 32 * 4 + 1, header);
        // The file holds the header, two records of the length stored at offset 10, and one final
        // byte.
        Assert.Equal(dbf.Length, header + 2 * BitConverter.ToInt16(dbf, 10) + 1);
    }

    [Fact]
    public void Speech_of_a_record_and_command_words()
    {
        var id = (string)Api.Ok("Ycf/cqjcSaveCallBack", ("zs", "头痛两天"))["id"];
        var path = (string)Api.Ok("Ycf/mzblPlay", ("id", id));
        // The speech file for the record must be longer than 44 bytes; an unknown id is refused.
        Assert.True(new FileInfo(path).Length > 44);
        Assert.Equal(1, (int)Api.Post("Ycf/mzblPlay", ("id", "none"))["code"]);
        var word = Api.Unique("w");
        Api.Ok("Xtgl/sjzdSave", ("dm", word), ("mc", "下一位"));
        // CommandToStr finds the command among the codes saved by sjzdSave and returns that code's
        // mc.
        Assert.Equal("下一位", (string)Api.Ok("Ycf/CommandToStr", ("command", word)));
        Assert.Equal(1, (int)Api.Post("Ycf/CommandToStr", ("command", word + "x"))["code"]);
    }

    [Fact]
    public void Online_appointment_is_saved()
    {
        var sfzhm = Api.Unique("sfz");
        var id = (string)Api.Ok("Yysw/OnlineAppointment", ("sfzhm", sfzhm), ("yyrq", "2026-12-20"))["id"];
        // Only checks that an id comes back.
        Assert.NotNull(id);
    }

    [Fact]
    public void Work_list_statistic_print_and_status_callback_read_the_saved_women()
    {
        var zu = Api.Unique("ycf");
        Api.Ok("Ycf/jbzlSaveCallBack", ("zu", zu), ("dwid", "y1"));
        Api.Ok("Ycf/jbzlSaveCallBack", ("zu", zu), ("dwid", "y1"));
        Assert.Equal(2, Api.Rows("Ycf/mzhsPaitenList", ("zu", zu)).Count);
        // Both saves share zu and dwid, giving one group with sl 2.
        Assert.Equal(2, (int)((JArray)Api.Ok("Ycf/wcbjgzqkTjfx", ("zu", zu))).Single()["sl"]);
        var gw = (string)Api.Ok("Ycf/gwycfSaveCallBack", ("zu", zu), ("gwpf", "10"))["id"];
        Assert.Single(Api.Rows("Ycf/gwtzSearch", ("zu", zu)));
        Api.Ok("Ycf/gwycfJaCallBack", ("id", gw), ("zt", "已结案"));
        // gwycfJaCallBack stored zt, and gwycfPrint reads it back.
        Assert.Equal("已结案", (string)Api.Ok("Ycf/gwycfPrint", ("id", gw))["zt"]);
    }

    [Fact]
    public void History_delete_removes_the_history_record_and_leaves_the_orders()
    {
        var zu = Api.Unique("bs");
        var bs = (string)Api.Ok("Ycf/bsxwSaveCallBack", ("zu", zu), ("jws", "无"))["id"];
        var yz = (string)Api.Ok("Ycf/yzjlSaveCallback", ("zu", zu), ("yz", "复查"))["id"];
        Assert.Equal(bs, (string)Api.Rows("Ycf/bsjlGrid", ("zu", zu)).Single()["id"]);
        Api.Ok("Ycf/bsjlDelete", ("id", bs));
        Assert.Empty(Api.Rows("Ycf/bsjlGrid", ("zu", zu)));
        // Deleting the history record leaves the order saved with the same zu in place.
        Assert.Equal(yz, (string)Api.Rows("Ycf/yzjlGrid", ("zu", zu)).Single()["id"]);
    }
}
