/*
 * Hosts the server in-process for tests. Start first tears down any previous host and database,
 * picks a free loopback port, and builds the host with a fresh database file whose path is written
 * into all three connection-string settings. Scalar lets tests read that database directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Data.Sqlite;

/// <summary>The server started in-process on 127.0.0.1 (a free port) with a fresh database file.</summary>
public class ServerFixture : IDisposable
{
    private IWebHost host;

    public HttpClient Client { get; private set; }
    public string Database { get; private set; }
    public IServiceProvider Services => host.Services;

    public ServerFixture() => Start();

    public void Start(params string[] args)
    {
        // Releases any previous client, host and database file, so Start can be called again to
        // restart with other arguments.
        Dispose();
        // Port 0 asks the OS for a free port; the listener is stopped right away so the host can
        // bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Database = Path.Combine(Path.GetTempPath(), "singular-" + Guid.NewGuid().ToString("N") + ".db");
        var connection = "Data Source=" + Database;
        // The caller's arguments come first; the fixture then adds the URL and points the main,
        // logger data source and logger connection strings at the same file.
        host = Singular.Server.Program.BuildWebHost(args.Concat(new[] { "--Urls=" + url,
            "--Singular:DataSource:Main:ConnectionString=" + connection, "--Singular:DataSource:Logger:ConnectionString=" + connection,
            "--Singular:Logger:Logger:ConnectionString=" + connection }).ToArray());
        host.Start();
        Client = new HttpClient { BaseAddress = new Uri(url) };
    }

    /// <summary>The first column of the first row of a query on the server's database.</summary>
    public object Scalar(string sql)
    {
        // Pooling=False closes the file when the connection is disposed, so Dispose can delete it.
        using var connection = new SqliteConnection("Data Source=" + Database + ";Pooling=False");
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        return command.ExecuteScalar();
    }

    public void Dispose()
    {
        Client?.Dispose();
        host?.Dispose();
        if (Database != null) File.Delete(Database);
    }
}
