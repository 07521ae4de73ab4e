/*
 * A named script value whose name, type and direction are fixed at construction while Value can be
 * reassigned. The shorter constructors give an Array variable an empty List<object>; the
 * four-argument one keeps the value passed.
 */
using Singular.Scripting;
using System.Collections.Generic;

namespace Singular.ScriptingEngine
{
    public class ScriptVariable : IScriptVariable
    {
        public string Name { get; private set; }

        public VariableDirection Direction { get; private set; }

        public VariableType VarType { get; private set; }

        public object Value { get; set; }

        /// <summary>
        /// Reading uses dynamic indexing, so any Value with an int indexer works at runtime, but
        /// writing needs Value to be a List&lt;object&gt;. A negative index appends: with [a],
        /// index -1 and x give [a, x], while index 0 replaces a.
        /// </summary>
        public object this[int index]
        {
            get
            {
                dynamic container = Value;
                return container[index];
            }
            set
            {
                var container = Value as List<object>;
                if (index < 0)
                {
                    container.Add(value);
                }
                else
                {
                    container[index] = value;
                }
            }
        }

        public ScriptVariable(string name, VariableType varType, VariableDirection direction, object _value)
        {
            Name = name;
            VarType = varType;
            Direction = direction;
            Value = _value;
        }

        public ScriptVariable(string name, VariableType varType, VariableDirection direction) : this(name,varType,direction,null)
        {
            if (varType == VariableType.Array)
            {
                this.Value = new List<object>();
            }
        }

        /// <summary>
        /// Direction defaults to InOut.
        /// </summary>
        public ScriptVariable(string name, VariableType varType) :this(name, varType, VariableDirection.InOut,null)
        {
            if (varType == VariableType.Array)
            {
                this.Value = new List<object>();
            }
        }

        /// <summary>
        /// Creates a Dynamic, InOut variable with a null value.
        /// </summary>
        public ScriptVariable(string name) : this(name, VariableType.Dynamic, VariableDirection.InOut, null)
        {
        }
    }
}
