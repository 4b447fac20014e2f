// Stand-in for the NuGet package Microsoft.AspNet.WebApi.Cors, which the registry does not serve:
// only the namespace and the one extension method that this project uses. Cross-origin callers get
// the Access-Control-Allow-* headers, and their preflight OPTIONS is answered here.
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http.Cors;

namespace System.Web.Http.Cors
{
    public class CorsMessageHandler : DelegatingHandler
    {
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var origin = request.Headers.Contains("Origin") ? request.Headers.GetValues("Origin").First() : null;
            if (origin == null) return await base.SendAsync(request, cancellationToken);
            var preflight = request.Method == HttpMethod.Options && request.Headers.Contains("Access-Control-Request-Method");
            var response = preflight ? new HttpResponseMessage(HttpStatusCode.OK) : await base.SendAsync(request, cancellationToken);
            response.Headers.Add("Access-Control-Allow-Origin", origin);
            response.Headers.Add("Access-Control-Allow-Credentials", "true");
            if (preflight)
            {
                response.Headers.Add("Access-Control-Allow-Methods", request.Headers.GetValues("Access-Control-Request-Method"));
                if (request.Headers.Contains("Access-Control-Request-Headers"))
                    response.Headers.Add("Access-Control-Allow-Headers", request.Headers.GetValues("Access-Control-Request-Headers"));
            }
            return response;
        }
    }
}

namespace System.Web.Http
{
    public static class CorsHttpConfigurationExtensions
    {
        public static void EnableCors(this HttpConfiguration httpConfiguration)
        {
            httpConfiguration.MessageHandlers.Add(new CorsMessageHandler());
        }
    }
}
