/*
 * Stores named result values in a dictionary, where Set adds or overwrites a name and Get casts
 * the stored object back to T.
 */
using System.Collections.Generic;

namespace Singular.TaskFlow
{
    public class Result : IResult
    {
        private readonly IDictionary<string, object> resultDictionay;

        public Result()
        {
            this.resultDictionay = new Dictionary<string, object>();
        }

        public T Get<T>(string name)
        {
            // A missing name yields default(T), for example 0 for int, rather than throwing.
            if (this.resultDictionay.ContainsKey(name))
            {
                return (T)this.resultDictionay[name];
            }
            else
                return default(T);
        }

        public void Set<T>(string name, T tValue)
        {
            this.resultDictionay[name] = tValue;
        }
    }
}
