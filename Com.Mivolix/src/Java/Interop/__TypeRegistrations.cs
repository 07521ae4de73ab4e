/*
 * Registers the managed types for Java packages with the type manager; both arrays are empty here,
 * so no package mappings are added and Lookup is never handed any.
 */
using System;

namespace Java.Interop
{
    internal class __TypeRegistrations
    {
        public static void RegisterPackages()
        {
            TypeManager.RegisterPackages(new string[0], new Converter<string, Type>[0]);
        }

        static Type Lookup(string[] mappings, string javaType)
        {
            var managedType = TypeManager.LookupTypeMapping(mappings, javaType);
            if (managedType == null)
                return null;
            // A mapped name that cannot be resolved also comes back as null from Type.GetType.
            return Type.GetType(managedType);
        }
    }
}
