/*
 * Tests for the scripting engine, first through the server's HTTP route and then by running
 * scripts directly. ScriptRouteTests shares one in-process server across its tests through a class
 * fixture. ScriptRuleTests writes each script to a temporary file, registers every named variable
 * as an in-out single value, runs the engine, and reads the variables back by name. The cases
 * cover branching, loops, .NET calls, array indexing and failure reporting.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Singular.Scripting;
using Singular.ScriptingEngine;
using Xunit;

public class ScriptRouteTests : IClassFixture<ServerFixture>
{
    private readonly HttpClient client;

    public ScriptRouteTests(ServerFixture fixture) => client = fixture.Client;

    /// <summary>
    /// Folds the numeric status code and the body into one string, such as "200 {...}", so one
    /// assertion checks both.
    /// </summary>
    private async Task<string> Price(string json)
    {
        var response = await client.PostAsync("/api/script/pricing", new StringContent(json, Encoding.UTF8, "application/json"));
        return (int)response.StatusCode + " " + await response.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task PricingScriptRunsThroughItsRoute()
    {
        // The test expects a qty of 12 to produce a total of 115.
        Assert.Equal("200 {\"total\":115}", await Price("{\"qty\":12}"));
        // A non-numeric qty fails the script and gives a 400 carrying a JSON error array.
        Assert.StartsWith("400 [{\"Code\":\"\",\"Message\":\"Script failed - ", await Price("{\"qty\":\"many\"}"));
    }
}

public class ScriptRuleTests
{
    /// <summary>
    /// Answers "System.Collections.ArrayList" for any section and name whenever the key is "List",
    /// which is what NEW("List") resolves to below.
    /// </summary>
    private class References : Singular.Core.IConfiguration
    {
        public string Get(string section, string name, string key) => key == "List" ? "System.Collections.ArrayList" : null;
    }

    /// <summary>Runs the script, from a file, with the given variables passed in and out; their values after the run.</summary>
    private static async Task<(IScriptResponse Response, Dictionary<string, object> Values)> Run(string script, params (string Name, object Value)[] variables)
    {
        var engine = new VBScriptEngine(new References(), null, null);
        var scriptFilePath = System.IO.Path.GetTempFileName();
        await System.IO.File.WriteAllTextAsync(scriptFilePath, script);
        using var request = engine.CreateNewRequest(scriptFilePath);
        foreach (var variable in variables)
            request.CreateNewVariable(variable.Name, VariableDirection.InOut, VariableType.Single, variable.Value);
        var response = await engine.RunScript(request);
        return (response, request.ToDictionary(o => o.Name, o => o.Value));
    }

    [Theory]
    [InlineData(95, "A")]
    [InlineData(77, "B-")]
    [InlineData(60, "C")]
    [InlineData(10, "F")]
    public async Task IfElseIfElseTakesTheFirstBranchThatHolds(int score, string grade)
    {
        // For a score of 77 the first test (>= 90) fails and the second (>= 75) holds, so grade is
        // "B-"; the later branches are skipped.
        var script = "INPUT $score = 0\nOUTPUT $grade = \"\"\nIF($score >= 90)\n  $grade = \"A\"\nELSEIF($score >= 75)\n  $grade = \"B-\"\n" +
            "ELSEIF($score >= 50)\n  $grade = \"C\"\nELSE\n  $grade = \"F\"\nENDIF\n";
        Assert.Equal(grade, (await Run(script, ("$score", score), ("$grade", null))).Values["$grade"]);
    }

    [Theory]
    [InlineData("\n")]
    [InlineData("\r\n")]
    public async Task WhileRunsItsBodyUntilTheConditionFails(string lineEnd)
    {
        // The first loop adds 1 through 5 for a sum of 15, so avg is 15 / 5 = 3; the second loop
        // counts to 3. Both line-ending styles must parse.
        var script = "INPUT $n = 5\nVAR $i = 0\nOUTPUT $sum = 0\nWHILE($i < $n)\n  $i = $i + 1\n  $sum = $sum + $i\nENDWHILE\nOUTPUT $avg = $sum / $n\n" +
            "OUTPUT $count = 0\nWHILE($count < 3)\n$count = $count + 1\nENDWHILE\n";
        var (_, values) = await Run(script.Replace("\n", lineEnd), ("$sum", null), ("$avg", null), ("$count", null));
        Assert.Equal((15, 3, 3), (values["$sum"], values["$avg"], values["$count"]));
    }

    [Fact]
    public async Task ArraysAndDotNetCalls()
    {
        // $arr[1] yields "b", the second item added, so indexing is zero-based; Math.Max is called
        // as a static .NET method.
        var script = "VAR $list = NEW(\"List\")\n$list.Add(\"a\")\n$list.Add(\"b\")\nOUTPUT $count = $list.Count\nOUTPUT $max = Math.Max(3, 7)\n" +
            "VAR [] $arr\n$arr = $list\nVAR $first = $arr[1]\nOUTPUT $msg = \"second=\" + $first\n";
        var (_, values) = await Run(script, ("$count", null), ("$max", null), ("$msg", null));
        Assert.Equal((2, 7, "second=b"), (values["$count"], values["$max"], values["$msg"]));
    }

    [Fact]
    public async Task AFailingScriptIsReportedInTheResponse()
    {
        // An undefined variable makes Status false, and the inner exception carries the variable
        // name followed by the message.
        var (unknown, _) = await Run("OUTPUT $a = $nope + 1\n");
        Assert.False(unknown.Status);
        Assert.Equal("$nope  - Variable not found", unknown.Exception.InnerException.Message);
        // A syntax error is reported the same way, through Status rather than a thrown exception.
        Assert.False((await Run("VAR $a = = 1\n")).Response.Status);
    }
}
