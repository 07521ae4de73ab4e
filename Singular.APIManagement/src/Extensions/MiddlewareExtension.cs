/*
 * Registers the API-management services and wires a custom request pipeline into an ASP.NET Core
 * app. The Use… extensions each add one middleware type to an IPipelineBuilder. AddAPIManagement
 * loads a GlobalConfig from configuration into a singleton IInternalConfiguration and registers
 * TaskExecutor, MVC and Swagger generation. UseAPIManagement mounts Swagger under "/swagger",
 * builds the pipeline and runs it for each request inside a new ApiContext. Which of these
 * middlewares run, and in what order, is decided by PipelineBuilder.BuildPipeline.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System;
using Singular.APIManagement.Configuration;
using Singular.APIManagement.DataModel;
using Singular.APIManagement.Middleware;
using Singular.APIManagement.TaskExecution;
using Singular.APIManagement.Builder;

namespace Singular.APIManagement.Extensions
{
    public static class MiddlewareExtension
    {
        public static IPipelineBuilder UseExceptionHandlerMiddleware(this IPipelineBuilder builder)
        {
            return builder.UseMiddleware<ExceptionHandlerMiddleware>();
        }

        public static IPipelineBuilder UseAuthenticationMiddleware(this IPipelineBuilder builder)
        {
            return builder.UseMiddleware<AuthenticationMiddleware>();
        }

        public static IPipelineBuilder UseRouteFinderMiddleware( this IPipelineBuilder builder)
        {
            return builder.UseMiddleware<RouteFinderMiddleware>();
        }

        public static IPipelineBuilder UseTaskExecutorMiddleware(this IPipelineBuilder builder)
        {
            return builder.UseMiddleware<TaskExecutorMiddleware>();
        }

        public static IPipelineBuilder UseResponderMiddleware(this IPipelineBuilder builder)
        {
            return builder.UseMiddleware<ResponderMiddleware>();
        }

        public static IPipelineBuilder UseLoggerMiddleware(this IPipelineBuilder builder)
        {
            return builder.UseMiddleware<LoggerMiddleware>();
        }

        public static IPipelineBuilder UseHttpsMiddleware(this IPipelineBuilder builder)
        {
            return builder.UseMiddleware<HttpsMiddleware>();
        }

        public static IPipelineBuilder UseUsageMiddleware(this IPipelineBuilder builder)
        {
            return builder.UseMiddleware<UsageMiddleware>();
        }

        public static void AddAPIManagement(this IServiceCollection  services, IConfiguration Configuration)
        {
            AddServices(services, Configuration);
        }

        /// <summary>
        /// When Configuration is null, the singleton still holds an InternalConfiguration that has
        /// had no GlobalConfig added. Middlewares read it through GetConfig.
        /// </summary>
        private static void AddServices(IServiceCollection services, IConfiguration Configuration)
        {
            var config = new InternalConfiguration();
            
            if(Configuration != null)
            {
                config.AddConfig(Configuration.Get<GlobalConfig>());
            }
            services.AddSingleton(typeof(IInternalConfiguration), config);
            // Transient, so each consumer that receives an ITaskExecutor through injection gets
            // its own instance.
            services.AddTransient<ITaskExecutor, TaskExecutor>();
            if(services!=null)
            {
                services.AddMvcCore()
                .AddControllersAsServices()
                .AddRazorViewEngine()
                .AddJsonFormatters()
                .AddApiExplorer();
                services.AddSwaggerGen();
            }
        }

        public static IApplicationBuilder  UseAPIManagement(this IApplicationBuilder builder, IServiceProvider serviceProvider , IInternalConfiguration internalConfiguration)
        {
            // Map strips the "/swagger" prefix inside the branch, so the JSON template
            // "{documentName}/swagger.json" answers at "/swagger/v1/swagger.json", and the empty
            // RoutePrefix puts the UI at "/swagger" itself.
            builder.Map(new Microsoft.AspNetCore.Http.PathString("/swagger"), (app) =>
            {
                builder.UseMvc(routes =>
                {
                    routes.MapRoute(
                    name:"default",
                        template: "{controller}/{action}/{id?}");
                   app.UseSwagger(c => c.RouteTemplate = "{documentName}/swagger.json");
                    app.UseSwaggerUI(c =>
                    {
                        c.RoutePrefix = string.Empty;
                        c.SwaggerEndpoint("/swagger/v1/swagger.json", "API Management");
                    });
                });

               
            });
            // BuildPipeline must run before Build, and Build returns the first delegate of the
            // chain. The pipeline is built once here and reused for every request.
            var pipelineBuilder = new PipelineBuilder(serviceProvider);
            pipelineBuilder.BuildPipeline();
            var firstInPipeline = pipelineBuilder.Build();
            // The next delegate passed to this lambda is never called. Requests that reach this
            // point are answered only by the custom pipeline, and no middleware added to the app
            // later will run for them.
            builder.Use(async (context, task) =>
            {
                var dataContext = new ApiContext(context);
                await firstInPipeline(dataContext);
            });
            return builder;
        }
    }
}
