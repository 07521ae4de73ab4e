/*
 * Loads one JSON object from a string reader and returns its top-level property whose name matches
 * exactly, with case counting.
 */
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Singular.Extension
{
    public static class JsonReaderExtension
    {
        public static JProperty ReadJsonProperty(this StringReader jsonStringReader, string propertyName)
        {
            using (JsonTextReader reader = new JsonTextReader(jsonStringReader))
            {
                foreach (JProperty prop in JObject.Load(reader).Properties())
                {
                    if (prop.Name == propertyName)
                        return prop;
                }

                // Reached only when no top-level property matches, after the whole object has
                // already been read.
                return (JProperty)ObjectExtension.GetPropertyValue(reader, propertyName);
            }
        }
    }
}
