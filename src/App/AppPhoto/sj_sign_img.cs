/*
 * signSaveCallBack and signListSaveCallBack make the identical Save call on sj_sign_img.
 */
using JGeneral;
using System.Web;

namespace AppPhoto
{
    public class sj_sign_img : JData
    {
        public sj_sign_img(HttpRequest request, object arg = null) : base(request, arg) { }

        public string signSaveCallBack() => Save("sj_sign_img");
        public string signListSaveCallBack() => Save("sj_sign_img");
    }
}
