/*
 * Runs one configured flow as a state machine. It starts at sequence 0, and the string each step's
 * task returns picks the next sequence number from that step's map. The loop stops once a map
 * sends it to a negative number.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Singular.TaskFlow
{
    class TaskFlow
    {

        private readonly TaskOrchestrator orchestrator;
        private readonly TaskFlowConfig config;
        private readonly TaskContext context;
        private readonly string taskFlowName;


        public TaskFlow(TaskOrchestrator orchestrator, string taskFlowName, TaskFlowConfig config, TaskContext context)
        {
            this.orchestrator = orchestrator;
            this.config = config;
            this.context = context;
            this.taskFlowName = taskFlowName;
        }

        public async Task Run()
        {
            var index = 0;
            while (index >= 0)
            {
                var taskItem = this.config.GetTaskItem(index);
                var result = await this.orchestrator.CreateTask(taskItem).RunAsync(context);

                // Results are matched by exact string equality. For example, a map entry with
                // Result "ok" and SequenceNumber -1 ends the flow when the task returns "ok", and
                // a result with no entry throws.
                var item = taskItem.Map.FirstOrDefault(o => o.Result == result);
                if (item != null)
                {
                    index = item.SequenceNumber;
                }
                else {
                    throw new InvalidProgramException("Invalid Task Configuration - Flow Name - " + this.taskFlowName);
                }
            }
        }
    }
}
