/*
 * Collects the outcome of an identity operation: named results stored as objects and cast back on
 * read, plus error messages kept in the order they were added.
 */
using System.Collections.Generic;

namespace Singular.IdentityServer
{
    public class IdentityResponse : IIdentityResponse
    {
        private readonly IList<string> _errors = new List<string>();
        private readonly Dictionary<string, object> _resultDict = new Dictionary<string, object>();

        /// <summary>
        /// A missing name gives default(T); a stored value of a different type fails at the cast.
        /// </summary>
        public T GetResponse<T>(string paramName)
        {
            if (!_resultDict.ContainsKey(paramName))
            {
                return default(T);
            }

            return (T)_resultDict[paramName];
        }

        public void setError(string errorMesg)
        {
            _errors.Add(errorMesg);
        }

        /// <summary>
        /// Returns the list itself, so errors added later also show through a reference obtained
        /// earlier.
        /// </summary>
        public IEnumerable<string> GetIdentityErrors()
        {
            return _errors;
        }

        public void SetResponse<T>(string paramName, T Obj)
        {
            _resultDict[paramName] = Obj;
        }
    }
}
