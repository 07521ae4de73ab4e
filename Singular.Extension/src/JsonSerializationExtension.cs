/*
 * Writes an object's public properties into a JsonTextWriter by reflection and reads simple
 * properties back from a JObject. Both directions use GetPropertyInfo, which caches one property
 * map per type, keyed by full type name, in a shared, locked dictionary. WriteToJson writes only
 * names and values, so the caller must open and close the surrounding JSON object. Nested objects
 * and list items are wrapped and written recursively.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Singular.Extension
{
    public static class JsonSerializationExtension
    {
        /// <summary>
        /// Keyed by Type.FullName with case ignored; an entry is added once per type and never
        /// removed.
        /// </summary>
        private static readonly Dictionary<string, Dictionary<string, PropertyInfo>> _writerObjectPropertyInfo = new Dictionary<string, Dictionary<string, PropertyInfo>>(StringComparer.CurrentCultureIgnoreCase);

        private static Dictionary<string, PropertyInfo> GetPropertyInfo<T>(this T obj) where T : class
        {
            Dictionary<string, PropertyInfo> oProp = null;
            
            Type objType = obj.GetType();
            // The lock covers both lookup and insert, so concurrent first calls for one type build
            // its map once; every caller gets the same shared inner dictionary.
            lock (_writerObjectPropertyInfo)
            if (!_writerObjectPropertyInfo.TryGetValue(objType.FullName, out oProp))
            {
                oProp = new Dictionary<string, PropertyInfo>();
                foreach (PropertyInfo info in objType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty | BindingFlags.SetField))
                {
                    oProp.Add(info.Name, info);
                }

                _writerObjectPropertyInfo[objType.FullName] = oProp;
            }

            return oProp;
        }

        public static void WriteToJson(this object obj, JsonTextWriter writer, int multiplier = 1)
        {
            Dictionary<string, PropertyInfo> oProp = obj.GetPropertyInfo();

            foreach (var propName in oProp.Keys)
            {
                var propInfo = oProp[propName];
                // Null values are skipped entirely, so their property names never appear in the
                // output.
                object val = propInfo.GetValue(obj);
                if (val != null)
                {
                    // Branches follow the runtime type, not the declared one; value types outside
                    // the listed kinds, such as TimeSpan, write nothing.
                    var valType = val.GetType();

                    if (valType == typeof(decimal))
                    {
                        decimal value = (decimal)propInfo.GetValue(obj);
                        writer.WritePropertyName(propName);

                        // Decimals are scaled by multiplier unless the property is named weight in
                        // any case: with multiplier 100, Price 1.5 writes 150 but Weight 1.5 stays
                        // 1.5.
                        if (propName.ToString().ToLower() == "weight")
                        {
                            writer.WriteValue(value);
                        }
                        else
                        {
                            writer.WriteValue(value * multiplier);
                        }
                    }
                    else if (valType == typeof(byte[]))
                    {
                        writer.WritePropertyName(propName);
                        // Newtonsoft writes a byte array as a Base64 string.
                        writer.WriteValue(propInfo.GetValue(obj));
                    }
                    else if (valType.IsPrimitive || valType == typeof(string) || valType.IsEnum || valType == typeof(DateTime) || valType == typeof(Guid))
                    {
                        writer.WritePropertyName(propName);
                        if (valType == typeof(DateTime))
                        {
                            // Written through ToString(), so the text follows the current
                            // culture's date format.
                            writer.WriteValue(propInfo.GetValue(obj).ToString());
                        }
                        else
                        {
                            writer.WriteValue(propInfo.GetValue(obj));
                        }
                    }
                    else if (valType.IsClass)
                    {
                        // Each List<T> item is written as an object from its own public
                        // properties; the multiplier is not passed down, so nested decimals are
                        // not scaled.
                        if (valType.IsGenericType && valType.GetGenericTypeDefinition() == typeof(List<>))
                        {
                            var list = val as IList;
                            writer.WritePropertyName(propInfo.Name);
                            writer.WriteStartArray();
                            foreach (var item in list)
                            {
                                writer.WriteStartObject();
                                item.WriteToJson(writer);
                                writer.WriteEndObject();
                            }
                            writer.WriteEndArray();
                        }
                        else if (valType.IsGenericType && valType.GetGenericTypeDefinition() == typeof(Dictionary<,>))
                        {
                        }
                        else if (valType.IsArray)
                        {
                        }
                        else
                        {
                            // Any other class becomes a nested object, while dictionaries and
                            // arrays take the empty branches above and write nothing, not even
                            // their names.
                            writer.WritePropertyName(propInfo.Name);
                            writer.WriteStartObject();
                            val.WriteToJson(writer);
                            writer.WriteEndObject();
                        }
                    }
                }
            }
        }


        public static void ReadToClass(this object obj, JObject jObject)
        {
            Dictionary<string, PropertyInfo> oProp = obj.GetPropertyInfo();

            foreach (var propName in oProp.Keys)
            {
                var propInfo = oProp[propName];
                var valType = propInfo.PropertyType;

                // Only primitive and string properties are read; all others keep their current
                // values.
                if (valType.IsPrimitive || valType == typeof(string))
                {
                    // The JSON key must match the property name exactly, and a missing key leaves
                    // the property unchanged.
                    var jValue = jObject[propInfo.Name];

                    if (jValue != null)
                    {
                        // ToObject converts the token to the property's type and throws when it
                        // cannot, such as text into an int.
                        object _val = jValue.ToObject(valType);
                        propInfo.SetValue(obj, _val);
                    }
                }
            }
        }
    }
}
