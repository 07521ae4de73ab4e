/*
 * Carries named parameters into a task flow and builds TaskResponse objects around its result.
 * Parameter names are matched ignoring case, and setting a name again replaces its value. The
 * CreateResponse overloads wrap the stored or supplied IResult. A value that is not an IResult is
 * stored as null, which makes the response return defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Singular.TaskFlow;

namespace Singular.APIManagement.TaskExecution
{
    public class TaskRequest : ITaskRequest
    {
        #region Fields

        private readonly Dictionary<string, object> _parameter;
        private IResult _result;

        #endregion // Fields

        #region Methods

        public ITaskResponse CreateSuccessResponse()
        {
            return new TaskResponse(_result);
        }

        #endregion //Methods

        #region TaskRequest Members

        public TaskRequest()
        {
            // OrdinalIgnoreCase makes "Content-Type" and "content-type" the same parameter, so
            // later writes in TaskExecutor replace earlier ones.
            _parameter = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        }

        public ITaskResponse CreateResponse<T>(T objT)
        {
            _result = objT as IResult;
            return new TaskResponse(_result);
        }

        public ITaskResponse CreateResponse()
        {
            return new TaskResponse(_result);
        }

        public ITaskResponse CreateResponse<T>(IEnumerable<T> enumT)
        {
            // Only the first element becomes the result. An empty sequence makes First throw, and
            // an element that is not an IResult makes the cast throw.
            return new TaskResponse((IResult)enumT.First());
        }

        public T GetParam<T>(string parameterName)
        {
            if (_parameter.ContainsKey(parameterName))
            {
                // A stored value of another type makes this cast throw InvalidCastException.
                return (T)_parameter[parameterName];
            }
            return default(T);
        }

        public void SetParam<T>(string parameterName, T objT)
        {
            _parameter[parameterName] = objT;
        }

        #endregion //TaskRequest Members
    }
}
