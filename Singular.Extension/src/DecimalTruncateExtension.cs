/*
 * Cuts decimal values down to a set number of places.
 */
using System;

namespace Singular.Extension
{
    public static class DecimalTruncateExtension
    {
        public static string NumberDecimalDigits { get; set; }
        public static decimal? TruncateDecimalPlaces(this decimal? value, int places)
        {
            if (!value.HasValue)
                return null;

            // Scales, floors and scales back: 1.239 at 2 places gives floor(123.9)=123, then 1.23,
            // while -1.231 moves down to -1.24.
            return Math.Floor(value.Value * (decimal)Math.Pow(10, places)) / (decimal)Math.Pow(10, places);
        }

        public static decimal FormatDecimal(this decimal value)
        {
            // NumberDecimalDigits sets the F precision, so "2" turns 1.236 into 1.24.
            return Convert.ToDecimal(String.Format("{0:F"+ NumberDecimalDigits + "}", value));
        }
    }
}
