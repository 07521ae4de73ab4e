/*
 * Declares the contract between a script executor and its host. Run reads the script from a Stream
 * and returns a Task, while the handler receives code block changes and the script's external
 * method calls, property reads and writes, static member access and instance creation, returning
 * any results.
 */
using System.IO;
using System.Threading.Tasks;

namespace Singular.ScriptingEngine
{
    
    public enum CodeExecutionStatus
    {
        Execute,
        Failure,
        Skip
    }

    public interface IScriptExecutionEventHandler
    {
        bool EnableDebug { get; set; }
        bool BlockStatus { get; set; }
        ScriptCodeBlock CurrentBlock { get; }
        void OnHandleCodeBlockChangeEvent(string blockName);
        /// <summary>
        /// obj is instance, let it be null for static call
        /// </summary>
        object OnHandleExternalCallEvent(object obj, string[] objectName, string methodName, params object[] parameters);
        void OnHandleExternalSetPropertyEvent(object obj, string[] objectName, string propertyName, object _value);
        object OnHandleExternalGetPropertyEvent(object obj, string[] objectName, string propertyName);
        void OnHandleExternalStaticSetPropertyEvent(object obj, string[] objectName, string propertyName, object _value);
        object OnHandleExternalStaticGetPropertyEvent(object obj, string[] objectName, string propertyName);
        /// <summary>
        /// Unlike the instance call above, a static call names its target class by string instead
        /// of passing an object.
        /// </summary>
        object OnHandleExternalStaticCallEvent(string className, string[] objectName, string methodName, params object[] parameters);
        object OnHandleInstanceCreationEvent(string classInfo);
    }
    public interface IScriptExecutor
    {
        Task Run(Stream stream, IScriptExecutionEventHandler handler);
    }
}
