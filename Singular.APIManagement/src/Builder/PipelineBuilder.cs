/*
 * Collects step factories and composes them into a single APIRequestDelegate. Use only records a
 * factory; Build wraps the factories from the last registered to the first, so the first one
 * registered runs first.
 */
using Singular.APIManagement.DataModel;
using Singular.APIManagement.Middleware;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Singular.APIManagement.Builder
{
    public class PipelineBuilder : IPipelineBuilder
    {
        private readonly IList<Func<APIRequestDelegate, APIRequestDelegate>> _middlewares;

        public PipelineBuilder(IServiceProvider provider)
        {
            ApplicationServices = provider;
            _middlewares = new List<Func<APIRequestDelegate, APIRequestDelegate>>();

        }
        /// <summary>
        /// Only the service provider is taken over; the other builder's registered steps are not
        /// copied.
        /// </summary>
        public PipelineBuilder(IPipelineBuilder builder)
        {
            ApplicationServices = builder.ApplicationServices;
            _middlewares = new List<Func<APIRequestDelegate, APIRequestDelegate>>();

        }

        public IServiceProvider ApplicationServices { get;  }

        public PipelineBuilder Use(Func<APIRequestDelegate, APIRequestDelegate> middleware)
        {

            _middlewares.Add(middleware);
            return this;
        }


        public APIRequestDelegate Build()
        {
            // This is the end of the chain. A request that passes through every step unhandled
            // gets status 404.
            APIRequestDelegate app = context =>
            {
                context.HttpContext.Response.StatusCode = 404;
                return System.Threading.Tasks.Task.CompletedTask;
            };

            // For registered steps A and B, this produces A(B(end)). Each call to Build invokes
            // every factory again, so each call creates new middleware instances.
            foreach (var component in _middlewares.Reverse())
                app = component(app);

            return app;

        }
     

    }


}
