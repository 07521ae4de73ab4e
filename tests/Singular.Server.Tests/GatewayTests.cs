/*
 * End-to-end tests of the gateway. Each test instance owns its own ServerFixture, so a test can
 * restart the server with extra routes passed as command-line settings. Requests go through the
 * fixture's HttpClient, and logging and usage rows are checked by polling the fixture's database.
 * One test builds the middleware pipeline directly, without a server, to check the HTTPS step.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Singular.APIManagement.Builder;
using Singular.APIManagement.DataModel;
using Singular.APIManagement.Extensions;
using Xunit;

public class GatewayTests : IDisposable
{
    /// <summary>
    /// Started at construction with the default settings; Start replaces that server when a test
    /// needs extra routes.
    /// </summary>
    private readonly ServerFixture server = new ServerFixture();

    public void Dispose() => server.Dispose();

    /// <summary>Command-line settings for one extra route, after the shipped ones.</summary>
    private static string[] Route(int index, string path, string flow, bool usage = false, string type = "JSON", string key = "Response", bool auth = false)
    {
        // Example: Route(1, "/api/x", "F") gives "--Gateway:Routes:91:Path=/api/x" and a
        // PathTemplate of "^/api/x$", anchored so only that exact path matches.
        var prefix = "--Gateway:Routes:" + (90 + index) + ":";
        return new[] { "Path=" + path, "PathTemplate=^" + path + "$", "MethodTypes=GET,POST", "TaskFlowName=" + flow,
            "RequestKey=Body", "ResponseKey=" + key, "ResponseType=" + type, "EnableUsageInfo=" + usage, "EnableAuth=" + auth }.Select(s => prefix + s).ToArray();
    }

    /// <summary>Logs the seeded user in on a login route; the session identifier is the path.</summary>
    private async Task<HttpResponseMessage> Login(string path)
    {
        var request = new HttpRequestMessage(HttpMethod.Post, path);
        request.Headers.Add("UserId", "admin");
        request.Headers.Add("PWD", "secret");
        request.Headers.Add("SessionIdentifier", path);
        return await server.Client.SendAsync(request);
    }

    /// <summary>
    /// Waits for rows that may be written after the response has returned: up to 50 checks, 100 ms
    /// apart, returning as soon as the count is positive. Otherwise it returns the last value, so
    /// the assertion reports what was found.
    /// </summary>
    private async Task<object> Poll(string sql)
    {
        for (var i = 0; i < 50; i++, await Task.Delay(100))
            if (Convert.ToInt64(server.Scalar(sql)) > 0) return server.Scalar(sql);
        return server.Scalar(sql);
    }

    [Fact]
    public async Task StartsAndRunsARoutesFlow()
    {
        server.Start(Route(0, "/api/usage", "UsageInfoTask"));
        var response = await server.Client.GetAsync("/api/usage");
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("application/json", response.Content.Headers.ContentType.MediaType);
        // The usage flow answers with JSON whose body is the literal null.
        Assert.Equal("null", await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task ResponseTypeShapesTheAnswerAsXmlOrText()
    {
        server.Start(Route(0, "/api/login.xml", "Identity.Login", type: "XML", key: "CreateSessionResponse")
            .Concat(Route(1, "/api/login.txt", "Identity.Login", type: "TEXT", key: "CreateSessionResponse"))
            .Concat(Route(2, "/api/certificates.xml", "Identity.LoadCertificates", type: "XML", key: "CertificateInfo", auth: true)).ToArray());
        var xml = await Login("/api/login.xml");
        Assert.Equal("application/xml", xml.Content.Headers.ContentType.MediaType);
        // The XML body must end in an anyType element holding a string value, the session token.
        Assert.Matches(":string\"[^>]*>[^<]+</anyType>$", await xml.Content.ReadAsStringAsync());
        var text = await Login("/api/login.txt");
        Assert.Equal("text/plain", text.Content.Headers.ContentType.MediaType);
        var token = await text.Content.ReadAsStringAsync();
        // The plain-text token must have three dot-separated segments.
        Assert.Equal(3, token.Split('.').Length);
        var list = new HttpRequestMessage(HttpMethod.Get, "/api/certificates.xml");
        // The certificates route has auth enabled, so the token from the text login goes in the
        // Token header.
        list.Headers.Add("Token", token);
        Assert.Contains("ArrayOfCertificateResponseInfo", await (await server.Client.SendAsync(list)).Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task UnknownRouteOrMethodGives404WithAJsonError()
    {
        server.Start(Route(0, "/api/usage", "UsageInfoTask"));
        // Both an unknown path and an unlisted method (DELETE on a GET,POST route) must give the
        // same 404 JSON error.
        foreach (var response in new[] { await server.Client.GetAsync("/api/nowhere"), await server.Client.DeleteAsync("/api/usage") })
        {
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
            Assert.Equal("[{\"Code\":404,\"Message\":\"Not Found\"}]", await response.Content.ReadAsStringAsync());
        }
    }

    [Fact]
    public async Task FailingFlowGives400WithItsMessage()
    {
        // The trailing "--Tasks:UsageInfoTask=" blanks that task's registration, so the second
        // route finds its flow but not its task.
        server.Start(Route(0, "/api/noflow", "NoSuchFlow").Concat(Route(1, "/api/notask", "UsageInfoTask")).Append("--Tasks:UsageInfoTask=").ToArray());
        var response = await server.Client.GetAsync("/api/noflow");
        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        Assert.Contains("Task flow not found - NoSuchFlow", await response.Content.ReadAsStringAsync());

        response = await server.Client.GetAsync("/api/notask");
        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        Assert.Contains("Unknown task - UsageInfoTask", await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task RequestsAreLoggedWithTheirResponse()
    {
        // Uses the server as started in the constructor; even a 404 must be logged with its
        // response text.
        await server.Client.GetAsync("/api/nowhere");
        Assert.Equal(1L, await Poll("SELECT COUNT(*) FROM LogInfo WHERE Action = '/api/nowhere' AND Response LIKE '%Not Found%'"));
    }

    [Fact]
    public async Task UsageIsRecordedForRoutesWithEnableUsageInfo()
    {
        // Every route uses a flow that does not exist, so usage is recorded even when the flow
        // fails.
        server.Start(Route(0, "/api/tracked", "NoSuchFlow", usage: true).Concat(Route(1, "/api/untracked", "NoSuchFlow"))
            .Concat(Route(2, "/api/mine", "NoSuchFlow", usage: true, auth: true)).ToArray());
        await server.Client.GetAsync("/api/untracked");
        await server.Client.GetAsync("/api/tracked");
        Assert.Equal(1L, await Poll("SELECT COUNT(*) FROM UsageInfo"));
        // AdditionalInfo holds the path without its leading slash.
        Assert.Equal("api/tracked", server.Scalar("SELECT AdditionalInfo FROM UsageInfo"));

        var request = new HttpRequestMessage(HttpMethod.Get, "/api/mine");
        // This login returns the token as a JSON string; Trim strips the surrounding quotes before
        // it goes in the header.
        request.Headers.Add("Token", (await (await Login("/api/identity/login")).Content.ReadAsStringAsync()).Trim('"'));
        await server.Client.SendAsync(request);
        // On an auth route the usage row records the logged-in user's name.
        Assert.Equal(1L, await Poll("SELECT COUNT(*) FROM UsageInfo WHERE UserName = 'admin' AND AdditionalInfo = 'api/mine'"));
    }

    [Fact]
    public async Task HttpsStepRefusesPlainHttp()
    {
        // The responder step is added before the HTTPS step, and the HTTPS step's 403 is expected
        // to come out through it as a JSON error.
        var builder = new PipelineBuilder(new ServiceCollection().BuildServiceProvider());
        builder.UseResponderMiddleware();
        builder.UseHttpsMiddleware();
        var http = new DefaultHttpContext();
        // A MemoryStream replaces the response body so the written bytes can be read back; a
        // DefaultHttpContext is not HTTPS, so the HTTPS step refuses it.
        http.Response.Body = new MemoryStream();
        await builder.Build()(new ApiContext(http));
        Assert.Equal("[{\"Code\":403,\"Message\":\"HTTPS Required\"}]", System.Text.Encoding.UTF8.GetString(((MemoryStream)http.Response.Body).ToArray()));
    }

    [Fact]
    public async Task SwaggerServesItsUiAndTheDocumentItNames()
    {
        var ui = await server.Client.GetAsync("/swagger/index.html");
        Assert.Equal(HttpStatusCode.OK, ui.StatusCode);
        // The UI page must name the document URL that the next request then fetches.
        Assert.Contains("/swagger/v1/swagger.json", await ui.Content.ReadAsStringAsync());
        var document = await server.Client.GetAsync("/swagger/v1/swagger.json");
        Assert.Equal(HttpStatusCode.OK, document.StatusCode);
        Assert.Contains("\"openapi\"", await document.Content.ReadAsStringAsync());
    }
}
