/*
 * Collects string and byte helpers: enum parsing, substring search, text encoding, JSON with
 * Newtonsoft.Json, ASCII letter checks, SHA-512 hashing, Base64 and hex formatting, and typed
 * parsing of text. GetBytes and GetString default to UTF-16 little-endian (Encoding.Unicode),
 * while ToStringFromByte and ToHash use UTF-8. Bytes should therefore be decoded with the encoding
 * that produced them.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Singular.Core;

namespace Singular.Extension
{
    public static class StringExtension
    {
        /// <summary>
        /// If parsing fails, Enum.TryParse leaves the default value, so an unknown name gives the
        /// enum's zero value. Matching is case-sensitive, and numeric text such as "2" also parses.
        /// </summary>
        public static string ToEnumValue<T>(this string s) where T : struct
        {
            Enum.TryParse(s, out T v);
            return v.ToString();
        }

        public static T ToEnum<T>(this string s) where T : struct
        {
            Enum.TryParse(s, out T v);
            return v;
        }

        /// <summary>
        /// A null or empty search string counts as found, even in a null source, which agrees with
        /// IndexOf returning 0 for an empty string.
        /// </summary>
        public static bool Contains(this string source, string toCheck, StringComparison comp)
        {
            if (string.IsNullOrEmpty(toCheck))
            {
                return true;
            }

            if (string.IsNullOrEmpty(source))
            {
                return false;
            }

            return source.IndexOf(toCheck, comp) >= 0;
        }

        public static bool IsNullOrEmpty(this string s)
        {
            return string.IsNullOrEmpty(s);
        }

        public static byte[] GetBytes(this string s, Encoding encoding)
        {
            return encoding.GetBytes(s);
        }

        public static byte[] GetBytes(this string s)
        {
            return GetBytes(s, Encoding.Unicode);
        }

        public static string ToStringFromByte(this byte[] data)
        {
            return Encoding.UTF8.GetString(data);
        }

        public static string GetString(this MemoryStream ms)
        {
            return GetString(ms, Encoding.Unicode);
        }

        public static string GetString(this MemoryStream ms, Encoding encoding)
        {
            byte[] data = ms.ToArray();
            return encoding.GetString(data);
        }

        /// <summary>
        /// Dates are read with the current culture's short date and long time patterns joined by a
        /// space, for example M/d/yyyy h:mm:ss tt under en-US.
        /// </summary>
        public static T JsonParse<T>(this string json)
        {
            var format = string.Concat(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, " ",
                CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern);
            var iso = new IsoDateTimeConverter { DateTimeFormat = format };
            return JsonConvert.DeserializeObject<T>(json, iso);
        }

        public static string ToJson<T>(this T item)
        {
            // Members whose value is null are left out of the output, and no indentation is added.
            return JsonConvert.SerializeObject(item, Formatting.None, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
        }

        public static bool IsNotAlpha(this string str)
        {
            // True when the string contains no ASCII letter, including the empty string. Because .
            // does not match a newline, a string with a line feed never matches.
            return str != null && Regex.IsMatch(str, @"^((?![a-zA-Z]).)*$");
        }

        public static bool IsAlphaNum(this string str)
        {
            return str != null && Regex.IsMatch(str, @"^[a-zA-Z0-9]+$");
        }

        public static bool IsAlpha(this string str)
        {
            return str != null && Regex.IsMatch(str, @"^[a-zA-Z]+$");
        }

        public static string ToHash(this string item)
        {
            // SHA-512 gives 64 bytes, which are written as 128 uppercase hex characters.
            using (SHA512 shaM = SHA512.Create())
            {
                byte[] data = shaM.ComputeHash(Encoding.UTF8.GetBytes(item));
                StringBuilder sb = new StringBuilder();

                for (int i = 0; i < data.Length; i++)
                {
                    sb.Append(data[i].ToString("X2"));
                }

                return sb.ToString();
            }
        }

        public static string ToBase64(this byte[] inputData)
        {
            return System.Convert.ToBase64String(inputData);
        }

        public static byte[] FromBase64(this string inputData)
        {
            return System.Convert.FromBase64String(inputData);
        }

        public static T Convert<T>(this string data) where T : new()
        {
            return Convert<T>(data, Encoding.Unicode);
        }

        /// <summary>
        /// Null or empty text gives default(T), and the listed primitive types parse with the
        /// current culture and throw on malformed text. Any other T is created with its
        /// parameterless constructor and must implement ISerializable, whose Deserialize fills it
        /// from the text and encoding. Otherwise an exception is thrown.
        /// </summary>
        public static T Convert<T>(this string data, Encoding encoding) where T : new()
        {
            if (!string.IsNullOrEmpty(data))
            {
                // Switches on the full type name, so nullable types such as int? fall through to
                // the default branch.
                switch (typeof(T).FullName)
                {
                    case "System.Boolean": return (T)(object)bool.Parse(data);
                    case "System.Int16": return (T)(object)short.Parse(data);
                    case "System.Int32": return (T)(object)int.Parse(data);
                    case "System.Int64": return (T)(object)long.Parse(data);
                    case "System.Double": return (T)(object)double.Parse(data);
                    case "System.DateTime": return (T)(object)DateTime.Parse(data);
                    case "System.Decimal": return (T)(object)decimal.Parse(data);
                    default:
                        T t = new T();
                        if(t is ISerializable)
                        {
                            ((ISerializable)t).Deserialize(data, encoding);
                            return t;
                        }
                        throw new Exception("Unknown data type...");
                }
            }
            else
            {
                return default(T);
            }
        }

        /// <summary>
        /// Each byte becomes two uppercase hex digits, so { 0x0A, 0xFF } gives "0AFF". Null or
        /// empty input gives an empty string.
        /// </summary>
        public static string ToHexaDecimal(this byte[] InputBytes)
        {
            if (InputBytes == null || InputBytes.Length == 0)
            {
                return "";
            }

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < InputBytes.Length; i++)
            {
                sb.Append(InputBytes[i].ToString("X2"));
            }

            return sb.ToString();
        }
    }
}
