/*
 * Tests for the task orchestrator. Flows supplies a flow's JSON configuration and runs each action
 * without any handling, and the factory given to the orchestrator resolves only "Step". Each
 * StepTask appends a record of its properties to the shared result and returns its Answer, which
 * the flow's map uses to pick the next sequence number.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Singular.APIManagement.TaskExecution;
using Singular.Core;
using Singular.ExceptionManagement;
using Singular.TaskFlow;
using Xunit;

public class TaskFlowTests
{
    public enum Mood { Calm, Busy }

    /// <summary>
    /// Appends "Answer:Weight:Mood;" to the shared Steps value, so the order of steps can be read
    /// back, and returns Answer as its result.
    /// </summary>
    public class StepTask : ITask
    {
        public string Answer { get; set; }
        public int Weight { get; set; }
        public Mood Mood { get; set; }

        public Task<string> RunAsync(ITaskContext context)
        {
            // The first step creates the Result; later steps append to the same one.
            context.Result ??= new Result();
            context.Result.Set("Steps", context.Result.Get<string>("Steps") + $"{Answer}:{Weight}:{Mood};");
            return Task.FromResult(Answer);
        }
    }

    /// <summary>
    /// Plays three roles: configuration reader, executor provider and executor. Execute awaits the
    /// action, then returns onComplete's value.
    /// </summary>
    private class Flows : IConfigurationReader, ISafeExecutorProvider, ISafeExecutor
    {
        public string Json;
        public Task<string> GetTaskFlowConfigurationData(string name) => Task.FromResult(Json);
        public ISafeExecutor Create() => this;
        public async Task<T> Execute<T>(Func<Task> action, Func<T> onComplete) { await action(); return onComplete(); }
    }

    private static Task<ITaskResponse> Run(string json)
    {
        var flows = new Flows { Json = json };
        return new TaskOrchestrator(null, flows, flows, name => name == "Step" ? new StepTask() : null)
            .ExecuteTaskFlow("Flow", null, new TaskRequest());
    }

    /// <summary>
    /// Mood is always given as the string "Busy" and must reach the enum property; Weight arrives
    /// as a string and is set on an int.
    /// </summary>
    private static string Step(int sequence, string answer, string map, string weight = "1") =>
        $"{{\"SequenceNumber\":{sequence},\"TaskName\":\"Step\",\"Map\":[{map}],\"Parameters\":[" +
        $"{{\"PropertyName\":\"Answer\",\"ValueType\":\"Premitive\",\"PropertyValue\":\"{answer}\"}}," +
        $"{{\"PropertyName\":\"Weight\",\"ValueType\":\"Premitive\",\"PropertyValue\":\"{weight}\"}}," +
        "{\"PropertyName\":\"Mood\",\"ValueType\":\"Premitive\",\"PropertyValue\":\"Busy\"}]}";

    [Fact]
    public async Task MapResultsChooseTheNextStepAndParametersSetTaskProperties()
    {
        // Step 0 answers "Go", which maps to sequence 5; step 5 answers "Stop", which maps to -1
        // and ends the flow, giving "Go:2:Busy;Stop:7:Busy;".
        var response = await Run("{\"Item\":[" + Step(0, "Go", "{\"Result\":\"Stop\",\"SequenceNumber\":-1},{\"Result\":\"Go\",\"SequenceNumber\":5}", "2")
            + "," + Step(5, "Stop", "{\"Result\":\"Stop\",\"SequenceNumber\":-1}", "7") + "]}");
        Assert.Equal("Go:2:Busy;Stop:7:Busy;", response.GetResult<string>("Steps"));
    }

    [Fact]
    public async Task UnmappedResultOrMissingStepFailsTheFlow()
    {
        // "Odd" has no map entry, so the flow fails with InvalidProgramException naming the flow.
        var error = await Assert.ThrowsAsync<InvalidProgramException>(() => Run("{\"Item\":[" + Step(0, "Odd", "{\"Result\":\"Go\",\"SequenceNumber\":-1}") + "]}"));
        Assert.Equal("Invalid Task Configuration - Flow Name - Flow", error.Message);
        // "Go" maps to sequence 3, which no step has, giving "Invalid sequence request.".
        var missing = await Assert.ThrowsAsync<Exception>(() => Run("{\"Item\":[" + Step(0, "Go", "{\"Result\":\"Go\",\"SequenceNumber\":3}") + "]}"));
        Assert.Equal("Invalid sequence request.", missing.Message);
    }
}
