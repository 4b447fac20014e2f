/*
 * A tree, a grid search and two saves all act on dm_lasc_rws; rwsSave and rwsMxSave are identical,
 * so the detail save goes to the same table.
 */
using JGeneral;
using System.Web;

namespace AppLasc
{
    public class dm_lasc_rws : JData
    {
        public dm_lasc_rws(HttpRequest request, object arg = null) : base(request, arg) { }

        public string rwsTree() => Tree("dm_lasc_rws");
        public string rwsGrid() => Search("dm_lasc_rws");
        public string rwsSave() => Save("dm_lasc_rws");
        public string rwsMxSave() => Save("dm_lasc_rws");
    }
}
