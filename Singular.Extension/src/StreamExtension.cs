/*
 * Adds JSON reading and writing over streams with Newtonsoft.Json, reading the whole stream as
 * text or writing the whole serialized text in one call. Each method disposes its StreamReader or
 * StreamWriter at the end, which with their default options also closes the stream passed in, so
 * callers cannot use that stream afterwards.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Singular.Extension
{
    public static class StreamExtension
    {
        public static T JsonDeserializeObject<T>(this Stream stream)
        {
            using (StreamReader sr = new StreamReader(stream))
            {
                return JsonConvert.DeserializeObject<T>(sr.ReadToEnd());
            }
        }

        public static Dictionary<TKey, TValue> JsonDeserializeDictionary<TKey, TValue>(this Stream stream)
        {
            using (StreamReader sr = new StreamReader(stream))
            {
                return JsonConvert.DeserializeObject<Dictionary<TKey, TValue>>(sr.ReadToEnd());
            }
        }

        public static void JsonSerializeDictionary<TKey, TValue>(this Stream stream, Dictionary<TKey, TValue> dictionary)
        {
            string json = JsonConvert.SerializeObject(dictionary);
            // Disposing the writer flushes the buffered JSON into the stream before closing it.
            using (StreamWriter sw = new StreamWriter(stream))
            {
                sw.Write(json);
            }
        }

        public static T ToObject<T>(this Stream stream)
        {
            T res;
            object json = string.Empty;

            using (StreamReader sr = new StreamReader(stream))
            {
                json = sr.ReadToEnd();
            }

            // When T is string, the raw text is returned without parsing, so the content does not
            // have to be valid JSON.
            if (typeof(T) == typeof(string))
            {
                res = (T)json;
            }
            else
            {
                res = JsonConvert.DeserializeObject<T>(json.ToString());
            }

            return res;
        }
    }
}
