/*
 * Tests the identity server over HTTP, and its Authorize and record classes directly, using the
 * seeded admin user. Requests carry the session token in a Token header; Token() logs in and
 * unwraps the JSON string the login returns. Rows a test needs are inserted with Store through the
 * server's own persistence, so both routes and lookups see them. Every test in the class shares
 * the fixture and the database behind it.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Extensions.DependencyInjection;
using Singular.Core;
using Singular.IdentityServer;
using Singular.Persistance;
using Xunit;

public class IdentityTests : IClassFixture<ServerFixture>
{
    private const string Certificates = "/api/identity/certificates";
    private readonly HttpClient client;
    private readonly IPersistance persistance;

    public IdentityTests(ServerFixture fixture)
    {
        client = fixture.Client;
        persistance = fixture.Services.GetRequiredService<IPersistance>();
    }

    /// <summary>Puts rows into the running server's database through its own persistence.</summary>
    private async Task Store<T>(params T[] rows) where T : IPersistableObject<string>
    {
        // All rows go into one transaction scope and are committed together.
        using var scope = persistance.CreateTransactionScope();
        foreach (var row in rows) scope.Insert<T, string>(row);
        await scope.Commit();
    }

    private async Task<(HttpStatusCode, string)> Send(HttpMethod method, string path, string token, object body = null)
    {
        var request = new HttpRequestMessage(method, path);
        // A null token sends no Token header at all, which the unauthorized check without a token
        // relies on.
        if (token != null) request.Headers.Add("Token", token);
        // Bodies are serialized with Json.NET and sent as UTF-8 application/json.
        if (body != null) request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
        var response = await client.SendAsync(request);
        return (response.StatusCode, await response.Content.ReadAsStringAsync());
    }

    /// <summary>Logs the seeded user in; the credentials travel as headers.</summary>
    private async Task<(HttpStatusCode, string)> LogIn(string password = "secret")
    {
        var request = new HttpRequestMessage(HttpMethod.Post, "/api/identity/login");
        request.Headers.Add("UserId", "admin");
        request.Headers.Add("PWD", password);
        // Each login uses a fresh session identifier.
        request.Headers.Add("SessionIdentifier", Guid.NewGuid().ToString());
        var response = await client.SendAsync(request);
        return (response.StatusCode, await response.Content.ReadAsStringAsync());
    }

    /// <summary>
    /// The login body is a JSON string literal, and deserializing it strips the quotes to leave the
    /// raw token.
    /// </summary>
    private async Task<string> Token() => JsonConvert.DeserializeObject<string>((await LogIn()).Item2);

    /// <summary>
    /// Passing null as the password gives a request the server refuses as incomplete.
    /// </summary>
    private static object Certificate(string password = "pass") => new
    {
        IssuedTo = "client1", IssuedBy = "Test CA", ValidFrom = DateTime.UtcNow.AddDays(-1), ValidTo = DateTime.UtcNow.AddYears(1),
        Password = password, CertificateInfo = "{'type':'Client'}", ClientInfo = "info", ClientName = "client1", Type = "ClientCertificate"
    };

    [Fact]
    public async Task LogInGivesATokenNamingItsSession()
    {
        var (status, body) = await LogIn();
        Assert.Equal(HttpStatusCode.OK, status);
        // The token is only parsed as a JWT, without validation, to look for a TokenId claim.
        Assert.Contains(new JwtSecurityTokenHandler().ReadJwtToken(JsonConvert.DeserializeObject<string>(body)).Claims, c => c.Type == "TokenId");
    }

    [Fact]
    public async Task EnableAuthRouteNeedsAValidToken()
    {
        // Missing and malformed tokens both give 401, and only a token from a real login gives
        // 200.
        Assert.Equal(HttpStatusCode.Unauthorized, (await Send(HttpMethod.Get, Certificates, null)).Item1);
        Assert.Equal(HttpStatusCode.Unauthorized, (await Send(HttpMethod.Get, Certificates, "not-a-token")).Item1);
        Assert.Equal(HttpStatusCode.OK, (await Send(HttpMethod.Get, Certificates, await Token())).Item1);
    }

    [Fact]
    public async Task LoggedOutTokenIsRefused()
    {
        var token = await Token();
        // Logout answers true, after which the same token is refused.
        Assert.Equal((HttpStatusCode.OK, "true"), await Send(HttpMethod.Post, "/api/identity/logout", token));
        Assert.Equal(HttpStatusCode.Unauthorized, (await Send(HttpMethod.Get, Certificates, token)).Item1);
    }

    [Fact]
    public async Task CertificateIsRegisteredListedDownloadedAndDeleted()
    {
        var token = await Token();
        var (status, body) = await Send(HttpMethod.Post, Certificates, token, Certificate());
        Assert.Equal(HttpStatusCode.OK, status);
        // The POST returns the issued certificate as a byte array, which Json.NET reads from its
        // Base64 form. It opens with the password from the request and includes the private key.
        var issued = new X509Certificate2(JsonConvert.DeserializeObject<byte[]>(body), "pass");
        Assert.True(issued.HasPrivateKey);
        // The serial number is the CertificateId that the list, download and delete routes use.
        var serial = issued.SerialNumber;
        Assert.Contains(JArray.Parse((await Send(HttpMethod.Get, Certificates, token)).Item2), c => (string)c["CertificateId"] == serial);

        (status, body) = await Send(HttpMethod.Get, Certificates + "/download?CertificateId=" + serial, token);
        // Download returns the certificate as a Base64 string wrapped in JSON, again opened with
        // the request's password.
        Assert.Equal(serial, new X509Certificate2(Convert.FromBase64String(JsonConvert.DeserializeObject<string>(body)), "pass").SerialNumber);

        Assert.Equal(HttpStatusCode.OK, (await Send(HttpMethod.Delete, Certificates + "?CertificateId=" + serial, token)).Item1);
        Assert.DoesNotContain(JArray.Parse((await Send(HttpMethod.Get, Certificates, token)).Item2), c => (string)c["CertificateId"] == serial);
        // After deletion the download route answers with an error text instead of the certificate.
        Assert.Contains("Not able to download", (await Send(HttpMethod.Get, Certificates + "/download?CertificateId=" + serial, token)).Item2);
    }

    [Fact]
    public async Task WrongPasswordGivesNoToken()
    {
        var (status, body) = await LogIn("wrong");
        Assert.Equal(HttpStatusCode.BadRequest, status);
        // A failed login gives 400 with an error text, not 401.
        Assert.Contains("Invalid UserName or Password", body);
    }

    [Fact]
    public async Task IncompleteCertificateRequestIsRefused()
    {
        var (status, body) = await Send(HttpMethod.Post, Certificates, await Token(), Certificate(password: null));
        Assert.Equal(HttpStatusCode.BadRequest, status);
        Assert.Contains("Provided Certificate is not valid", body);
    }

    /// <summary>
    /// Each case leaves one parameter null and expects exactly that one error. Authorize is built
    /// with null persistence for these cases.
    /// </summary>
    [Theory]
    [InlineData(null, "api/identity/certificates", "Error: Token missing in request")]
    [InlineData("token", null, "Error: Resource name missing in request")]
    public async Task AuthorizeNeedsATokenAndAResourceName(string token, string resourceName, string error)
    {
        var request = new IdentityRequest();
        request.SetParam("Token", token);
        request.SetParam("ResourceName", resourceName);
        Assert.Equal(new[] { error }, (await new Authorize(null).AuthorizeAccess(request)).GetIdentityErrors());
    }

    [Fact]
    public async Task ApiResourceIsAllowedWhenItsFunctionsMeetTheAllowedOnesOrItHasNone()
    {
        // With allowed functions {2, 5}: tills shares 2 and is allowed, reports has only 3 and is
        // refused, open has no function list and is allowed, and an unstored resource is refused.
        await Store(new ClientApiResources { ResourceName = "tills", FunctionIds = "[1,2]", IsActive = true },
            new ClientApiResources { ResourceName = "reports", FunctionIds = "[3]", IsActive = true },
            new ClientApiResources { ResourceName = "open", IsActive = true });
        async Task<bool> Allowed(string resource)
        {
            var request = new IdentityRequest();
            request.SetParam("ResourceName", resource);
            request.SetParam("AllowedApis", new List<int> { 2, 5 });
            return await new Authorize(persistance).AuthorizeClientApiResourceByRole(request);
        }
        Assert.True(await Allowed("tills"));
        Assert.False(await Allowed("reports"));
        Assert.True(await Allowed("open"));
        Assert.False(await Allowed("unknown"));
    }

    [Fact]
    public async Task IdentityRecordsAreFoundByTheirLookups()
    {
        await Store(new ClientApiResources { ResourceName = "stock", Description = "Stock", IsActive = true });
        await Store(new ClientApiResourcesRole { ResourceName = "stock", RoleName = "Manager", AllowedFunctionIds = "[4]", IsActive = true });
        await Store(new ClientIdentityResources { IdentityResourceIndex = 1, IdentityResourceName = "email", IsActive = true });
        await Store(new UserInformation { UserId = "admin", UserInfoType = "email", UserInfo = "admin@example.org", IsActive = true });
        await Store(new Client { ClientId = "till-app", Name = "Till", TokenLifeTime = 30, IsActive = true });

        // Role rows are looked up by resource and client, or by resource, role name and client.
        Assert.Equal("Stock", (await new ClientApiResources().Get(persistance, "stock")).Description);
        Assert.Equal("[4]", Assert.Single(await new ClientApiResourcesRole().Get(persistance, "stock", "till-app")).AllowedFunctionIds);
        Assert.Equal("[4]", (await new ClientApiResourcesRole().Get(persistance, "stock", "Manager", "till-app")).AllowedFunctionIds);
        Assert.Equal("email", Assert.Single(await new ClientIdentityResources().Get(persistance, "till-app")).IdentityResourceName);
        Assert.Equal(1, (await new ClientIdentityResources().Get(persistance, "till-app", "email")).IdentityResourceIndex);
        // Get takes several info types and returns a map keyed by type. Only email is stored, so
        // only that key is checked.
        Assert.Equal("admin@example.org", (await new UserInformation().Get(persistance, "admin", new object[] { "email", "phone" }))["email"]);
        // Clients are read with GetAsync by client id, and the stored token lifetime of 30 comes
        // back unchanged.
        Assert.Equal(30, (await new Client().GetAsync(persistance, "till-app")).TokenLifeTime);
    }
}
