using System.Text;

namespace JGeneral
{
    /// <summary>
    /// How every action's reply string goes out: UTF-8 JSON.
    /// </summary>
    public static class JString
    {
        public static readonly Encoding encoding = new UTF8Encoding(false);
        public const string mediaType = "application/json";
    }
}
