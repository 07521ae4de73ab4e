/*
 * Holds per-request state that is handed from one pipeline step to the next. It wraps the
 * HttpContext and carries the matched route, request and response objects and texts, status,
 * session, exception and collected errors. Errors starts empty, so IsError is false until a step
 * adds an error.
 */
using Microsoft.AspNetCore.Http;
using Singular.Security;
using System.Collections.Generic;
using System.Net;

namespace Singular.APIManagement.DataModel
{
    public class ApiContext
    {
        public ApiContext(HttpContext httpContext)
        {
            HttpContext = httpContext;
            Errors = new List<Error>();
        }
        internal HttpContext HttpContext { get; }
        internal Route Route { get; set; }
        internal List<Error> Errors { get; }
        /// <summary>
        /// Setting Exception alone does not make this true; only an entry in Errors does.
        /// </summary>
        internal bool IsError { get { return Errors.Count > 0; } }
        internal object Request { get; set; }
        internal object Response { get; set; }
        internal HttpStatusCode ResponseStatus { get; set; }

        internal Singular.Security.ISession session { get; set; }

        internal string RequestText { get; set; }
        internal string ResponseText { get; set; }

        internal System.Exception Exception { get; set; } 
    }
}
