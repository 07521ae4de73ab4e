/*
 * An empty BindingList collection type for reflected properties, adding no members.
 */
using System.Reflection;
using System.ComponentModel;

namespace Singular.Extension
{
    internal class PropertyInfos : BindingList<PropertyInfo>
    {
    }
}
