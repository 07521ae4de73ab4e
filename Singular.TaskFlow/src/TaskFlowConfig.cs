/*
 * Parses a flow's JSON definition once into a lookup of steps keyed by sequence number. Each step
 * names a task, a map from result to next step, and property values to set on the task.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Singular.TaskFlow
{
    class TaskFlowConfig
    {
        private readonly IDictionary<int, TaskItem> taskItems;

        public TaskFlowConfig(string data)
        {
            var collection = Singular.Extension.StringExtension.JsonParse<TaskFlowCollection>(data);
            // ToDictionary throws ArgumentException if two items share a sequence number.
            taskItems = collection.Item.ToDictionary(o => o.SequenceNumber);
        }

        public TaskItem GetTaskItem(int sequence)
        {
            if (!this.taskItems.TryGetValue(sequence, out var item)) {
                // An unknown sequence stops the flow with this exception, and that includes a map
                // target with no matching item.
                throw new Exception("Invalid sequence request.");
            }

            return item;
        }


        public class TaskFlowCollection
        {
            public List<TaskItem> Item { get; set; }
        }

        public class TaskItem
        {
            public int SequenceNumber { get; set; }
            public string TaskName { get; set; }
            public List<Map> Map { get; set; }
            public List<TaskParameter> Parameters { get; set; }
        }

        public class Map
        {
            /// <summary>
            /// Compared with the string returned by the task's RunAsync to choose the next step.
            /// </summary>
            public string Result { get; set; }
            public int SequenceNumber { get; set; }
        }

        public class TaskParameter
        {
            public string PropertyName { get; set; }
            public ParametersValueType ValueType { get; set; }
            public string PropertyValue { get; set; }
            public enum ParametersValueType
            {
                Premitive,
                Class
            }
        }
    }
}
