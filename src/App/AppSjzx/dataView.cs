/*
 * Calls the inherited Count with a null table name and "bm" as its second argument.
 */
using JGeneral;
using System.Web;

namespace AppSjzx
{
    /// <summary>数据中心：各类记录的条数</summary>
    public class dataView : JData
    {
        public dataView(HttpRequest request, object arg = null) : base(request, arg) { }

        public string sjzxDataView() => Count(null, "bm");
    }
}
