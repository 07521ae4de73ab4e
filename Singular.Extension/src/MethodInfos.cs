/*
 * An empty BindingList collection type for reflected methods, adding no members.
 */
using System.Reflection;
using System.ComponentModel;

namespace Singular.Extension
{
    internal class MethodInfos : BindingList<MethodInfo>
    {
    }
}
