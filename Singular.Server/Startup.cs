/*
 * Registers the gateway's services and, on first start, creates its SQLite database.
 * ConfigureServices binds API management to the Gateway section, then adds the core, persistence,
 * logging, file-storage, identity and scripting services. It also initializes blob storage on the
 * spot, so that work runs before the container exists. Configure runs after the container is
 * built: it publishes IEnvironment to DateTimeExtension, runs the database scripts, and only then
 * installs the API management pipeline.
 */
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.DependencyInjection;
using Singular.APIManagement.Configuration;
using Singular.APIManagement.Extensions;
using Singular.Core;
using Singular.ExceptionManagement;
using Singular.Extension;
using Singular.Persistance;
using Singular.TaskFlow;

namespace Singular.Server
{
    public class Startup
    {
        private readonly Microsoft.Extensions.Configuration.IConfiguration configuration;

        public Startup(Microsoft.Extensions.Configuration.IConfiguration configuration)
        {
            this.configuration = configuration;
        }

        public void ConfigureServices(IServiceCollection services)
        {
            services.AddAPIManagement(configuration.GetSection("Gateway"));
            // Microsoft.Extensions.Configuration is not imported here, so this IConfiguration is
            // the one from the imported namespaces, not the Microsoft type held in the field
            // (which is why that field's type is written out in full).
            services.AddSingleton<IConfiguration, ServerConfiguration>();
            services.AddSingleton<ISafeExecutorProvider, SafeExecutorProvider>();
            services.AddSingleton<IConfigurationReader, FlowReader>();
            // The method group serves as a factory taking the service provider; the registered
            // service type is whatever Create returns, and the factory runs on the first request.
            services.AddSingleton(TaskResolver.Create);
            services.AddSingleton<ITaskOrchestrator, TaskOrchestrator>();
            services.AddSingleton<IDataSourceManager, DataSourceManager>();
            // The format lookup returns a JsonExtension only for the exact, case-sensitive string
            // "Json" and null for any other format, while the database lookup returns null for
            // every name.
            services.AddSingleton<IPersistance>(provider => new Persistance.Persistance(provider.GetRequiredService<IConfiguration>(),
                provider.GetRequiredService<IDataSourceManager>(), format => format == "Json" ? new JsonExtension() : null, database => null));
            services.AddSingleton<ILogger, Logger>();
            services.AddSingleton<IEnvironment, ServerEnvironment>();

            // 005 files
            var blobStorage = new FileManagement.BlobStorage(Microsoft.Extensions.Configuration.ConfigurationBinder.Get<FileManagement.AzureStorageConfig>(configuration.GetSection("AzureStorage")));
            // Initialization is awaited synchronously inside ConfigureServices, so a failure
            // throws from here with its original exception and the host never starts.
            blobStorage.Initialize().GetAwaiter().GetResult();
            services.AddSingleton<FileManagement.IStorage>(blobStorage);
            services.AddSingleton<FileManagement.IFileOperation, FileManagement.FileOperation>();

            // 006 identity
            AddResolved(services, new IdentityServer.IdentityManagementDIResolver());

            // 009 scripting
            services.AddSingleton<Http.IHttpActions>(new Http.HttpActions(new System.Net.Http.HttpClient()));
            // Transient: each resolution builds a new script engine, unlike the singletons above.
            services.AddTransient<Scripting.IScriptEngine, ScriptingEngine.VBScriptEngine>();
        }

        public void Configure(IApplicationBuilder app, IHostingEnvironment environment)
        {
            // This is a static field, so the value is shared by the whole process and is replaced
            // each time Configure runs.
            DateTimeExtension.environment = app.ApplicationServices.GetRequiredService<IEnvironment>();
            // The scripts are looked up in the content root, which Program sets to the program
            // directory, and they run before the API management pipeline is installed.
            CreateDatabase(app.ApplicationServices, environment.ContentRootPath);
            app.UseAPIManagement(app.ApplicationServices, app.ApplicationServices.GetRequiredService<IInternalConfiguration>());
        }

        /// <summary>Registers what a part's IDIResolver lists.</summary>
        private static void AddResolved(IServiceCollection services, IDIResolver resolver)
        {
            // Adding a service type that is already registered appends another registration rather
            // than replacing it, and a single-service resolution then gets the last one added.
            foreach (var item in resolver.GetSingletonInstances()) services.AddSingleton(item.Key, item.Value);
            foreach (var item in resolver.GetTransientInstances()) services.AddTransient(item.Key, item.Value);
        }

        /// <summary>On first start (no database file yet) runs the shipped schema and seed on the Main data source.</summary>
        private static void CreateDatabase(IServiceProvider provider, string root)
        {
            var connectionString = provider.GetRequiredService<IConfiguration>().Get("DataSource", "Main", "ConnectionString");
            // Only the file's existence is checked, so removing the database file is what makes
            // the next start run the scripts again.
            if (File.Exists(new SqliteConnectionStringBuilder(connectionString).DataSource)) return;
            var dataSource = provider.GetRequiredService<IDataSourceManager>().GetDataSource("Main", provider.GetRequiredService<IPersistance>());
            using (var scope = dataSource.CreateTransactionScope())
            {
                // The schema runs before the seed, within the same scope; a script file that is
                // absent is skipped without error.
                foreach (var script in new[] { "schema.sql", "seed.sql" })
                {
                    var path = Path.Combine(root, script);
                    if (File.Exists(path)) scope.Create(connectionString, File.ReadAllText(path));
                }
            }
        }
    }
}
