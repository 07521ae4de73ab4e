/*
 * Serves HttpListener requests under a random path segment made once per run. ValidataUrl checks
 * that a request path contains the segment, and GetLocalPath cuts it away to give the file path
 * used for content and its type.
 */
using System.Net;

namespace Singular.Extension
{
    public static class HttpListenerContextExtension
    {
        private static readonly string _urlPrefix;

        static HttpListenerContextExtension() 
        {
            // A new GUID on each run, so clients learn the prefix only through GetUriPrefix.
            _urlPrefix = System.Guid.NewGuid().ToString() + "/";
        }

        public static string GetUriPrefix()
        {
            return _urlPrefix;
        }

        public static bool ValidataUrl(this HttpListenerContext context)
        {
            if (string.IsNullOrEmpty(_urlPrefix))
                return true;
            else
                return !(-1 == context.Request.Url.LocalPath.IndexOf(_urlPrefix));
        }

        public static string GetLocalPath(this HttpListenerContext context)
        {
            string path = context.Request.Url.LocalPath;
            if (!string.IsNullOrWhiteSpace(_urlPrefix))
            {
                var index = path.IndexOf(_urlPrefix);
                if (-1 != index)
                {
                    // Keeps the prefix's trailing slash: "/ab/x.js" with prefix "ab/" gives
                    // "/x.js", and a bare root maps to /index.html.
                    path = path.Substring(index + _urlPrefix.Length - 1);
                }
            }

            return path == "/" ? "/index.html" : path;
        }

        public static string GetContentType(this HttpListenerContext context)
        {
            return GetLocalPath(context).ContentType();
        }
    }
}
