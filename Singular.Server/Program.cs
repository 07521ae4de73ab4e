/*
 * Starts the gateway web host and blocks until it shuts down. The configuration reads
 * appsettings.json from the program's own directory and then the command-line arguments, so a key
 * given in both places, such as Urls passed as --Urls=value, takes the command-line value. Kestrel
 * listens on that Urls value, and Startup supplies the services and the request pipeline.
 */
using System;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;

namespace Singular.Server
{
    public class Program
    {
        public static void Main(string[] args)
        {
            BuildWebHost(args).Run();
        }

        /// <summary>The gateway host: appsettings.json beside the program, then the command line; Kestrel on the configured Urls.</summary>
        public static IWebHost BuildWebHost(string[] args)
        {
            var root = AppContext.BaseDirectory;
            var configuration = new ConfigurationBuilder()
                .SetBasePath(root)
                .AddJsonFile("appsettings.json")
                .AddCommandLine(args)
                .Build();
            return new WebHostBuilder()
                .UseKestrel()
                .UseContentRoot(root)
                .UseConfiguration(configuration)
                .UseUrls(configuration["Urls"])
                .UseStartup<Startup>()
                .Build();
        }
    }
}
