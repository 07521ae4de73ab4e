/*
 * Defines what the extension methods need from a builder: a service provider, a way to register
 * steps, and composition into one delegate.
 */
using Singular.APIManagement.Middleware;
using System;


namespace Singular.APIManagement.Builder
{
   public interface IPipelineBuilder
    {
        IServiceProvider ApplicationServices { get; }
        PipelineBuilder Use(Func<APIRequestDelegate, APIRequestDelegate> middleware);
        APIRequestDelegate Build();
    }
}
