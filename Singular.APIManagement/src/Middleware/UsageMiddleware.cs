/*
 * Runs the fixed "UsageInfoTask" task flow for routes with EnableUsageInfo set, then always
 * continues down the pipeline. The usage flow's result is not used.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Singular.Security;
using Singular.APIManagement.Configuration;
using Singular.APIManagement.DataModel;
using Singular.APIManagement.TaskExecution;

namespace Singular.APIManagement.Middleware
{
    public class UsageMiddleware
    {
        private readonly APIRequestDelegate _next;
        private readonly ITaskExecutor taskExecutor;

        public UsageMiddleware(APIRequestDelegate next, ITaskExecutor _TaskExecutor)
        {
            _next = next;
            taskExecutor = _TaskExecutor;
        }

        public async Task Invoke(ApiContext context)
        {
           if(context.Route.EnableUsageInfo)
            {
                // No response key is passed, so TaskExecutor.CreateResponse also writes this
                // flow's result to context.Response and sets status 200. A later
                // TaskExecutorMiddleware call replaces both.
                await taskExecutor.Execute("UsageInfoTask", context);
            }
            //Call the next delegate/middleware in the pipe
            await _next(context);
        }
    }
}
