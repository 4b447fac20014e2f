/*
 * Most actions use dm_xtgl_fwdm; fwjgStatus and fwjgLoad use dm_xtgl_fwjg. fwdmStatus, fwdmLbSave,
 * fwdmXmSave and fwdmHcStatus are the same Save call. fwdmInitCheck is a Search, not an Init, and
 * fwdmCopy passes the key to Copy.
 */
using JGeneral;
using System.Web;

namespace AppDmgl
{
    public class dm_xtgl_gmsfw : JData
    {
        public dm_xtgl_gmsfw(HttpRequest request, object arg = null) : base(request, arg) { }

        public string fwdmTreeLoad() => Tree("dm_xtgl_fwdm");
        public string fwdmListLoad() => Search("dm_xtgl_fwdm");
        public string fwdmInit() => Init("dm_xtgl_fwdm");
        public string fwdmCopy() => Copy("dm_xtgl_fwdm");
        public string fwdmStatus() => Save("dm_xtgl_fwdm");
        public string fwdmLbSave() => Save("dm_xtgl_fwdm");
        public string fwdmXmSave() => Save("dm_xtgl_fwdm");
        public string fwjgStatus() => Save("dm_xtgl_fwjg");
        public string fwdmHcStatus() => Save("dm_xtgl_fwdm");
        public string fwjgLoad() => Search("dm_xtgl_fwjg");
        public string fwdmInitCheck() => Search("dm_xtgl_fwdm");
    }
}
