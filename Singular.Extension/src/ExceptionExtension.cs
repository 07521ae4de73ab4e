/*
 * Builds a text report of an exception and the chain of exceptions nested inside it.
 */
using System;

namespace Singular.Extension
{
    public static class ExceptionExtension
    {
        private const string ExceptionFormat = "Exception = {0}"; 
        private const string InnerExceptionFormat = "Inner Exception = {0}"; 

        public static string GetExceptionMessage(this Exception exception, string format)
        {
            // Recurses down InnerException, so the caller's format wraps the outer text and "Inner
            // Exception = {0}" wraps each deeper level; recursion stops at the first null inner
            // exception.
            return String.Format(format, 
                exception.ToString() + Environment.NewLine +   
                (exception.InnerException != null ? GetExceptionMessage(exception.InnerException, InnerExceptionFormat) : String.Empty)); 
        }

        public static string GetExceptionMessage(this Exception exception)
        {
            return GetExceptionMessage(exception, ExceptionFormat); 
        }
    }
}
