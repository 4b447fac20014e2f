/*
 * Signs users in with an RSA key pair made once per process: loginRsaLoad hands out its public
 * half, and LoginSubmit looks up the "dlm", decrypts the sent "mm" and compares it with the stored
 * value. HomePageLoad reuses the same User lookup by id, and both remove "mm" from the row before
 * replying.
 */
using JGeneral;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace AppPublic
{
    public class login : JData
    {
        public login(HttpRequest request, object arg = null) : base(request, arg) { }

        public static string loginRsaLoad()
        {
            // Passing false exports only the public modulus and exponent, so the private half
            // stays in the server's key object.
            var key = rsa.ExportParameters(false);
            return Reply(new { xml = rsa.ToXmlString(false), modulus = Convert.ToBase64String(key.Modulus), exponent = Convert.ToBase64String(key.Exponent) });
        }
        public static string loginLoadXm(HttpRequest request)
        {
            var data = new login(request);
            return data.Run("dm_xtgl_dw_rydm", () => User("dlm", data.Field("dlm")) is JObject user ? Reply(user["xm"]) : Refuse("用户不存在"));
        }
        public string LoginSubmit() => Run("dm_xtgl_dw_rydm", () =>
        {
            if (Field("dlm") == null || Field("mm") == null) return Refuse("请输入登录名和密码");
            var user = User("dlm", Field("dlm"));
            if (user == null) return Refuse("用户不存在");
            string mm;
            // Decrypt with false uses PKCS#1 v1.5 padding. Bad Base64, bad padding or a key
            // fetched before a restart made a new pair all throw here, and each gives the same
            // 密码错误 refusal as a mismatch.
            try { mm = Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(Field("mm")), false)); }
            catch (Exception) { return Refuse("密码错误"); }
            if (mm != (string)user["mm"]) return Refuse("密码错误");
            user.Remove("mm");
            return Reply(user);
        });
        public string HomePageLoad() => Run("dm_xtgl_dw_rydm", () =>
        {
            var user = User("id", Field("yhid"));
            if (user == null) return Refuse("用户不存在");
            user.Remove("mm");
            return Reply(new { user, cd = Nest(Select("dm_xtgl_cd", new JObject())) });
        });

        /// <summary>The key pair made once for the application's lifetime; clients encrypt the password with its public half.</summary>
        static readonly RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(1024);

        /// <summary>
        /// A null value returns null without querying; otherwise it returns the first row Select
        /// gives for field = value, or null when there is none.
        /// </summary>
        static JObject User(string field, string value) => value == null ? null : Select("dm_xtgl_dw_rydm", new JObject { [field] = value }, 1).FirstOrDefault();
    }
}
