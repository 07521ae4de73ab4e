/*
 * Outcome of Parse: Status true on success, otherwise Exception set.
 */
using Singular.Scripting;

namespace Singular.ScriptingEngine
{
    public class ScriptResponse : IScriptResponse
    {
        public bool Status { get; set; }

        public ScriptException Exception { get; set; }
    }
}
