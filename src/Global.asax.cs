/*
 * Registers areas, Web API settings, MVC filters and MVC routes once at application start.
 */
using JGeneral;
using System.Web;
using System.Web.Http;

namespace CustomeAPI
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            System.Web.Mvc.AreaRegistration.RegisterAllAreas();
            // Web API routes enter the route table before the MVC catch-all route, so
            // api/Photo/photoSave is not read as controller api, action Photo, id photoSave.
            GlobalConfiguration.Configure(WebApiConfig.Register);
            FilterConfig.RegisterGlobalFilters(System.Web.Mvc.GlobalFilters.Filters);
            RouteConfig.RegisterRoutes(System.Web.Routing.RouteTable.Routes);
        }
    }
}
