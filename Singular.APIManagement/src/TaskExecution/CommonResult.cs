/*
 * Holds named task-flow results in a dictionary. Set overwrites an existing name, and Get returns
 * the type's default for a missing name. Get casts the stored value, which throws if it is not of
 * the requested type.
 */
using System.Collections.Generic;
using Singular.TaskFlow;

namespace Singular.APIManagement.TaskExecution
{
    public class CommonResult : IResult
    {
        private readonly IDictionary<string, object> _resultDictionay;

        public CommonResult()
        {
            _resultDictionay = new Dictionary<string, object>();
        }

        public T Get<T>(string name)
        {
            if (_resultDictionay.ContainsKey(name))
            {
                return (T)_resultDictionay[name];
            }
            return default(T);
        }

        public void Set<T>(string name, T tValue)
        {
            _resultDictionay[name] = tValue;
        }
    }
}
