/*
 * Defines the global Web API action filter Cores and the MVC URL routes.
 */
using System.Web.Mvc;
using System.Web.Routing;
using System;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Http.Filters;
using System.Web.Http.Controllers;
using System.Net.Http.Formatting;
using JGeneral;

namespace CustomeAPI
{
    public class Cores : System.Web.Http.Filters.ActionFilterAttribute
    {
        /// <summary>
        /// Only calls the base implementation, so the filter adds no behaviour after an action
        /// runs.
        /// </summary>
        public override void OnActionExecuted(HttpActionExecutedContext actionExecutedContext)
        {
            base.OnActionExecuted(actionExecutedContext);
        }
    }
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd handler resources bypass routing.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // A URL such as /Home/Index/5 maps here; an empty path falls back to Home/Index, and
            // id may be left out.
            routes.MapRoute(
                name: "WebApiRoute",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
