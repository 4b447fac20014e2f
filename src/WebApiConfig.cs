/*
 * Configures Web API with the Cores filter, CORS support, attribute routes and the
 * api/{controller}/{action}/{id} convention route.
 */
using System.Web.Http;
using JGeneral;

namespace CustomeAPI
{
    public static class WebApiConfig
    {
        /// <summary>
        /// Attribute routes are mapped before the convention route, so they are matched first;
        /// without an attribute, a POST to api/Mzjksc/AddJbzl selects its action by name.
        /// </summary>
        public static void Register(HttpConfiguration config)
        {
            //添加全局过滤器
            config.Filters.Add(new Cores());

            //跨域
            config.EnableCors();

            // Web API 路由
            config.MapHttpAttributeRoutes();

            // Web API 路由
            config.Routes.MapHttpRoute(
                name: "webApiMap",
                routeTemplate: "api/{controller}/{action}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }




    }
}
