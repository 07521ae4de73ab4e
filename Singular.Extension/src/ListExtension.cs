/*
 * Null and emptiness checks: the List overloads treat an empty list as null, while the plain
 * generic ones test only for null.
 */
using System.Collections.Generic;

namespace Singular.Extension
{
    public static class ListExtension
    {
        public static bool IsNull<T>(this List<T> _list)
        {
            return ((_list == null) || (_list.Count == 0));
        }

        public static bool IsNull<T>(this T _input)
        {
            return (_input == null);
        }

        public static bool IsValid<T>(this T _input)
        {
            return (_input != null);
        }

        public static bool IsValid<T>(this List<T> input) where T : class
        {
            // For a null list the count is null, and null > 0 is false.
            return input?.Count > 0;
        }

        public static bool IsEmpty<T>(this IEnumerable<T> input) where T : class
        {
            // Takes a single step of a new enumerator, so a lazy sequence runs only as far as its
            // first item.
            return input == null || ! input.GetEnumerator().MoveNext();
        }
    }
}
