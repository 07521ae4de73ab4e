/*
 * Turns an API request into a task-flow call and returns one value from the flow's result. Execute
 * builds a new TaskRequest in the taskRequest field and fills it, in order, with the route name,
 * client certificate, headers, query values and body. It then runs the named flow with the
 * context's session and extracts a result key. The later steps overwrite earlier parameters with
 * the same name, ignoring case. For example, header "Id: 1" with query "?id=2" leaves Id as "2".
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Singular.Security;
using Singular.APIManagement.Configuration;
using Singular.APIManagement.DataModel;
using Singular.TaskFlow;

namespace Singular.APIManagement.TaskExecution
{
    internal class TaskExecutor : ITaskExecutor
    {
        private ITaskOrchestrator TaskOrchestrator { get; set; }
        /// <summary>
        /// Per-call state shared by the helper methods. Execute creates it before any helper runs,
        /// and each helper writes into it.
        /// </summary>
        private TaskRequest taskRequest;
        
        public TaskExecutor(ITaskOrchestrator taskOrchestrator)
        {
            TaskOrchestrator = taskOrchestrator;
        }

        public async Task<object> Execute(string TaskName, ApiContext httpRequest, string ResponseKey = "")
        {
            taskRequest = new TaskRequest();
            AddAPIName(httpRequest);
            AddCertificateToRequest(httpRequest);
            AddHeadersToRequest(httpRequest);
            AddQueryToRequest(httpRequest);
            AddBodyToRequest(httpRequest);
            var taskResponse = await TaskOrchestrator.ExecuteTaskFlow(TaskName, httpRequest.session, taskRequest);
            return CreateResponse(taskResponse, httpRequest, ResponseKey);
        }

        private void AddAPIName(ApiContext context)
        {
            // For example, route path "/orders" becomes ResourceName "orders". A header or query
            // value with the same name, such as "TaskFlow", replaces these values.
            taskRequest.SetParam<string>("ResourceName", context.Route.Path.TrimStart('/'));
            taskRequest.SetParam<string>("TaskFlow", context.Route.TaskFlowName);
        }

        private void AddCertificateToRequest(ApiContext context)
        {
            taskRequest.SetParam("Certificate",context.HttpContext.Connection.ClientCertificate);
        }

        private void AddQueryToRequest(ApiContext context)
        {
            // Each query value is converted to a string, which joins repeated keys with commas.
            context.HttpContext.Request.Query.ToList().ForEach((x) => { taskRequest.SetParam<string>(x.Key, x.Value); });
        }

        private void AddHeadersToRequest(ApiContext context)
        {
            context.HttpContext.Request.Headers.ToList().ForEach(arg => { taskRequest.SetParam<string>(arg.Key, arg.Value); });
        }

        private void AddBodyToRequest(ApiContext context)
        {
            // The body stream is read only once per request. When Execute runs more than once for
            // the same request, as in the authentication call followed by the main flow, later
            // calls reuse the stored text and Request.
            if (string.IsNullOrEmpty(context.RequestText))
            {
                // The final true leaves the request body stream open when the reader is disposed.
                using (var streamReader = new StreamReader(context.HttpContext.Request.Body, Encoding.UTF8, true, 1024, true))
                {
                    context.RequestText = streamReader.ReadToEnd();
                }
                if (context.Route.RequestType == "JSON")
                {
                    // RequestDataModel must name a type that Type.GetType can resolve.
                    // IsRequestArray deserializes into an array of that type instead.
                    var type = context.Route.IsRequestArray ? Type.GetType(context.Route.RequestDataModel).MakeArrayType() : Type.GetType(context.Route.RequestDataModel);
                    context.Request = JsonConvert.DeserializeObject(context.RequestText, type);
                }
                else
                {
                    context.Request = context.RequestText;
                }
            }
            // Every comma-separated key receives the same request object, and empty segments are
            // skipped. For example, "order,,payload" sets "order" and "payload".
            context.Route.RequestKey.Split(',').ToList().ForEach(x => { if (!string.IsNullOrEmpty(x)) { taskRequest.SetParam(x, context.Request); } });
        }

        private object CreateResponse(ITaskResponse TaskResponse, ApiContext context, string ResponseKey)
        {
            // An explicit key, as used by authentication, takes precedence over the route's
            // ResponseKey.
            var response = TaskResponse.GetResult<object>(!string.IsNullOrEmpty(ResponseKey) ? ResponseKey : context.Route.ResponseKey);
            // Only calls without an explicit key set context.Response. The authentication lookup
            // therefore leaves the API's response untouched.
            if (string.IsNullOrEmpty(ResponseKey))
            {
                context.Response = response;
            }
            // Status is set to 200 on every completed flow. Failures surface as exceptions handled
            // by ExceptionHandlerMiddleware.
            context.ResponseStatus = System.Net.HttpStatusCode.OK;

            return response;
        }
    }
}
