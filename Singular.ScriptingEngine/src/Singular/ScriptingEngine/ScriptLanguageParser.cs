/*
 * Base for a script language front end: a subclass calls Init with an executor and implements the
 * callbacks that the executor raises for printing, block changes, external property access, method
 * calls and instance creation. Parse loads the request's variables into the current execution
 * block, then runs the executor over the script stream with this object as the event handler. Both
 * fields are set only in Init, so Init must run before Parse, CurrentBlock or the block methods
 * are used.
 */
using Singular.Scripting;
using Singular.ScriptingEngine.VB;
using System;
using System.IO;
using System.Threading.Tasks;

namespace Singular.ScriptingEngine
{
    public abstract class ScriptLanguageParser: IScriptExecutionEventHandler, IScriptingLanguage
    {
        private IScriptExecutor scriptExecutor;

        private ScriptExecutionContext context;

        /// <summary>
        /// Each call creates a new execution context, so calling Init again discards every variable
        /// held by the previous one.
        /// </summary>
        protected void Init(IScriptExecutor scriptExecutor)
        {
            this.scriptExecutor = scriptExecutor;
            context = new ScriptExecutionContext();
        }

        public abstract void OnHandlePrintEvent(object printStatement);

        public abstract void OnHandleCodeBlockChangeEvent(string blockName);

        public abstract void OnHandleExternalSetPropertyEvent(object obj, string[] objectName, string propertyName, object _value);

        public abstract object OnHandleExternalGetPropertyEvent(object obj, string[] objectName, string propertyName);

        public abstract void OnHandleExternalStaticSetPropertyEvent(object obj, string[] objectName, string propertyName, object _value);

        public abstract object OnHandleExternalStaticGetPropertyEvent(object obj, string[] objectName, string propertyName);

        public abstract object OnHandleExternalCallEvent(object obj, string[] objectName, string methodName, params object[] parameters);

        public abstract object OnHandleExternalStaticCallEvent(string className, string[] objectName, string methodName, params object[] parameters);

        public abstract object OnHandleInstanceCreationEvent(string classInfo);

        public string Name { get; set; }

        public string TokenIf { get; set; }

        public string TokenElseIf { get; set; }

        public string TokenElse { get; set; }

        public string TokenEndIf { get; set; }

        public string TokenWhile { get; set; }

        public string TokenEndWhile { get; set; }

        public bool EnableDebug { get; set; }

        public bool BlockStatus { get; set; }

        /// <summary>
        /// Reads the context's ExecutionBlock on each access, so after EnterChildBlock or
        /// ExitChildBlock it returns whatever block the context then reports.
        /// </summary>
        public ScriptCodeBlock CurrentBlock
        {
            get { return context.ExecutionBlock; }
        }


        public async Task<ScriptResponse> Parse(Stream stream, IScriptRequest request)
        {
            ScriptResponse response = null;

            try
            {
                // Variables whose direction is not In, InOut or Out are skipped. Request names are
                // unique ignoring case, so each variable gets its own slot unless the block
                // already held that name, which is overwritten.
                foreach (IScriptVariable scriptVariable in request)
                {
                    if (scriptVariable.Direction == VariableDirection.In
                        ||
                        scriptVariable.Direction == VariableDirection.InOut
                        ||
                        scriptVariable.Direction == VariableDirection.Out)
                    {
                        //First - add all external variables to the scope
                        this.CurrentBlock[scriptVariable.Name] = scriptVariable as ScriptVariable;
                    }
                }

                // Passing this as the handler routes the executor's events to the abstract On
                // methods, and the script sees the variables loaded above.
                await scriptExecutor.Run(stream, this);

                response = new ScriptResponse
                {
                    Status = true,

                };
            }
            catch (Exception e)
            {
           
                // Any exception, from loading variables or from running the script, becomes Status
                // false with the exception wrapped in a ScriptException that has an empty message,
                // so callers check Status instead of catching.
                response = new ScriptResponse
                {
                    Status = false,
                    Exception = new ScriptException(string.Empty,e)
                };
            }

            return response;
        }

        /// <summary>
        /// Delegates to the shared context, which owns the block nesting that CurrentBlock reads.
        /// </summary>
        public void EnterChildBlock()
        {
            context.EnterChildBlock();
        }

        public void ExitChildBlock()
        {
            context.ExitChildBlock();
        }
    }
}
