/*
 * Exposes nine POST actions over one shared business object: each action calls the matching
 * business method and wraps the string it returns in a response. That response uses the shared
 * encoding and media type, so every action replies in the same format. No action adds logic of its
 * own, so the response body is whatever the business layer produces.
 */
using System.Web;
using System.Web.Mvc;
using System.Net.Http;

namespace CustomeAPI.Controllers.Gzzd
{
  public class GzzdController : System.Web.Http.ApiController
  {
    /// <summary>
    /// Built in the field initializer from HttpContext.Current.Request, so the controller must be
    /// created while a request is in progress. Otherwise that property is null. The business object
    /// keeps this request for the lifetime of the controller instance.
    /// </summary>
    private AppGzzd.GzzdBusiness gzzd = new AppGzzd.GzzdBusiness(System.Web.HttpContext.Current.Request, null);

    /// <summary>
    /// Web API binds jl from the POST body. The business result goes back unchanged with the
    /// default 200 status, even if the string describes a failure.
    /// </summary>
    [System.Web.Http.HttpPost]
    public HttpResponseMessage AddGzzdJl(db.sj_gzzd_jl jl)
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.AddGzzdJl(jl), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }

    [System.Web.Http.HttpPost]
    public HttpResponseMessage UpdateGzzdJl(db.sj_gzzd_jl jl)
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.UpdateGzzdJl(jl), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }

    /// <summary>
    /// Takes no parameters, so the only visible input is the request the business object received
    /// at construction.
    /// </summary>
    [System.Web.Http.HttpPost]
    public HttpResponseMessage DeleteGzzdJl()
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.DeleteGzzdJl(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }

    [System.Web.Http.HttpPost]
    public HttpResponseMessage GetGzzdJlList()
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.GetGzzdJlList(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }

    [System.Web.Http.HttpPost]
    public HttpResponseMessage GetGzzdJlTj()
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.GetGzzdJlTj(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }

    [System.Web.Http.HttpPost]
    public HttpResponseMessage GetGzzdSzList()
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.GetGzzdSzList(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }

    /// <summary>
    /// Like the other parameterless actions, it hands any uploaded content to the business layer
    /// only through that stored request.
    /// </summary>
    [System.Web.Http.HttpPost]
    public HttpResponseMessage ImgUpload()
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.ImgUpload(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }

    [System.Web.Http.HttpPost]
    public HttpResponseMessage ViewImg()
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.ViewImg(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }

    [System.Web.Http.HttpPost]
    public HttpResponseMessage DeleteImg()
    {
      var response = new HttpResponseMessage()
      {
        Content = new StringContent(this.gzzd.DeleteImg(), JGeneral.JString.encoding, JGeneral.JString.mediaType)
      };
      return response;
    }
  }
}
