/*
 * Adapters that connect ASP.NET Core hosting and configuration to the Singular interfaces.
 * Configuration values come from colon-separated keys, flow definitions come from JSON files under
 * the content root, and tasks are built from type names held in settings. Log entries go through a
 * persistence transaction, and environment values come from settings, the machine name and the
 * system clock. The executor simply awaits the flow and then calls its completion.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Singular.Core;
using Singular.ExceptionManagement;
using Singular.Persistance;
using Singular.TaskFlow;

namespace Singular.Server
{
    /// <summary>Singular.Core.IConfiguration over the "Singular" section: Get(section, name, key) reads Singular:section:name:key.</summary>
    public class ServerConfiguration : IConfiguration
    {
        private readonly Microsoft.Extensions.Configuration.IConfiguration configuration;

        public ServerConfiguration(Microsoft.Extensions.Configuration.IConfiguration configuration)
        {
            this.configuration = configuration;
        }

        public string Get(string section, string name, string key)
        {
            // Example: Get("Db", "Main", "Conn") reads Singular:Db:Main:Conn, and a missing key
            // returns null.
            return configuration[$"Singular:{section}:{name}:{key}"];
        }
    }

    /// <summary>Reads the flow flows/&lt;name&gt;.json shipped with the server.</summary>
    public class FlowReader : IConfigurationReader
    {
        private readonly string folder;

        public FlowReader(IHostingEnvironment environment)
        {
            // The folder is fixed once, when the reader is constructed.
            folder = Path.Combine(environment.ContentRootPath, "flows");
        }

        public Task<string> GetTaskFlowConfigurationData(string taskFlowName)
        {
            var path = Path.Combine(folder, taskFlowName + ".json");
            // Throws before any read, so a missing flow surfaces as FileNotFoundException.
            if (!File.Exists(path)) throw new FileNotFoundException("Task flow not found - " + taskFlowName);
            return File.ReadAllTextAsync(path);
        }
    }

    /// <summary>Runs the flow, then its completion.</summary>
    public class SafeExecutorProvider : ISafeExecutorProvider, ISafeExecutor
    {
        /// <summary>
        /// Holds no state, so this one instance serves every Create call.
        /// </summary>
        public ISafeExecutor Create() => this;

        public async Task<T> Execute<T>(Func<Task> action, Func<T> onComplete)
        {
            // If the action throws, the exception propagates and onComplete is never called.
            await action();
            return onComplete();
        }
    }

    /// <summary>Gives a fresh task per name, from the type that the setting Tasks:&lt;name&gt; names.</summary>
    public class TaskResolver
    {
        public static Func<string, ITask> Create(IServiceProvider provider)
        {
            // Configuration is resolved once, but the setting is looked up again on every call of
            // the returned function.
            var configuration = provider.GetRequiredService<Microsoft.Extensions.Configuration.IConfiguration>();
            return name =>
            {
                var typeName = configuration["Tasks:" + name];
                if (string.IsNullOrEmpty(typeName)) throw new InvalidOperationException("Unknown task - " + name);
                // GetType with throwOnError true throws if the type cannot be loaded.
                // ActivatorUtilities fills constructor parameters from the provider and builds a
                // new instance on each call.
                return (ITask)ActivatorUtilities.CreateInstance(provider, Type.GetType(typeName, true));
            };
        }
    }

    /// <summary>Writes each log entry through persistence, to the data source that the Persistance settings name for ILoggerObject.</summary>
    public class Logger : ILogger
    {
        private readonly IPersistance persistance;

        public Logger(IPersistance persistance)
        {
            this.persistance = persistance;
        }

        public async Task Log(ILoggerObject loggerObject)
        {
            // The using block disposes the scope even when Commit throws.
            using (var scope = persistance.CreateTransactionScope())
            {
                scope.Insert<ILoggerObject, string>(loggerObject);
                await scope.Commit();
            }
        }
    }

    /// <summary>
    /// Answers environment questions from settings and the system clock.
    /// </summary>
    public class ServerEnvironment : IEnvironment
    {
        private readonly Microsoft.Extensions.Configuration.IConfiguration configuration;

        public ServerEnvironment(Microsoft.Extensions.Configuration.IConfiguration configuration)
        {
            this.configuration = configuration;
        }

        public bool IsAppInHttps => (configuration["Urls"] ?? "").StartsWith("https", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Falls back to the machine name when InstanceName is not set.
        /// </summary>
        public string InstanceName => configuration["InstanceName"] ?? Environment.MachineName;
        public DateTime CurrentDateTime() => DateTime.Now;
        public string CurrentDateTimeAsString() => DateTimeAsString(CurrentDateTime());
        public DateTimeOffset CurrentDateTimeWithOffset() => DateTimeOffset.Now;
        /// <summary>
        /// "o" adds the offset. The other format gives the same seven-digit fraction without any
        /// offset.
        /// </summary>
        public string CurrentDateTimeOffsetAsString(bool includeOffset) => CurrentDateTimeWithOffset().ToString(includeOffset ? "o" : "yyyy-MM-ddTHH:mm:ss.fffffff");
        /// <summary>
        /// With "o", a local time gets its offset and a UTC time ends in 'Z', so the local and UTC
        /// string methods differ in their suffix.
        /// </summary>
        public string DateTimeAsString(DateTime dateTime) => dateTime.ToString("o");
        public DateTime CurrentUTCTime() => DateTime.UtcNow;
        public string CurrentUTCTimeAsString() => DateTimeAsString(CurrentUTCTime());
    }
}
