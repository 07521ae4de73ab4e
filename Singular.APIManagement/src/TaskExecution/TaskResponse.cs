/*
 * Wraps a task flow's IResult so callers can read named values. A null result returns the type's
 * default for any name.
 */
using Singular.TaskFlow;

namespace Singular.APIManagement.TaskExecution
{
    public class TaskResponse : ITaskResponse
    {
        private readonly IResult _result;
        public TaskResponse(IResult result)
        {
            _result = result;
        }
        public T GetResult<T>(string paramName)
        {
            if (_result == null) { return default(T); }
            return _result.Get<T>(paramName);
        }

        public void SetResult<T>(string paramName, T tValue)
        {
        }
    }
}
