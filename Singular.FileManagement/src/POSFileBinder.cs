using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Singular.FileManagement
{
    /// <summary>Lets a bundle file name only the types that a bundle is made of; any other type stops the read.</summary>
    internal class POSFileBinder : SerializationBinder
    {
        private static readonly HashSet<Type> BundleTypes = new HashSet<Type>
        {
            typeof(POSFileBundle), typeof(POSFile), typeof(DeltaInfo), typeof(FileAction),
            typeof(Dictionary<string, POSFile>), typeof(Dictionary<string, FileAction>), typeof(Dictionary<string, string>),
            typeof(KeyValuePair<string, POSFile>), typeof(KeyValuePair<string, FileAction>), typeof(KeyValuePair<string, string>),
            Type.GetType("System.Collections.Generic.GenericEqualityComparer`1[System.String]") // what a string-keyed dictionary writes as its comparer
        };

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (type == null || !BundleTypes.Contains(type))
                throw new SerializationException("A bundle holds no " + typeName);
            return type;
        }
    }
}
