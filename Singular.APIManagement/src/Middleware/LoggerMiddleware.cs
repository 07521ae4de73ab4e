/*
 * Records each API call after the rest of the pipeline has finished. Whether the record is written
 * depends on the EnableLogging and LogExceptionsOnly configuration flags. The log's action is the
 * request path. Request and response text, session and exception are collected from the context
 * once downstream middlewares have filled them in.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Singular.APIManagement.DataModel;
using Singular.APIManagement.Configuration;
using Singular.Core;
using Singular.Persistance;

namespace Singular.APIManagement.Middleware
{
    public class LoggerMiddleware
    {
        private readonly APIRequestDelegate _next;
        private IInternalConfiguration InternalConfiguration { get; set; }
        private ILogger Logger { get; set; }
        private IDataSourceManager DataSourceManager { get; set; }

        public LoggerMiddleware(APIRequestDelegate next, IInternalConfiguration internalConfiguration, ILogger logger, IDataSourceManager dataSourceManager)
        {
            _next = next;
            InternalConfiguration = internalConfiguration;
            Logger = logger;
            DataSourceManager = dataSourceManager;
        }

        public async Task Invoke(ApiContext context)
        {
            LogInfo logInfo = new LogInfo(context.HttpContext.Request.Path.Value);
            await _next(context);
            // ResponseText is only present here if a downstream middleware has already set it, as
            // ResponderMiddleware's Convert does for JSON, XML and plain-text responses.
            logInfo.SetLogData(context.session, context.RequestText, context.ResponseText, context.Exception);
            var config = InternalConfiguration.GetConfig();
            if (config.EnableLogging)
            {
                // Logs every call when LogExceptionsOnly is false. Otherwise it logs only error
                // calls, and only when the "Logger" data source has a non-empty connection string.
                // For example, LogExceptionsOnly true with a successful request writes nothing.
                if (!config.LogExceptionsOnly || (context.IsError && !string.IsNullOrEmpty(DataSourceManager.GetValue("Logger", "Logger", "ConnectionString"))))
                {
                    await Logger.Log(logInfo);
                }
            }
        }
    }
}
