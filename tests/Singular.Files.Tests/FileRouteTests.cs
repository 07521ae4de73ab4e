/*
 * Drives the file routes over HTTP through the shared server fixture. Uploads take a name and a
 * location as query values, downloads and deletes address files by the joined location/name path,
 * and downloads may start at a byte position. The storage's name list is read directly from the
 * service. Every test in the class shares the fixture, so each test uses its own file name.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Singular.FileManagement;
using Xunit;

public class FileRouteTests : IClassFixture<ServerFixture>
{
    private readonly HttpClient client;
    private readonly BlobStorage storage;

    public FileRouteTests(ServerFixture fixture)
    {
        client = fixture.Client;
        // The cast requires the registered IStorage to be a BlobStorage, because GetNames is
        // called on that concrete type.
        storage = (BlobStorage)fixture.Services.GetRequiredService<IStorage>();
    }

    /// <summary>
    /// Folds status and body into one string, such as "OK true" for a successful upload, so a
    /// single equality check covers both.
    /// </summary>
    private async Task<string> Upload(string query, string text)
    {
        var response = await client.PostAsync("/api/files/upload" + query, new StringContent(text));
        return response.StatusCode + " " + await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task UploadsThenDownloadsTheSameBytes()
    {
        Assert.Equal("OK true", await Upload("?name=report.txt&location=docs", "héllo wörld"));
        Assert.Equal(Encoding.UTF8.GetBytes("héllo wörld"), await client.GetByteArrayAsync("/api/files/download?path=docs/report.txt"));
    }

    [Fact]
    public async Task DownloadsFromAPosition()
    {
        await Upload("?name=range.txt&location=docs", "0123456789");
        // position=6 skips the first six bytes of "0123456789". position=10 equals the length and
        // gives an empty body rather than an error.
        Assert.Equal("6789", await client.GetStringAsync("/api/files/download?path=docs/range.txt&position=6"));
        Assert.Empty(await client.GetByteArrayAsync("/api/files/download?path=docs/range.txt&position=10"));
    }

    [Fact]
    public async Task DeletedFileCannotBeDownloaded()
    {
        await Upload("?name=gone.txt&location=docs", "x");
        // Delete answers true the first time and false once the file is gone.
        Assert.Equal("true", await (await client.DeleteAsync("/api/files/delete?path=docs/gone.txt")).Content.ReadAsStringAsync());
        Assert.Equal("false", await (await client.DeleteAsync("/api/files/delete?path=docs/gone.txt")).Content.ReadAsStringAsync());
        // Downloading a deleted file is a bad request both with and without a position.
        foreach (var query in new[] { "", "&position=0" })
            Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync("/api/files/download?path=docs/gone.txt" + query)).StatusCode);
    }

    [Fact]
    public async Task UploadRefusesAnEmptyNameOrLocation()
    {
        // Errors come back as a JSON list of Code/Message pairs, with the missing parameter's name
        // as the message. An empty name and an absent location are both refused.
        Assert.Equal("BadRequest [{\"Code\":\"\",\"Message\":\"name\"}]", await Upload("?name=&location=docs", "x"));
        Assert.Equal("BadRequest [{\"Code\":\"\",\"Message\":\"location\"}]", await Upload("?name=a.txt", "x"));
    }

    [Fact]
    public async Task UploadedFilesAreListedByTheirWholeNames()
    {
        await Upload("?name=listed.txt&location=docs", "a");
        // A location may contain a slash, and one name under two locations gives two distinct
        // entries.
        await Upload("?name=listed.txt&location=images/2026", "b");
        var names = await storage.GetNames();
        Assert.Contains("docs/listed.txt", names);
        Assert.Contains("images/2026/listed.txt", names);
    }
}
