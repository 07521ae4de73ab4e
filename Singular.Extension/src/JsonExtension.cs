/*
 * Implements IConverter by passing strings to the JsonParse and ToJson extension methods; the
 * array overload parses items one by one into a list in the same order.
 */
using System.Collections.Generic;
using Singular.Persistance;

namespace Singular.Extension
{
    public class JsonExtension : IConverter
    {
        public T Deserialize<T>(string data)
        {
            return data.JsonParse<T>();
        }

        public List<T> Deserialize<T>(string[] data)
        {
            List<T> outputData = new List<T>();

            foreach (var item in data)
            {
                outputData.Add(this.Deserialize<T>(item));
            }

            return outputData;
        }

        public T DeserializeObject<T>(string data, string format)
        {
            // The format argument plays no part here; parsing is the same as in Deserialize.
            return data.JsonParse<T>();
        }

        public string Serialize<T>(T obj)
        {
            return obj.ToJson<T>();
        }
    }
}
