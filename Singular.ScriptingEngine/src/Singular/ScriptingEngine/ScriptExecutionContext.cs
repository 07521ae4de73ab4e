/*
 * Tracks the innermost variable scope while a script runs: entering a block replaces
 * ExecutionBlock with a new child, and exiting restores its parent. The root scope starts with
 * status Execute.
 */
using Singular.Extension;
using System.Linq.Expressions;
using Singular.Scripting;

namespace Singular.ScriptingEngine
{
    class ScriptExecutionContext
    {
        /// <summary>
        /// Current execution block which holds the block variables
        /// </summary>
        public ScriptCodeBlock ExecutionBlock { get; set; }

        /// <summary>
        /// Execution context constructor
        /// </summary>
        internal ScriptExecutionContext()
        {
            ExecutionBlock = new ScriptCodeBlock();
            ExecutionBlock.Status = CodeExecutionStatus.Execute;
        }

        internal void EnterChildBlock()
        {
            ExecutionBlock = ExecutionBlock.AddChildBlock();
        }

        internal void ExitChildBlock()
        {
            // Each exit must pair with an earlier EnterChildBlock; exiting the root leaves
            // ExecutionBlock null.
            ExecutionBlock = ExecutionBlock.EndBlock();
        }

        internal CodeExecutionStatus BlockStatus { get => ExecutionBlock.Status; set => ExecutionBlock.Status = value; }
    }
}
