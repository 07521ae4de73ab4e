/*
 * Represents one nested scope of script variables, keyed case-insensitively under the current
 * culture and linked to its enclosing scope. Lookups climb the parent chain, but input variables
 * can only be created in the root scope. The execution context pushes a child with AddChildBlock
 * and pops it with EndBlock, and each scope carries its own Status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Singular.Scripting;
using Singular.Extension;

namespace Singular.ScriptingEngine
{
    /// <summary>
    /// Loop block class which keeps unique variables for each loop block
    /// </summary>
    [Serializable]
    public class ScriptCodeBlock : Dictionary<string, ScriptVariable>
    {
        private ScriptCodeBlock parentBlock;

        #region Constructor

        public ScriptCodeBlock() : base(StringComparer.CurrentCultureIgnoreCase)
        {
        }

        protected ScriptCodeBlock(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion Constructor

        public CodeExecutionStatus Status { get; set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public ScriptVariable GetVariable(string varName)
        {
            // Checks this scope first, then recurses upward; it returns null when no scope on the
            // chain holds the name, because TryGetValue leaves the out value at its default.
            if (!TryGetValue(varName, out var scriptVariable) && parentBlock != null)
            {
                scriptVariable = parentBlock.GetVariable(varName);
            }
            return scriptVariable;
        }

        public bool SetInputValue(string varName, VariableType variableType, VariableDirection variableDirection, object _value)
        {
            bool variableCreated = false;

            // Child blocks and names that already exist are left unchanged, and in both cases the
            // method returns false.
            if (parentBlock == null && !TryGetValue(varName, out var scriptVariable))
            {
                this[varName] = new ScriptVariable(varName, variableType, variableDirection)
                {
                    Value = _value
                };
                variableCreated = true;
            }

            return variableCreated;
        }

        internal ScriptCodeBlock AddChildBlock()
        {
            var childBlock = new ScriptCodeBlock
            {
                parentBlock = this
            };
            return childBlock;
        }

        internal ScriptCodeBlock EndBlock()
        {
            return parentBlock;
        }
    }
}
