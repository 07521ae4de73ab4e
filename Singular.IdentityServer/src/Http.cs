/*
 * Http sends a synchronous POST over plain http, passes its inputs as request headers, and returns
 * the response body as text.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace Singular.IdentityServer
{
    public static class Http
    {
        public static string Request(string domainName, string apiName, Dictionary<string,string> requestInputs)
        {
            var webRequest = (HttpWebRequest)WebRequest.Create("http://" + domainName +"/" + apiName);
            webRequest.Method = "POST";

            prepareHeaders(webRequest, requestInputs);

            // GetResponse throws WebException for error statuses, so the empty-string branch is
            // reached only by other non-200 answers such as 204.
            using (var webResponse = (HttpWebResponse)webRequest.GetResponse())
            {
                if (webResponse.StatusCode == HttpStatusCode.OK)
                {

                    using (var sr = new StreamReader(webResponse.GetResponseStream()))
                    {
                        return sr.ReadToEnd();
                    }
                }
                else
                    return string.Empty;
            }

        }

        private static void prepareHeaders(HttpWebRequest webRequest, Dictionary<string, string> requestInputs)
        {
            webRequest.Accept = "application/json";
            webRequest.ContentType = "application/json";
           
            foreach (string key in requestInputs.Keys)
            {
                // Inputs become headers, not body content, and Headers.Add rejects restricted
                // names such as Content-Type.
                webRequest.Headers.Add(key, requestInputs[key]);
            }
           
        }
    }
}
