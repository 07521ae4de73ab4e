/*
 * Engine set up for VB: it passes configuration and HTTP actions to its base, then calls Init with
 * "VB".
 */
using Singular.Core;
using Singular.Http;

namespace Singular.ScriptingEngine
{
    public class VBScriptEngine : ScriptingEngine
    {
        public VBScriptEngine(IConfiguration configuration, IConfigurationReader reader, IHttpActions httpActions)
            : base(configuration, httpActions)
        {
            Init("VB");
        }
    }
}
