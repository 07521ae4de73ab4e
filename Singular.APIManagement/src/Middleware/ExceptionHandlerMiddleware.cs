/*
 * Wraps the rest of the pipeline in a try/catch and turns any exception into error entries on the
 * context. It sets status 400 and keeps the exception on the context. Middlewares outside it, such
 * as the logger and responder, then see an error result instead of a thrown exception.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Singular.APIManagement.DataModel;

namespace Singular.APIManagement.Middleware
{
    public class ExceptionHandlerMiddleware
    {
        private readonly APIRequestDelegate _next;

        public ExceptionHandlerMiddleware(APIRequestDelegate next)
        {
            _next = next;
        }

        public async Task Invoke(ApiContext context)
        {
            try
            {
                await _next(context);
            }
            catch (Exception e)
            {
                // Each entry in Exception.Data becomes its own error. For example, Data {"E01":
                // "Invalid id"} yields Code "E01" and Message "Invalid id". Without entries, a
                // single error carries the exception message and an empty code.
                if (e.Data.Count > 0)
                {
                    foreach (var key in e.Data.Keys)
                    {
                        context.Errors.Add(new Error() { Code = key, Message = e.Data[key] });
                    }
                }
                else
                {
                    context.Errors.Add(new Error() { Code = string.Empty, Message = e.Message });
                }
                context.ResponseStatus = HttpStatusCode.BadRequest;
                // LoggerMiddleware reads this to record the message and stack trace.
                context.Exception = e;
            }
        }
    }
}
