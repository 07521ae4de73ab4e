/*
 * Returns an enum value's number as text, such as "3"; any other struct gives an empty string.
 */
using System;


namespace Singular.Extension
{
    public static class EnumExtensions
    {
        public static string GetValue<T>(this T input) where T : struct
        {
            if (typeof(T).IsEnum)
            {
                return Convert.ToInt32(input).ToString();
            }
            return string.Empty;
        }
    }
}
