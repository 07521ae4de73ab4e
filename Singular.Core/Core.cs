/*
 * Declares the shared contracts used across several namespaces: settings, clock, CRC, logging,
 * dependency registration, encryption, sessions, HTTP calls and task flows. A flow is started by
 * ITaskOrchestrator.ExecuteTaskFlow with a session and a request. The tasks shown read their
 * Request and Session from an ITaskContext, may set its Result, as the file tasks do with
 * Response, and return a string. ITaskRequest can create an ITaskResponse, and
 * ITaskContext.CompleteTaskFlow also returns one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Claims;
using System.Text;
using System.Threading.Tasks;
using Singular.Persistance;

namespace Singular.Core
{
    /// <summary>
    /// Serialize and Deserialize take the Encoding explicitly, so both sides must use the same one
    /// for a value to round-trip.
    /// </summary>
    public interface ISerializable
    {
        string Serialize(Encoding encoding);
        void Deserialize(string data, Encoding encoding);
    }

    /// <summary>Reads a setting by section, name and key.</summary>
    public interface IConfiguration
    {
        string Get(string section, string name, string key);
    }

    public interface IConfigurationReader
    {
        Task<string> GetTaskFlowConfigurationData(string taskFlowName);
    }

    /// <summary>
    /// CRCCheck implements this with CRC-32 over the whole byte array.
    /// </summary>
    public interface ICRCCheck
    {
        string Compute(byte[] data);
    }

    public interface IEnvironment
    {
        bool IsAppInHttps { get; }
        string InstanceName { get; }
        DateTime CurrentDateTime();
        string CurrentDateTimeAsString();
        DateTimeOffset CurrentDateTimeWithOffset();
        /// <summary>
        /// includeOffset chooses whether the offset is part of the text.
        /// </summary>
        string CurrentDateTimeOffsetAsString(bool includeOffset);
        string DateTimeAsString(DateTime dateTime);
        DateTime CurrentUTCTime();
        string CurrentUTCTimeAsString();
    }

    /// <summary>
    /// A log entry is a persistable object, with a string key and an optional version, that can
    /// also serialize itself.
    /// </summary>
    public interface ILoggerObject : IPersistableObject<string>, ISerializable
    {
    }

    public interface ILogger
    {
        Task Log(ILoggerObject loggerObject);
    }

    public interface IDIResolver
    {
        /// <summary>
        /// A list of pairs rather than a dictionary, so one service type can appear more than once;
        /// each inner dictionary maps a name to an implementation type.
        /// </summary>
        IList<KeyValuePair<Type, Dictionary<string, Type>>> GetNamedTransientInstances();
        IDictionary<Type, Type> GetSingletonInstances();
        IDictionary<Type, Type> GetTransientInstances();
    }

    public interface IEncryption
    {
        string Encrypt(string data, string key);
        string Decrypt(string data, string key);
        Stream Encrypt(Stream data, string key);
        Stream Decrypt(Stream data, string key);
    }
}

namespace Singular.ExceptionManagement
{
    public interface ISafeExecutor
    {
        Task<T> Execute<T>(Func<Task> action, Func<T> onComplete);
    }

    public interface ISafeExecutorProvider
    {
        ISafeExecutor Create();
    }
}

namespace Singular.Security
{
    /// <summary>
    /// Typed name/value parameters of the client; UsageInfoTask reads "UserId" from it as a string.
    /// </summary>
    public interface IClientInfo
    {
        T GetParam<T>(string parameterName);
        void SetParam<T>(string parameterName, T value);
    }

    public interface ISession
    {
        string Id { get; set; }
        IClientInfo ClientInfo { get; set; }
        DateTime CreatedTime { get; set; }
        DateTime LastAccessed { get; set; }
    }
}

namespace Singular.TaskFlow
{
    public interface IResult
    {
        T Get<T>(string name);
        void Set<T>(string name, T value);
    }

    public interface ITaskResponse
    {
        T GetResult<T>(string paramName);
        void SetResult<T>(string paramName, T value);
    }

    public interface ITaskRequest
    {
        ITaskResponse CreateSuccessResponse();
        ITaskResponse CreateResponse<T>(T objT);
        ITaskResponse CreateResponse<T>(IEnumerable<T> enumT);
        T GetParam<T>(string parameterName);
        void SetParam<T>(string parameterName, T objT);
    }

    public interface ITaskContext
    {
        ITaskRequest Request { get; }
        Singular.Security.ISession Session { get; }
        /// <summary>
        /// Settable: the file tasks replace it with a new Result before setting Response.
        /// </summary>
        IResult Result { get; set; }
        T GetTaskData<T>(string name);
        void SetTaskData<T>(string name, T value);
        ITaskResponse CompleteTaskFlow();
    }

    /// <summary>One step of a task flow; the returned string picks the next step through the flow's Map.</summary>
    public interface ITask
    {
        Task<string> RunAsync(ITaskContext context);
    }

    public interface ITaskOrchestrator
    {
        Task<ITaskResponse> ExecuteTaskFlow(string taskFlowName, Singular.Security.ISession session, ITaskRequest request);
    }
}

namespace Singular.Http
{
    public interface IHttpActions
    {
        Task<T> Get<T>(string url);
        Task<T> Post<T>(string url, object body);
        Task<T> Put<T>(string url, object body);
        Task<T> Delete<T>(string url);
    }
}
