/*
 * Untyped parameter bag for an identity request: values are stored by name and cast back to the
 * asked type on read.
 */
using System.Collections.Generic;

namespace Singular.IdentityServer
{
    public class IdentityRequest : IIdentityRequest
    {
        private readonly Dictionary<string, object> inputDict = new Dictionary<string, object>();

        /// <summary>
        /// A missing name yields default(T); a stored value of another type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public T GetParam<T>(string paramName)
        {
            if (!inputDict.ContainsKey(paramName))
            {
                return default(T);
            }

            return (T)inputDict[paramName];
        }

        public void SetParam<T>(string paramName, T obj)
        {
            inputDict[paramName] = obj;
        }
    }
}
