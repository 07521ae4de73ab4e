/*
 * Runs a named task flow against the request context and returns its untyped result.
 */
using System.Threading.Tasks;
using Singular.APIManagement.DataModel;

namespace Singular.APIManagement.TaskExecution
{
    public interface ITaskExecutor
    {
        Task<object> Execute(string TaskName,
            ApiContext httpRequest,string ResponseKey = "");
    }
}
