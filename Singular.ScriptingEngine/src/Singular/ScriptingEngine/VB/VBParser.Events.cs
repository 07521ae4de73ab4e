/*
 * Gives the table-driven parser its event hooks. Parse(handler, …) stores the handler object and
 * then runs the parameterless parse, so every semantic action that raises an event passes that
 * same object as the last argument. With no subscriber, each raise helper falls back to a default:
 * nothing for actions, false for the debug query, a completed task for loops, and a task holding
 * null for API calls. BlockStatus gives the executor a name for the status of a block that runs.
 */
using System;
using System.Threading.Tasks;
using Singular.Scripting;

namespace Singular.ScriptingEngine.VB
{
    /// <summary>The executor compares a block's status with this name: a running block is one that executes.</summary>
    internal static class BlockStatus
    {
        public const CodeExecutionStatus Running = CodeExecutionStatus.Execute;
    }

    /// <summary>The parser's own part beside the generated tables: the events the semantic actions raise, each
    /// handed the object that Parse was given.</summary>
    internal partial class VBParser
    {
        /// <summary>
        /// Set on each Parse call and passed unchanged to every subscriber; a later Parse replaces
        /// it for all later events.
        /// </summary>
        private object handler;

        /// <summary>
        /// The base gets no scanner here; one has to be assigned through Scanner before parsing.
        /// </summary>
        public VBParser() : base(null)
        {
        }

        /// <summary>
        /// Hides the base property so callers get a VBScanner; the getter's cast throws
        /// InvalidCastException if the base holds some other scanner type.
        /// </summary>
        public new VBScanner Scanner
        {
            get => (VBScanner)base.Scanner;
            set => base.Scanner = value;
        }

        public event Action<string, object> HandleCodeBlockChangeEvent;
        public event Action<bool, object> HandleBlockStatusChangeEvent;
        public event Func<string, object, Task> LoopManagementHandler;
        public event Func<string, object, object> HandleExternalCallEvent;
        public event Func<string, int, object, object> GetVariableValueHandler;
        public event Action<string, int, object, object> SetVariableValueHandler;
        public event Action<string, object, object, object, object> AddVaraibleHandler;
        public event Func<object, bool> GetEnableDebug;
        public event Func<string, object, Task<object>> HandleAPICallEvent;
        public event Func<string, object, object> HandleRSSFeedEvent;
        public event Func<string, object, object> HandleInstanceCreationEvent;

        public Task<bool> Parse(object handler, string errorString)
        {
            this.handler = handler;
            // The parse runs to completion before this returns, so the task is already finished.
            return Task.FromResult(Parse());
        }

        private void RaiseHandleCodeBlockChangeEvent(string blockName) => HandleCodeBlockChangeEvent?.Invoke(blockName, handler);

        private void RaiseHandleBlockStatusChangeEvent(bool status) => HandleBlockStatusChangeEvent?.Invoke(status, handler);

        /// <summary>
        /// Debug is off unless a subscriber says otherwise.
        /// </summary>
        private bool RaiseGetEnableDebug() => GetEnableDebug?.Invoke(handler) ?? false;

        /// <summary>
        /// Callers can await the result even when no one handles loops.
        /// </summary>
        private Task RaiseLoopManagementHandler(string loopCode) => LoopManagementHandler?.Invoke(loopCode, handler) ?? Task.CompletedTask;

        private void RaiseAddVaraibleHandler(string name, VariableType type, VariableDirection direction, object value) =>
            AddVaraibleHandler?.Invoke(name, type, direction, value, handler);

        /// <summary>
        /// Always sends index -1, so a set never targets an element.
        /// </summary>
        private void RaiseSetVariableValue(string name, object value) => SetVariableValueHandler?.Invoke(name, -1, value, handler);

        /// <summary>
        /// The index defaults to -1 for a whole variable; with no subscriber the result is null.
        /// </summary>
        private dynamic RaiseGetVariableValue(string name, int index = -1) => GetVariableValueHandler?.Invoke(name, index, handler);

        private dynamic RaiseHandleExternalCallEvent(string statement) => HandleExternalCallEvent?.Invoke(statement, handler);

        /// <summary>
        /// With no subscriber the awaited value is null rather than a null task.
        /// </summary>
        private Task<object> RaiseHandleAPICallEvent(string call) => HandleAPICallEvent?.Invoke(call, handler) ?? Task.FromResult<object>(null);

        private object RaiseHandleRSSFeedEvent(string call) => HandleRSSFeedEvent?.Invoke(call, handler);

        private object RaiseHandleInstanceCreationEvent(string classInfo) => HandleInstanceCreationEvent?.Invoke(classInfo, handler);

        /// <summary>The loop's source: from the first <paramref name="start"/> to the last <paramref name="end"/>.</summary>
        private static string GetCurrentWhileBlock(string text, string start, string end)
        {
            // If start is absent the block begins at offset 0. Example: "x WHILE a ENDWHILE y"
            // gives from 2 and last end at 10, so the length is 10 + 8 - 2 = 16, which yields
            // "WHILE a ENDWHILE".
            var from = Math.Max(0, text.IndexOf(start, StringComparison.OrdinalIgnoreCase));
            return text.Substring(from, text.LastIndexOf(end, StringComparison.OrdinalIgnoreCase) + end.Length - from);
        }
    }
}
