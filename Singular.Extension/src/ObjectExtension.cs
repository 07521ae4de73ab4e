/*
 * Provides reflection helpers that read and write public properties and call public methods by
 * name, either on an instance or on a type found from a string. Every lookup goes through one
 * shared, case-insensitive cache keyed by the type's full name. For each type, a ClassInfo is
 * built once and groups the type's public static and instance properties and methods by member
 * name. A property access takes the first property with that name, and a method call picks an
 * overload by argument count and a loose match on type names. When no matching property or method
 * is found, the getters and invokers return null and the setters do nothing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.CSharp.RuntimeBinder;
using System.Dynamic;

namespace Singular.Extension
{
    public static class ObjectExtension
    {
        /// <summary>
        /// Every caller shares this cache, and the code guards it by locking on the dictionary
        /// itself. Keys compare case-insensitively under the current culture, so two type names
        /// that differ only in case share one entry.
        /// </summary>
        static readonly Dictionary<string, ClassInfo> _objectClassInfo = new Dictionary<string, ClassInfo>(StringComparer.CurrentCultureIgnoreCase);

        /// <summary>
        /// Type.GetType finds the name only when it is assembly-qualified or the type lives in the
        /// calling assembly or the core library; otherwise it gets null, and this returns null.
        /// </summary>
        public static Object GetPropertyValue(string className, string propertyName)
        {
            return GetPropertyInfo(Type.GetType(className), propertyName, true)?.GetValue(null) ?? null;
        }

        public static Object GetPropertyValue(this object obj, string propertyName)
        {
            return GetPropertyInfo(obj.GetType(), propertyName, false)?.GetValue(obj) ?? null;
        }

        /// <summary>
        /// Always returns null, whether or not the property was found and set.
        /// </summary>
        public static Object SetPropertyValue(string className, string propertyName, object _value)
        {
            GetPropertyInfo(Type.GetType(className), propertyName, true)?.SetValue(null, _value);
            return null;
        }

        public static void SetPropertyValue(this object obj, string propertyName, object _value)
        {
            PropertyInfo pInfo = GetPropertyInfo(obj.GetType(), propertyName, false);
            if (null != pInfo)
            {
                pInfo.SetValue(obj, _value);
            }
        }

        /// <summary>
        /// The arguments both choose the overload and are passed to it, so a null argument fits any
        /// parameter in its position.
        /// </summary>
        public static Object ExecuteMethod(this object obj, string methodName, params object[] _values)
        {
            return GetMethodInfo(obj.GetType(), false, methodName, _values)?.Invoke(obj, _values) ?? null;
        }

        public static Object ExecuteStaticMethod(string typeName, string methodName, params object[] _values)
        {
            // The name is tried with a System. prefix first, so Math resolves to System.Math
            // before any type named just Math.
            Type type = Type.GetType("System." + typeName) ?? Type.GetType(typeName);
            
            if(null == type)
            {
                // Scans every loaded assembly. Once a type is found, the ?? keeps it for the rest
                // of the loop, so the first assembly in load order that holds the name wins.
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    type = type ?? assembly.GetType("System." + typeName) ?? assembly.GetType(typeName);
                }
            }
            return GetMethodInfo(type, true, methodName, _values)?.Invoke(null, _values) ?? null;
        }

        static PropertyInfo GetPropertyInfo(Type type, string propertyName, bool isStatic)
        {
            if (null == type)
            {
                return null;
            }

            ClassInfo ci;
            // Only the cache lookup and insert run under the lock. A ClassInfo is filled
            // completely in its constructor and only read after that, so its own lookups run
            // outside the lock.
            lock (_objectClassInfo)
            {
                if (!_objectClassInfo.TryGetValue(type.FullName, out ci))
                {
                    _objectClassInfo[type.FullName] = ci = new ClassInfo(type);
                }
            }

            return ci.GetPropertyInfo(propertyName, isStatic);
        }

        static MethodInfo GetMethodInfo(Type type, bool isStatic, string methodName, params object[] _values)
        {
            ClassInfo ci;
            lock (_objectClassInfo)
            {
                if (!_objectClassInfo.TryGetValue(type.FullName, out ci))
                {
                    _objectClassInfo[type.FullName] = ci = new ClassInfo(type);
                }
            }

            return ci.GetMethodInfo(methodName, isStatic, _values);
        }


        /// <summary>
        /// Snapshot of one type's public members, held in four name-keyed dictionaries for static
        /// properties, instance properties, static methods and instance methods. Each entry holds
        /// every member that shares the name, such as overloads.
        /// </summary>
        internal class ClassInfo
        {
            readonly string className;

            readonly Dictionary<string, PropertyInfos> staticPropertyInfoDictonary;
            readonly Dictionary<string, PropertyInfos> propertyInfoDictonary;

            readonly Dictionary<string, MethodInfos> staticMethodInfoDictionary;
            readonly Dictionary<string, MethodInfos> methodInfoDictonary;


            public ClassInfo(Type type)
            {
                className = type.FullName;

                staticPropertyInfoDictonary = new Dictionary<string, PropertyInfos>();
                propertyInfoDictonary = new Dictionary<string, PropertyInfos>();

                staticMethodInfoDictionary = new Dictionary<string, MethodInfos>();
                methodInfoDictonary = new Dictionary<string, MethodInfos>();

                // Without FlattenHierarchy, public static members declared on base types are left
                // out, while the instance lookups below also return inherited public members.
                PropertyInfo[] pis = type.GetProperties(BindingFlags.Public | BindingFlags.Static);

                if (pis.Length > 0)
                {
                    foreach (PropertyInfo pi in pis)
                    {
                        if (!staticPropertyInfoDictonary.TryGetValue(pi.Name, out PropertyInfos _pi))
                        {
                            staticPropertyInfoDictonary[pi.Name] = _pi = new PropertyInfos();
                        }

                        _pi.Add(pi);
                    }
                }

                pis = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);

                if (pis.Length > 0)
                {
                    foreach (PropertyInfo pi in pis)
                    {
                        if (!propertyInfoDictonary.TryGetValue(pi.Name, out PropertyInfos _pi))
                        {
                            propertyInfoDictonary[pi.Name] = _pi = new PropertyInfos();
                        }

                        _pi.Add(pi);
                    }
                }

                MethodInfo[] mis = type.GetMethods(BindingFlags.Public | BindingFlags.Static);
                if (mis.Length > 0)
                {
                    foreach (MethodInfo mi in mis)
                    {
                        if (!staticMethodInfoDictionary.TryGetValue(mi.Name, out MethodInfos _mi))
                        {
                            staticMethodInfoDictionary[mi.Name] = _mi = new MethodInfos();
                        }
                        _mi.Add(mi);
                    }
                }

                mis = type.GetMethods(BindingFlags.Public | BindingFlags.Instance);
                if (mis.Length > 0)
                {
                    foreach (MethodInfo mi in mis)
                    {
                        if (!methodInfoDictonary.TryGetValue(mi.Name, out MethodInfos _mi))
                        {
                            methodInfoDictonary[mi.Name] = _mi = new MethodInfos();
                        }
                        _mi.Add(mi);
                    }
                }
            }

            public PropertyInfo GetPropertyInfo(string propertyName, bool isStatic)
            {
                PropertyInfo pi = null;

                // Returns the first property stored under the name, in the order reflection
                // reported them. Several can share one name; indexers, for example, all appear as
                // Item.
                if ((isStatic ? staticPropertyInfoDictonary : propertyInfoDictonary).TryGetValue(propertyName, out PropertyInfos pineo) && pineo.Count > 0)
                {
                    pi = pineo[0];
                }

                return pi;
            }

            /// <summary>
            /// Walks the overloads with the given name and skips any whose parameter count differs
            /// from the argument count. An overload with parameters is chosen only if every
            /// argument passes the check below, and the first such overload ends the search.
            /// </summary>
            public MethodInfo GetMethodInfo(string methodName, bool isStatic, params object[] _values)
            {
                MethodInfo matchedInfo = null;
                bool dddd = false;
                if ((isStatic ? staticMethodInfoDictionary : methodInfoDictonary).TryGetValue(methodName, out MethodInfos mie))
                {
                    foreach (MethodInfo mi in mie)
                    {
                        ParameterInfo[] infos = mi.GetParameters();
                        if (infos.Length == _values.Length)
                        {
                            if (infos.Length > 0)
                            {
                                for (int i = 0; i < infos.Length; i++)
                                {
                                    // An argument fits if the name has only one overload, the
                                    // argument is null, the parameter type is named Object, or the
                                    // argument's runtime type has the same short name as the
                                    // parameter type. For example, with Add(Int32) and
                                    // Add(String), the argument 5 has type name Int32 and picks
                                    // the first. A subclass instance does not fit a base-class
                                    // parameter this way unless the name has only one overload.
                                    dddd = mie.Count == 1
                                        || _values[i] is null
                                        || infos[i].ParameterType.Name == "Object"
                                        || _values[i].GetType().Name == infos[i].ParameterType.Name;
                                    if (!dddd)
                                    {
                                        break;
                                    }
                                }
                                if (!dddd)
                                {
                                    continue;
                                }
                                matchedInfo = mi;
                                break;
                            }
                            // The loop does not stop here, so with zero arguments the last
                            // parameterless overload seen is kept.
                            matchedInfo = mi;
                        }
                    }
                }

                return matchedInfo;
            }
        }
    }
}
