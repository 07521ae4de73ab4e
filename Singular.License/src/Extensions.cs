/*
 * Helpers for Base64 conversion of key and cipher bytes, and for Json.NET round-tripping of models
 * such as LicenseModel.
 */
using Newtonsoft.Json;

namespace Singular.License
{
    public static class Extensions
    {
        public static string ToBase64(this byte[] input)
        {
            return System.Convert.ToBase64String(input);
        }

        public static byte[] FromBase64(this string input)
        {
            return System.Convert.FromBase64String(input);
        }

        public static string Serialize<T>(this T input)
        {
            return JsonConvert.SerializeObject(input);
        }

        /// <summary>
        /// A null input gives default(T), which is null for LicenseModel, and the serializer is not
        /// called.
        /// </summary>
        public static T Deserialize<T>(this string input)
        {
            if (input != null)
            {
                return JsonConvert.DeserializeObject<T>(input);
            }

            return default(T);
        }
    }
}
