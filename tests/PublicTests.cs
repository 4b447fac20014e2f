/*
 * Tests login with RSA-encrypted passwords, ICD code lookup, speech file output and the
 * socket-user and database-address routes. Encrypt loads the server's public key as XML from
 * Login/loginRsaLoad. It returns the PKCS#1 v1.5 ciphertext of the UTF-8 text in base64, the form
 * LoginSubmit accepts in mm.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

public class PublicTests
{
    static string Encrypt(string text)
    {
        using var rsa = RSA.Create();
        rsa.FromXmlString((string)Api.Ok("Login/loginRsaLoad")["xml"]);
        return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), RSAEncryptionPadding.Pkcs1));
    }

    [Fact]
    public void A_registered_user_logs_in_with_an_encrypted_password_and_loads_the_home_page()
    {
        var dlm = Api.Unique("u");
        var id = (string)Api.Ok("Index/userReg", ("dlm", dlm), ("mm", "pw1"), ("xm", "李四"), ("dwid", "d1"))["id"];
        Assert.Equal("李四", (string)Api.Ok("Login/loginLoadXm", ("dlm", dlm)));
        var user = Api.Ok("Login/LoginSubmit", ("dlm", dlm), ("mm", Encrypt("pw1")));
        // The reply carries the user's id and no mm field.
        Assert.Equal((id, null), ((string)user["id"], (string)user["mm"]));
        Assert.Equal(1, (int)Api.Post("Login/LoginSubmit", ("dlm", dlm), ("mm", Encrypt("wrong")))["code"]);
        Assert.Equal(1, (int)Api.Post("Login/LoginSubmit", ("dlm", dlm + "x"), ("mm", Encrypt("pw1")))["code"]);
        // A login with no mm at all is refused.
        Assert.Equal(1, (int)Api.Post("Login/LoginSubmit", ("dlm", dlm))["code"]);
        var home = Api.Ok("Login/HomePageLoad", ("yhid", id));
        Assert.Equal(dlm, (string)home["user"]["dlm"]);
        Assert.Null(home["user"]["mm"]);
    }

    [Fact]
    public void Index_loads_a_code_that_Xtgl_saved()
    {
        var mc = Api.Unique("icd");
        Api.Ok("Xtgl/icdSave", ("mc", mc), ("dm", "A01"));
        Assert.Equal("A01", (string)Api.Rows("Index/pubIcd10Load", ("mc", mc)).Single()["dm"]);
    }

    [Fact]
    public void Speech_file_is_a_non_empty_wav_and_empty_text_is_refused()
    {
        var reply = Api.Post("DataInit/strToSpeechFile", ("text", "孕妇请到三号诊室"));
        var path = (string)reply["data"];
        // The returned path is opened on the test machine, so this passes only where the tests can
        // read the server's output. The file must be longer than 44 bytes and start with "RIFF".
        Assert.True(File.Exists(path) && new FileInfo(path).Length > 44, reply.ToString());
        Assert.Equal("RIFF", Encoding.ASCII.GetString(File.ReadAllBytes(path), 0, 4));
        Assert.Equal(1, (int)Api.Post("DataInit/strToSpeechFile", ("text", ""))["code"]);
    }

    [Fact]
    public void Socket_user_is_written_and_found_and_the_database_address_has_no_password()
    {
        var yhid = Api.Unique("s");
        Api.Ok("Ws/UserWrite", ("yhid", yhid), ("zt", "online"));
        Assert.Single(Api.Rows("Ws/UserSearch", ("yhid", yhid)));
        var address = Api.Ok("Ws/dataBaseAddress");
        Assert.Equal("127.0.0.1", (string)address["Host"]);
        // JObject.ToString writes "Database": "fybj" with a space after the colon. That exact pair
        // is removed first, and the value must not appear anywhere else in the address.
        Assert.DoesNotContain("fybj", address.ToString().Replace("\"Database\": \"fybj\"", ""));
    }
}
