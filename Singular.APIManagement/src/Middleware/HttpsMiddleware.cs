/*
 * Rejects requests that did not arrive over HTTPS by recording a 403 error and not calling the
 * next middleware. HTTPS requests pass through unchanged.
 */
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Singular.APIManagement.DataModel;

namespace Singular.APIManagement.Middleware
{
    public class HttpsMiddleware
    {
        private readonly APIRequestDelegate _next;

        public HttpsMiddleware(APIRequestDelegate next)
        {
            _next = next;
        }

        public async Task Invoke(ApiContext context)
        {
            if (!context.HttpContext.Request.IsHttps)
            {
                context.Errors.Add(new Error() { Code = 403, Message = "HTTPS Required" });
                context.ResponseStatus = HttpStatusCode.Forbidden;
            }
            else
            {
                await _next(context);
            }
        }
    }
}
