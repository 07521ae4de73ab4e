using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Singular.Scripting;
using Singular.TaskFlow;

namespace Singular.ScriptingEngine
{
    /// <summary>
    /// Runs the script scripts/&lt;Script&gt;.vbs shipped with the server (Script is the flow's Parameter): the values of
    /// the request body (RequestKey "Body") are its variables ("qty" is $qty), and the variables it declares OUTPUT or
    /// INOUT are the response, by name without the '$'. A script that fails fails the task with its cause.
    /// </summary>
    public class ScriptTask : ITask
    {
        private static readonly Regex Outputs = new Regex(@"^\s*(?:OUTPUT|INOUT)\s+(\$\w+)", RegexOptions.IgnoreCase | RegexOptions.Multiline);
        private readonly IScriptEngine engine;

        public ScriptTask(IScriptEngine engine)
        {
            this.engine = engine;
        }

        public string Script { get; set; }

        public async Task<string> RunAsync(ITaskContext context)
        {
            var scriptFilePath = Path.Combine(AppContext.BaseDirectory, "scripts", Script + ".vbs");
            var script = await File.ReadAllTextAsync(scriptFilePath);
            var inputs = (context.Request.GetParam<IDictionary<string, object>>("Body") ?? new Dictionary<string, object>())
                .ToDictionary(o => "$" + o.Key, o => o.Value, StringComparer.OrdinalIgnoreCase);
            var outputs = Outputs.Matches(script).Select(o => o.Groups[1].Value).ToList();
            using (var request = engine.CreateNewRequest(scriptFilePath))
            {
                foreach (var name in inputs.Keys.Union(outputs, StringComparer.OrdinalIgnoreCase))
                    request.CreateNewVariable(name, outputs.Contains(name, StringComparer.OrdinalIgnoreCase) ? VariableDirection.InOut : VariableDirection.In,
                        VariableType.Single, inputs.GetValueOrDefault(name));
                var response = await engine.RunScript(request);
                if (!response.Status)
                {
                    var cause = (response.Exception.InnerException ?? response.Exception).Message;
                    throw new ScriptException("Script failed" + (string.IsNullOrEmpty(cause) ? "" : " - " + cause), response.Exception);
                }
                context.Result = new Result();
                context.Result.Set("Response", request.Where(o => outputs.Contains(o.Name, StringComparer.OrdinalIgnoreCase))
                    .ToDictionary(o => o.Name.TrimStart('$'), o => o.Value));
            }
            return "Success";
        }
    }
}
