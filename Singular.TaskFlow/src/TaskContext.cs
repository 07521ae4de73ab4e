/*
 * Carries one flow run's session, its request and a bag of named task data for that run, and turns
 * the optional Result into the final response when the flow ends.
 */
using Singular.Security;
using System.Collections.Generic;

namespace Singular.TaskFlow
{
    class TaskContext : ITaskContext
    {
        private readonly IDictionary<string, object> contextDictionay;

        public ITaskRequest Request { get; private set; }

        public ISession Session { get; private set; }

        public IResult Result { get; set; }

        public TaskContext(ISession session, ITaskRequest taskRequest)
        {
            this.contextDictionay = new Dictionary<string, object>();
            this.Session = session;
            this.Request = taskRequest;
        }

        public T GetTaskData<T>(string name)
        {
            // Unlike Result.Get, a missing name here throws KeyNotFoundException from the
            // dictionary indexer.
            return (T)contextDictionay[name];
        }

        public void SetTaskData<T>(string name, T tValue)
        {
            this.contextDictionay[name] = tValue;
        }

        public ITaskResponse CompleteTaskFlow()
        {
            // If no task set a Result, the request's plain success response is returned.
            if (this.Result == null) {
                return this.Request.CreateSuccessResponse();
            }

            return this.Request.CreateResponse(this.Result);
        }
    }
}
