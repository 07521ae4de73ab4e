using System;
using Singular.Core;

namespace Singular.Extension
{
    public static class DateTimeExtension
    {
        public static IEnvironment environment;

        #region Current DateTime 

        /// <summary>
        /// Get Current DateTime with IEnvironmentService sepecified TimeZone
        /// </summary>
        /// <returns>DateTime</returns>
        public static DateTime CurrentDateTime()
        {
            return environment.CurrentDateTime();
        }

        /// <summary>
        /// Get Current DateTime with IEnvironmentService sepecified TimeZone as String
        /// </summary>
        /// <returns>string</returns>
        public static string CurrentDateTimeAsString()
        {
            return environment.CurrentDateTimeAsString();
        }

        /// <summary>
        /// Get Current DateTime with Offset
        /// </summary>
        /// <returns>DateTime</returns>
        public static DateTimeOffset CurrentDateTimeOffset()
        {
            return environment.CurrentDateTimeWithOffset();
        }

        /// <summary>
        /// Get Current DateTime with Offset
        /// </summary>
        /// <returns>string</returns>
        public static string CurrentDateTimeOffsetAsString()
        {
            return environment.CurrentDateTimeOffsetAsString(false);
        }

        public static string DateTimeAstring(DateTime dateTime)
        {
            return environment.DateTimeAsString(dateTime);
        }
        #endregion

        #region Current UTC DateTime 

        /// <summary>
        /// Get Current UtC DateTime 
        /// </summary>
        /// <returns>DateTime</returns>
        public static DateTime CurrentUtCTime()
        {
            return environment.CurrentUTCTime();
        }
        /// <summary>
        /// Get Current UtC DateTime
        /// </summary>
        /// <returns>String</returns>
        public static string CurrentUtCTimeAsString()
        {
            return environment.CurrentUTCTimeAsString();
        }
        #endregion
    }
}
