using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Singular.Http
{
    /// <summary>IHttpActions over HttpClient: a string body goes as it is, any other as JSON; the response body comes
    /// back as the string asked for, or read from JSON into T. A failing status throws.</summary>
    public class HttpActions : IHttpActions
    {
        private readonly HttpClient client;

        public HttpActions(HttpClient client)
        {
            this.client = client;
        }

        public Task<T> Get<T>(string url) => Send<T>(new HttpRequestMessage(HttpMethod.Get, url));

        public Task<T> Post<T>(string url, object body) => Send<T>(new HttpRequestMessage(HttpMethod.Post, url) { Content = Content(body) });

        public Task<T> Put<T>(string url, object body) => Send<T>(new HttpRequestMessage(HttpMethod.Put, url) { Content = Content(body) });

        public Task<T> Delete<T>(string url) => Send<T>(new HttpRequestMessage(HttpMethod.Delete, url));

        private static HttpContent Content(object body) =>
            new StringContent(body as string ?? JsonConvert.SerializeObject(body), Encoding.UTF8, body is string ? "text/plain" : "application/json");

        private async Task<T> Send<T>(HttpRequestMessage request)
        {
            using (request)
            using (var response = await client.SendAsync(request))
            {
                var text = await response.EnsureSuccessStatusCode().Content.ReadAsStringAsync();
                return typeof(T) == typeof(string) ? (T)(object)text : JsonConvert.DeserializeObject<T>(text);
            }
        }
    }
}
