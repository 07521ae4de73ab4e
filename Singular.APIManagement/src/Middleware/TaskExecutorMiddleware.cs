/*
 * Runs the task flow named by the matched route and places its result on context.Response. Control
 * then passes to the next middleware, so it must run after RouteFinderMiddleware has set
 * context.Route.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Singular.APIManagement;
using Singular.APIManagement.DataModel;
using Singular.APIManagement.TaskExecution;

namespace Singular.APIManagement.Middleware
{
    public class TaskExecutorMiddleware
    {
        private readonly APIRequestDelegate _next;
        private readonly ITaskExecutor taskExecutor;

        public TaskExecutorMiddleware(APIRequestDelegate next, ITaskExecutor _TaskExecutor)
        {
            _next = next;
            taskExecutor = _TaskExecutor;
        }

        public async Task Invoke(ApiContext context)
        {
            // TaskExecutor also sets context.Response when no explicit response key is given. This
            // assignment stores the same value again.
            context.Response = await taskExecutor.Execute(context.Route.TaskFlowName, context);
           
            //Call the next delegate/middleware in the pipe
            await _next(context);
        }
    }
}
