/*
 * Picks the configured route for a request and stores it on the context for later middlewares. A
 * route is chosen when its method list contains the HTTP method, ignoring case, and its
 * PathTemplate regex matches the request path. When the route has a Port set, that port must also
 * equal the request's port. With no match it records a 404 and stops the pipeline.
 */
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Singular.APIManagement.DataModel;
using Singular.APIManagement.Configuration;

namespace Singular.APIManagement.Middleware
{
    public class RouteFinderMiddleware
    {
        private readonly APIRequestDelegate _next;
        private readonly IInternalConfiguration _internalConfiguration;

        public RouteFinderMiddleware(APIRequestDelegate next, IInternalConfiguration internalConfiguration)
        {
            _next = next;
            _internalConfiguration = internalConfiguration;
        }

        public async Task Invoke(ApiContext context)
        {
            var route = FindRoute(context);
            if (route != null)
            {
                context.Route = route;
                await _next(context);
            }
            else
            {
                // The next middleware is not called, so middlewares that read context.Route never
                // see a null route.
                context.Errors.Add(new Error() { Code = 404, Message = "Not Found" });
                context.ResponseStatus = HttpStatusCode.NotFound;
            }
        }
        
        private Route FindRoute(ApiContext context)
        {
            var globalConfig = _internalConfiguration.GetConfig();
            var matchedRoutes = new System.Collections.Generic.List<Route>();
            // Routes are checked in configuration order, and the first match wins. For example,
            // with routes "^/orders" and "^/orders/\d+" both allowing GET, a request for
            // "/orders/5" gets the first one.
            foreach(var route in globalConfig.Routes)
            {
                // IsMatch succeeds when the pattern matches anywhere in the path. Without anchors,
                // "orders" also matches "/api/v1/orders/5".
                if (IsValidRequestType(route, context.HttpContext.Request.Method)
                    && new System.Text.RegularExpressions.Regex(route.PathTemplate).IsMatch(context.HttpContext.Request.Path )
                    )
                {
                    // A route without a Port matches on any port.
                    if (route.Port != null && route.Port != context.HttpContext.Request.Host.Port)
                        continue;
                    matchedRoutes.Add(route);
                }
            }
            if (matchedRoutes.Any())
            {
                return matchedRoutes.FirstOrDefault();
            }
            return null;
        }

        private bool IsValidRequestType(Route route, string httpMethod)
        {
            return route.MethodTypesList.Select(x => x.ToLower()).Contains(httpMethod.ToLower());
        }
    }
}
