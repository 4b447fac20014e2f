/*
 * Covers three keys: dm_zsk (search, three identical Save actions, upload), dm_zsk_group and
 * dm_zsk_tag.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_zsk : JData
    {
        public dm_zsk(HttpRequest request, object arg = null) : base(request, arg) { }

        public string zskSearch() => Search("dm_zsk");
        public string zskSave() => Save("dm_zsk");
        public string zskState() => Save("dm_zsk");
        public string zskInfoState() => Save("dm_zsk");
        /// <summary>
        /// Static, so a caller holding only an HttpRequest can use it. It builds a fresh dm_zsk
        /// around that request, with no arg, and calls Upload.
        /// </summary>
        public static string zskFileUpload(HttpRequest request) => new dm_zsk(request).Upload("dm_zsk");
        public string zskGroupList() => Search("dm_zsk_group");
        public string zskGroupState() => Save("dm_zsk_group");
        public string zskTagTree() => Tree("dm_zsk_tag");
        public string zskTagState() => Save("dm_zsk_tag");
    }
}
