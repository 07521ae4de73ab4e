/*
 * A dictionary of script variables keyed by name that also enumerates as IScriptVariable values,
 * so Parse can loop over it directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Singular.Core;
using Singular.Scripting;


namespace Singular.ScriptingEngine
{
    [Serializable]
    public class ScriptRequest : Dictionary<string, IScriptVariable>, IScriptRequest
    {
        public string ScriptFilePath { get; set; }

        /// <summary>
        /// CurrentCultureIgnoreCase makes "Total" and "TOTAL" the same key.
        /// </summary>
        public ScriptRequest(): base(StringComparer.CurrentCultureIgnoreCase)
        {
        }

        protected ScriptRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public IScriptVariable CreateNewVariable(string name,VariableDirection direction,VariableType varType, object varValue)
        {
            var r = new ScriptVariable(name, varType, direction, varValue);
            // Assigning through the indexer replaces any existing variable with that name instead
            // of throwing.
            this[name] = r;

            return r;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Enumerates only the values, not key-value pairs.
        /// </summary>
        IEnumerator<IScriptVariable> IEnumerable<IScriptVariable>.GetEnumerator() => this.Values.GetEnumerator();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing only clears the entries.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            this.Clear();
        }

    }
}
