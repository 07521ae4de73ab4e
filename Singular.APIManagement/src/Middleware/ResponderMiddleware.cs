/*
 * Writes the pipeline's outcome to the HTTP response after all downstream middlewares have run.
 * Errors are always serialized as JSON. Otherwise the route's ResponseType picks JSON, XML, raw
 * bytes or plain text. The body is written as UTF-8 with Content-Type and Content-Length headers,
 * and the status code is applied just before the response starts.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Singular.APIManagement.DataModel;

namespace Singular.APIManagement.Middleware
{
    public class ResponderMiddleware
    {
        private readonly APIRequestDelegate _next;

        public ResponderMiddleware(APIRequestDelegate next)
        {
            _next = next;
        }

        public async Task Invoke(ApiContext context)
        {
            // Downstream middlewares run first, so context.Response, Errors and ResponseStatus are
            // final when the body is built.
            await _next(context);
            SetResponseOnHttpContext(context).Wait();
        }

        private async Task SetResponseOnHttpContext(ApiContext context)
        {
            byte[] responseText = null;
            string contentType = string.Empty;
            responseText = Convert(context, out contentType);
            context.HttpContext.Response.Headers.Add("Content-Type", new[] { contentType });
            // The length is the byte count after encoding, not the character count. For example,
            // "héllo" is 6 UTF-8 bytes.
            context.HttpContext.Response.Headers.Add("Content-Length", new[] { responseText != null ? responseText.Length.ToString() : "0" });
            // Setting the status in OnStarting applies context.ResponseStatus at the moment the
            // headers are sent, which is when the body is first written below.
            context.HttpContext.Response.OnStarting((state) =>
            {
                var httpContext = (ApiContext)state;
                httpContext.HttpContext.Response.StatusCode = (int)context.ResponseStatus;
                return Task.CompletedTask;
            }, context);
            
            // A null byte array, for example a FILE route whose response is not a byte[], sends no
            // body with Content-Length "0".
            if (responseText != null)
            {
                using (var stream = new MemoryStream(responseText))
                {
                    await stream.CopyToAsync(context.HttpContext.Response.Body);
                }
            }
        }

        private byte[] Convert(ApiContext context, out string contentType)
        {
            // On error the Errors collection replaces the response, and the JSON case is forced
            // regardless of the route's ResponseType.
            var response = context.IsError ? (object)context.Errors : context.Response;
            byte[] responseText;
            switch (context.IsError ? "JSON" : context.Route.ResponseType)
            {
                case "JSON":
                    // ResponseText is stored on the context so LoggerMiddleware can record it. The
                    // FILE case leaves it unset.
                    context.ResponseText = JsonConvert.SerializeObject(response);
                    contentType = "application/json; charset=utf-8";
                    responseText = Encoding.UTF8.GetBytes(context.ResponseText);
                    break;
                case "XML":
                    var stringWriter = new StringWriter();
                    // The runtime type of the response is passed as an extra known type, so the
                    // serializer can handle an object declared only as object.
                    var xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(object), response == null ? Type.EmptyTypes : new[] { response.GetType() });
                    xmlSerializer.Serialize(stringWriter,response);
                    context.ResponseText = stringWriter.ToString();
                    contentType = "application/xml; charset=utf-8";
                    responseText = Encoding.UTF8.GetBytes(context.ResponseText);
                    break;
                case "FILE":
                    contentType = "application/octet-stream; charset=utf-8";
                    responseText = response as byte[];
                    break;
                default:
                    // Any ResponseType other than JSON, XML or FILE falls back to the object's
                    // ToString text.
                    context.ResponseText = response.ToString();
                    contentType = "text/plain; charset=utf-8";
                    responseText = Encoding.UTF8.GetBytes(context.ResponseText);
                    break;
            }
            return responseText;
        }
    }
}
