/*
 * Assembles the gateway's request pipeline and turns middleware classes into pipeline steps by
 * reflection. BuildPipeline registers a fixed chain of steps in order and then asks the builder to
 * compose them. Each UseMiddleware call registers a factory that runs when the builder composes
 * the chain. The factory finds the single public Invoke or InvokeAsync method and constructs the
 * class with the next step as its first constructor argument. It then either binds that method
 * directly or compiles an invoker that resolves any extra method parameters from services on every
 * call.
 */
using Microsoft.Extensions.DependencyInjection;
using Singular.APIManagement.Builder;
using Singular.APIManagement.DataModel;
using Singular.APIManagement.Middleware;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;

namespace Singular.APIManagement.Extensions
{
    public static class PipelineBuilderExtensions
    { 
        internal const string InvokeMethodName = "Invoke";
        internal const string InvokeAsyncMethodName = "InvokeAsync";
        /// <summary>
        /// Looked up once, so that every compiled invoker can call the private GetService helper.
        /// </summary>
        private static readonly MethodInfo GetServiceInfo = typeof(PipelineBuilderExtensions).GetMethod(nameof(GetService),BindingFlags.NonPublic | BindingFlags.Static);
        /// <summary>
        /// Steps are registered in the order they run. The first registered step wraps all later
        /// ones, so the logger and responder surround the exception handler, which in turn
        /// surrounds route lookup, authentication, usage recording and task execution. Reordering these calls
        /// changes which step wraps which.
        /// </summary>
        public static APIRequestDelegate BuildPipeline(this IPipelineBuilder builder)
        {
            builder.UseLoggerMiddleware();
            builder.UseResponderMiddleware();
            builder.UseExceptionHandlerMiddleware();
            builder.UseRouteFinderMiddleware();
            builder.UseAuthenticationMiddleware();
            builder.UseUsageMiddleware();
            builder.UseTaskExecutorMiddleware();

            return builder.Build();
        }


        public static IPipelineBuilder UseMiddleware<TMiddleware>(this IPipelineBuilder app, params object[] args)
        {
            return app.UseMiddleware(typeof(TMiddleware), args);
        }

        public static IPipelineBuilder UseMiddleware(this IPipelineBuilder app, Type middleware, params object[] args)
        {
            // This factory runs once, when Build composes the chain, not once per request. The
            // reflection work and the middleware instance are therefore created once and shared by
            // every request.
            return app.Use(next =>
            {
                // Names are matched exactly and with case sensitivity. Overloads count too, so a
                // class with two Invoke overloads fails the check below.
                MethodInfo[] methods = middleware.GetMethods(BindingFlags.Instance | BindingFlags.Public).Where(m => string.Equals(m.Name, InvokeMethodName, StringComparison.Ordinal) || string.Equals(m.Name, InvokeAsyncMethodName, StringComparison.Ordinal)).ToArray();
                if (methods.Length > 1)
                {
                    throw new InvalidOperationException();
                }

                if (methods.Length == 0)
                {
                    throw new InvalidOperationException();
                }

                MethodInfo methodinfo = methods[0];
                // The return type must be Task or a type derived from it.
                if (!typeof(Task).IsAssignableFrom(methodinfo.ReturnType))
                {
                    throw new InvalidOperationException();
                }

                var parameters = methodinfo.GetParameters();
                // The first parameter must be exactly ApiContext, because it receives the pipeline
                // context.
                if (parameters.Length == 0 || parameters[0].ParameterType != typeof(ApiContext))
                {
                    throw new InvalidOperationException();
                }

                // The next step is always placed first. For example, args {a, b} gives ctorArgs
                // {next, a, b}. ActivatorUtilities matches these values to constructor parameters
                // and fills the rest from ApplicationServices.
                var ctorArgs = new object[args.Length + 1];
                ctorArgs[0] = next;
                Array.Copy(args, 0, ctorArgs, 1, args.Length);
                object instance = ActivatorUtilities.CreateInstance(app.ApplicationServices, middleware, ctorArgs);
                // When the method takes only the context, it is bound directly and nothing is
                // resolved per call.
                if (parameters.Length == 1)
                {
                    return (APIRequestDelegate)methodinfo.CreateDelegate(typeof(APIRequestDelegate), instance);
                }

                // The instance is passed to the invoker as object, and Compile casts it back to
                // the method's declaring type.
                var factory = Compile<object>(methodinfo, parameters);

                return context =>
                {
                    // Request-scoped services are preferred, with the root provider as the
                    // fallback.
                    IServiceProvider serviceProvider = context.HttpContext.RequestServices ?? app.ApplicationServices;
                    if (serviceProvider == null)
                    {
                        throw new InvalidOperationException();
                    }

                    return factory(instance, context, serviceProvider);
                };
            });
        }

        /// <summary>
        /// Builds (instance, context, provider) =&gt; ((Declaring)instance).Method(context,
        /// (T1)GetService(provider, typeof(T1)), ...). Parameter 0 is the context, and every later
        /// parameter is resolved from the provider on each call. By-ref parameters are rejected
        /// because a resolved service can't be passed by reference.
        /// </summary>
        private static Func<T, ApiContext, IServiceProvider, Task> Compile<T>(MethodInfo methodinfo, ParameterInfo[] parameters)
        {
            Type middleware = typeof(T);

            var httpContextArg = Expression.Parameter(typeof(ApiContext), "apiContext");
            var providerArg = Expression.Parameter(typeof(IServiceProvider), "serviceProvider");
            var instanceArg = Expression.Parameter(middleware, "middleware");

            var methodArguments = new Expression[parameters.Length];
            methodArguments[0] = httpContextArg;
            for (int i = 1; i < parameters.Length; i++)
            {
                Type parameterType = parameters[i].ParameterType;
                if (parameterType.IsByRef)
                {
                    throw new NotSupportedException();
                }

                var parameterTypeExpression = new Expression[] { providerArg, Expression.Constant(parameterType, typeof(Type)) };

                var getServiceCall = Expression.Call(GetServiceInfo, parameterTypeExpression);
                methodArguments[i] = Expression.Convert(getServiceCall, parameterType);
            }

            Expression middlewareInstanceArg = instanceArg;
            // T is object here, so the instance must be cast before the method can be called on
            // it.
            if (methodinfo.DeclaringType != typeof(T))
            {
                middlewareInstanceArg = Expression.Convert(middlewareInstanceArg, methodinfo.DeclaringType);
            }

            var body = Expression.Call(middlewareInstanceArg, methodinfo, methodArguments);

            var lambda = Expression.Lambda<Func<T, ApiContext, IServiceProvider, Task>>(body, instanceArg, httpContextArg, providerArg);

            return lambda.Compile();
        }

        /// <summary>
        /// Throws instead of returning null, so a missing registration fails when the step runs
        /// rather than passing null into the middleware method.
        /// </summary>
        private static object GetService(IServiceProvider sp, Type type)
        {
            var service = sp.GetService(type);
            if (service == null)
            {
                throw new InvalidOperationException();
            }

            return service;
        }
    }
}
