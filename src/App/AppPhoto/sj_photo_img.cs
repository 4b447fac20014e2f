/*
 * Uploads go to sj_photo_img or sj_photo_sfdj, and the sfdj images can also be deleted and listed
 * under the same table name.
 */
using JGeneral;
using System.Web;

namespace AppPhoto
{
    public class sj_photo_img : JData
    {
        public sj_photo_img(HttpRequest request, object arg = null) : base(request, arg) { }

        public string photoSave() => Upload("sj_photo_img");
        public string sfdjImageSave() => Upload("sj_photo_sfdj");
        public string sfdjImageDelete() => DeleteFile("sj_photo_sfdj");
        public string sfdjImageList() => Search("sj_photo_sfdj");
    }
}
