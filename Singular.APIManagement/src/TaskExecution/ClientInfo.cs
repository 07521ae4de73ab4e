/*
 * Stores client attributes as name/value pairs in a case-sensitive dictionary. SetParam overwrites
 * an existing name. GetParam returns the type's default for a missing name and throws
 * InvalidCastException when the stored value is not of the requested type.
 */
using System.Collections.Generic;
using Singular.Security;

namespace Singular.APIManagement.TaskExecution
{
    public class ClientInfo : IClientInfo
    {
        private readonly Dictionary<string, object> _clientinfo;

        public ClientInfo()
        {
            _clientinfo = new Dictionary<string, object>();
        }

        public T GetParam<T>(string parameterName)
        {
            if (_clientinfo.ContainsKey(parameterName))
            {
                return (T)_clientinfo[parameterName];
            }
            return default(T);
        }

        public void SetParam<T>(string parameterName, T objT)
        {
            _clientinfo[parameterName] = objT;
        }
    }
}
