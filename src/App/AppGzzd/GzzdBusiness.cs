/*
 * Delegates each method to one inherited JData helper on sj_gzzd_jl or sj_gzzd_img. GetGzzdJlList
 * and GetGzzdSzList make the same Search call.
 */
using JGeneral;
using System.Web;

namespace AppGzzd
{
    public class GzzdBusiness : JData
    {
        public GzzdBusiness(HttpRequest request, object arg = null) : base(request, arg) { }

        /// <summary>
        /// AddGzzdJl and UpdateGzzdJl make the identical SaveRecord call with the typed record, so
        /// nothing in this class tells adding apart from updating.
        /// </summary>
        public string AddGzzdJl(db.sj_gzzd_jl record) => SaveRecord("sj_gzzd_jl", record);
        public string UpdateGzzdJl(db.sj_gzzd_jl record) => SaveRecord("sj_gzzd_jl", record);
        public string DeleteGzzdJl() => Delete("sj_gzzd_jl");
        public string GetGzzdJlList() => Search("sj_gzzd_jl");
        public string GetGzzdJlTj() => Count("sj_gzzd_jl", "dwid");
        public string GetGzzdSzList() => Search("sj_gzzd_jl");
        /// <summary>
        /// The three image methods share sj_gzzd_img, so an image goes through the same table name
        /// when it is uploaded, viewed and deleted.
        /// </summary>
        public string ImgUpload() => Upload("sj_gzzd_img");
        public string ViewImg() => ViewFile("sj_gzzd_img");
        public string DeleteImg() => DeleteFile("sj_gzzd_img");
    }
}
