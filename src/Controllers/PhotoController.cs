/*
 * Exposes seven POST endpoints. Each one builds a helper object from the current ASP.NET request,
 * calls one of its methods and returns the string it produces as the response body. Three helper
 * types are used: sj_photo_img serves four endpoints, sj_sign_img serves two and sj_photo_yzjl
 * serves one. No state is kept between calls, because every request gets a fresh helper, and
 * reading the posted data is left to that helper.
 */
using AppPhoto;
using AppPublic;
using AppSjzx;
using AppYlfn;
using JGeneral;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace CustomeAPI.Controllers
{
    /// <summary>
    /// Reached through the api/{controller}/{action}/{id} route, so the method name is the action
    /// name; for example, a POST to api/Photo/photoSave runs photoSave.
    /// </summary>
    public class PhotoController : ApiController
    {
        /// <summary>
        /// 1.0生命体征图片上传接口
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage photoSave()
        {
            // The helper receives the whole HttpRequest, and the action takes no parameters, so
            // form fields and uploaded files are read inside the helper rather than bound by Web
            // API.
            sj_photo_img photoImg = new sj_photo_img(HttpContext.Current.Request);
            // The returned string becomes the body unchanged, with encoding and media type taken
            // from the shared JString settings; the HTTP status stays 200 whatever the string
            // says.
            var response = new HttpResponseMessage()
            { Content = new StringContent(photoImg.photoSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// 2.0录音文件上传接口
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage photoLoad()
        {
            sj_photo_yzjl photoYzjl = new sj_photo_yzjl(HttpContext.Current.Request);
            var response = new HttpResponseMessage()
            { Content = new StringContent(photoYzjl.photoLoad(), JString.encoding, JString.mediaType) };

            return response;
        }

        /// <summary>
        /// 3.0患者代表签名流程B回调接口
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage signSaveCallBack()
        {
            // Both callbacks construct sj_sign_img the same way; only the method called afterwards
            // differs.
            sj_sign_img signImg = new sj_sign_img(HttpContext.Current.Request);
            var response = new HttpResponseMessage(){Content = new StringContent(signImg.signSaveCallBack(), JString.encoding, JString.mediaType)};
            return response;
        }

        /// <summary>
        /// 4.0患者代表签名流程C回调接口
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage signListSaveCallBack()
        {
            sj_sign_img signImg = new sj_sign_img(HttpContext.Current.Request);
            var response = new HttpResponseMessage() { Content = new StringContent(signImg.signListSaveCallBack(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// 5.0手术前3小时访视接口
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage sfdjImageSave()
        {
            // This and the next two endpoints share the sj_photo_img type with photoSave but call
            // different methods, each on its own per-request instance.
            sj_photo_img photoImg = new sj_photo_img(HttpContext.Current.Request);
            var response = new HttpResponseMessage()
            { Content = new StringContent(photoImg.sfdjImageSave(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// 6.0手术前3小时访视接口
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage sfdjImageDelete()
        {
            sj_photo_img photoImg = new sj_photo_img(HttpContext.Current.Request);
            var response = new HttpResponseMessage()
            { Content = new StringContent(photoImg.sfdjImageDelete(), JString.encoding, JString.mediaType) };
            return response;
        }

        /// <summary>
        /// 7.0手术前3小时访视接口
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public HttpResponseMessage sfdjImageList()
        {
            sj_photo_img photoImg = new sj_photo_img(HttpContext.Current.Request);
            var response = new HttpResponseMessage()
            { Content = new StringContent(photoImg.sfdjImageList(), JString.encoding, JString.mediaType) };
            return response;
        }
    }
}
