/*
 * Gates a route behind a session check. When the route has EnableAuth set and a global config
 * exists, it runs the configured IDServerAuthorizeAPI task flow for the current request. It then
 * reads the result under IDServerAuthorizeResponseKey as the session. With a session, it stores it
 * on the context and continues; without one, it records a 401 error and ends the pipeline there.
 */
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Singular.Security;
using Singular.APIManagement.Configuration;
using Singular.APIManagement.DataModel;
using Singular.APIManagement.TaskExecution;

namespace Singular.APIManagement.Middleware
{
    public class AuthenticationMiddleware
    {
        private readonly APIRequestDelegate _next;
        private readonly IInternalConfiguration _internalConfiguration;
        private readonly ITaskExecutor _taskExecutor;

        public AuthenticationMiddleware(APIRequestDelegate next, IInternalConfiguration internalConfiguration, ITaskExecutor taskExecutor)
        {
            _next = next;
            _internalConfiguration = internalConfiguration;
            _taskExecutor = taskExecutor;
        }

        public async Task Invoke(ApiContext context)
        {
            //Check authentication Required or not
            var globalConfig = _internalConfiguration.GetConfig();
            // Reads context.Route, so the route must already be set. RouteFinderMiddleware has to
            // run earlier in the pipeline.
            if (globalConfig != null && context.Route.EnableAuth)
            {
                // Passing an explicit response key keeps TaskExecutor from overwriting
                // context.Response with the session. A result that is not an ISession makes this
                // cast throw.
                var session = (Singular.Security.ISession)await _taskExecutor.Execute(globalConfig.IDServerAuthorizeAPI, context, globalConfig.IDServerAuthorizeResponseKey);
                if (session != null)
                {
                    context.session = session;
                    await _next(context);
                }
                else
                {
                    // The next middleware is not called, so the route's task flow never runs.
                    // Downstream code, such as the responder, sees IsError with this error.
                    context.Errors.Add(new Error() { Code = 401, Message = "Un Authorized Access" });
                    context.ResponseStatus = HttpStatusCode.Unauthorized;
                }
            }
            else
            {
                //Call the next handler in pipeline
                await _next(context);
            }
        }
    }
}
