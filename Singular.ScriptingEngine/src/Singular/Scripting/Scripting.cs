/*
 * Declares the contracts between a script engine and its callers: a request carries a script path
 * and named variables with a type, direction and value, an engine runs it asynchronously, and the
 * response reports a status and any ScriptException.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Singular.Scripting
{
    /// <summary>The parser names Single and Collection, the executor switches on COMPONENT and ARRAY, ScriptVariable
    /// uses Array: the names of one kind are one value.</summary>
    public enum VariableType
    {
        /// <summary>
        /// Dynamic is 0, Single and COMPONENT are 1, and Collection, Array and ARRAY are 2. A
        /// switch can name only one alias of each value, because two case labels with equal values
        /// do not compile.
        /// </summary>
        Dynamic,
        Single,
        COMPONENT = Single,
        Collection,
        Array = Collection,
        ARRAY = Collection
    }

    /// <summary>The parser names Input/Output/InputOutput, the callers In/Out/InOut: one value each.</summary>
    public enum VariableDirection
    {
        In,
        Input = In,
        Out,
        Output = Out,
        InOut,
        InputOutput = InOut,
        /// <summary>
        /// Local is 3, after In 0, Out 1 and InOut 2, and has no alias.
        /// </summary>
        Local
    }

    public interface IScriptVariable
    {
        string Name { get; }
        VariableDirection Direction { get; }
        VariableType VarType { get; }
        object Value { get; set; }
        object this[int index] { get; set; }
    }

    public interface IScriptRequest : IEnumerable<IScriptVariable>, IDisposable
    {
        string ScriptFilePath { get; set; }
        IScriptVariable CreateNewVariable(string name, VariableDirection direction, VariableType varType, object varValue);
    }

    public interface IScriptResponse
    {
        bool Status { get; }
        ScriptException Exception { get; }
    }

    public interface IScriptingLanguage
    {
        string Name { get; }
        string TokenIf { get; }
        string TokenElseIf { get; }
        string TokenElse { get; }
        string TokenEndIf { get; }
        string TokenWhile { get; }
        string TokenEndWhile { get; }
    }

    public interface IScriptEngine
    {
        IScriptingLanguage Language { get; }
        IScriptRequest CreateNewRequest(string scriptFilePath);
        Task<IScriptResponse> RunScript(IScriptRequest request);
    }

    /// <summary>
    /// Carries a script failure, optionally wrapping the exception that caused it.
    /// </summary>
    public class ScriptException : Exception
    {
        public ScriptException(string message) : base(message)
        {
        }

        public ScriptException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
