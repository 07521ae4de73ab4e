/*
 * IdentityTaskRequest keeps named task parameters in a dictionary: SetParam writes them and
 * GetParam reads them back by name.
 */
using Singular.TaskFlow;
using System;
using System.Collections.Generic;

namespace Singular.IdentityServer
{
    public class IdentityTaskRequest : ITaskRequest
    {
        readonly Dictionary<string, Object> _taskInputs;
        public IdentityTaskRequest()
        {
            _taskInputs = new Dictionary<string, object>();
        }

        ITaskResponse ITaskRequest.CreateResponse<T>(T objT)
        {
            throw new NotImplementedException();
        }

        ITaskResponse ITaskRequest.CreateResponse<T>(IEnumerable<T> enumT)
        {
            throw new NotImplementedException();
        }

        ITaskResponse ITaskRequest.CreateSuccessResponse()
        {
            throw new NotImplementedException();
        }

        public T GetParam<T>(string parameterName)
        {
            if (_taskInputs.ContainsKey(parameterName))
            {
                // The cast unboxes exactly, so a value stored as int and read as long throws
                // InvalidCastException.
                return (T)_taskInputs[parameterName];
            }
            else
            {
                // A missing name gives default(T), which is null for reference types and zero for
                // numbers.
                return default(T);
            }
        }

        public void SetParam<T>(string parameterName, T objT)
        {
            // Writing through the indexer overwrites an existing name instead of throwing on
            // duplicates.
            _taskInputs[parameterName] = objT;
        }
    }
}
