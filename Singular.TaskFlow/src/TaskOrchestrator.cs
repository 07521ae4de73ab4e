/*
 * Runs a named task flow. It loads and caches the flow's parsed configuration, wraps the session
 * and request in a new context, and passes the flow's run loop and the context's completion
 * callback to an executor from the safe executor provider. During the run, TaskFlow calls back
 * into CreateTask for every step; CreateTask resolves the task by name and writes configured
 * parameter values onto its public properties through reflection. Flow configurations are cached
 * per name and property lookups per task type, so both caches are shared by all calls on one
 * instance.
 */
using Singular.Core;
using Singular.ExceptionManagement;
using Singular.Extension;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace Singular.TaskFlow
{
    public class TaskOrchestrator : ITaskOrchestrator
    {
        private readonly ISafeExecutorProvider _safeExecutorProvider;
        private readonly IConfigurationReader _configurationReader;
        private readonly Func<string, ITask> _taskResolver;
        /// <summary>
        /// Maps flow name to parsed configuration, ignoring case, so "Order" and "order" share one
        /// entry.
        /// </summary>
        private readonly IDictionary<string, TaskFlowConfig> taskFlowConfigDictionary;
        /// <summary>
        /// Maps task type full name to that type's public properties by name. The inner
        /// dictionaries use the default comparer, so property names from configuration must match
        /// case exactly.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, PropertyInfo>> _taskObjectPropertyInfo = new Dictionary<string, Dictionary<string, PropertyInfo>>(StringComparer.CurrentCultureIgnoreCase);

        public TaskOrchestrator(IConfiguration config, ISafeExecutorProvider safeExecutorProvider, IConfigurationReader reader, Func<string, ITask> taskResolver)
        {
            this._safeExecutorProvider = safeExecutorProvider;

            this._taskResolver = taskResolver;
            this._configurationReader = reader;
            taskFlowConfigDictionary = new ConcurrentDictionary<string, TaskFlowConfig>(StringComparer.InvariantCultureIgnoreCase);
        }

        public async Task<ITaskResponse> ExecuteTaskFlow(string taskFlowName, Security.ISession session, ITaskRequest request)
        {
            // Each call gets a new context, so task data set in one run is not seen by another.
            var context = new TaskContext(session, request);
            var taskflowConfig = await GetTaskFlowConfig(taskFlowName);

            TaskFlow taskFlow = new TaskFlow(this, taskFlowName, taskflowConfig, context);

            Thread.CurrentThread.InitThreadInfo();
            return await _safeExecutorProvider.Create()
                            .Execute<ITaskResponse>(taskFlow.Run, context.CompleteTaskFlow);
        }

        internal ITask CreateTask(TaskFlowConfig.TaskItem taskItem)
        {
            var task = this._taskResolver(taskItem.TaskName);

            // A step with no Parameters list gets the task exactly as the resolver returned it.
            if (taskItem.Parameters != null) {
                foreach (var parm in taskItem.Parameters)
                {
                    this.SetPropertyValue(task, parm);
                }
            }

            return task;
        }

        private async Task<TaskFlowConfig> GetTaskFlowConfig(string taskFlowName)
        {
            if (!taskFlowConfigDictionary.TryGetValue(taskFlowName, out var taskFlowConfig))
            {
                var taskflowConfigString = await this._configurationReader.GetTaskFlowConfigurationData(taskFlowName);
                taskFlowConfig = taskFlowConfigDictionary[taskFlowName] = new TaskFlowConfig(taskflowConfigString);
            }

            return taskFlowConfig;
        }

        private void SetPropertyValue<T>(T taskObj, TaskFlowConfig.TaskParameter taskParameter) where T : class, ITask
        {
            PropertyInfo propertyInfo;

            // Values arrive as strings; for example, "30" for an int property becomes 30 through
            // Convert.ChangeType. A parameter naming no property is skipped without error.
            if (this.FindPropertyInfo(taskObj, taskParameter.PropertyName, out propertyInfo))
            {
                switch (taskParameter.ValueType)
                {
                    case TaskFlowConfig.TaskParameter.ParametersValueType.Premitive:

                        // Enums need Enum.Parse because Convert.ChangeType cannot convert a string
                        // to an enum type.
                        if (propertyInfo.PropertyType.IsEnum)
                        {
                            // Enum.Parse accepts a member name or its numeric text, and it matches
                            // case exactly by default.
                            propertyInfo.SetValue(taskObj, Enum.Parse(propertyInfo.PropertyType, taskParameter.PropertyValue));
                        }
                        else
                            propertyInfo.SetValue(taskObj, Convert.ChangeType(taskParameter.PropertyValue, propertyInfo.PropertyType));
                        break;
                }
            }
        }

        private bool FindPropertyInfo<T>(T obj, string propertyName, out PropertyInfo propertyInfo) where T : class, ITask
        {
            Type type = obj.GetType();
            Dictionary<string, PropertyInfo> propertyCatch;
            // The lock covers only the lookup and fill of the cache. The inner dictionary is not
            // changed after it is stored, so reading it afterwards needs no lock.
            lock (_taskObjectPropertyInfo)
            if (!_taskObjectPropertyInfo.TryGetValue(type.FullName, out propertyCatch))
            {
                propertyCatch = new Dictionary<string, PropertyInfo>();
                var props = type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetField | BindingFlags.SetProperty);
                foreach (PropertyInfo prop in props)
                {
                    propertyCatch.Add(prop.Name, prop);
                }
                _taskObjectPropertyInfo[type.FullName] = propertyCatch;
            }
            return propertyCatch.TryGetValue(propertyName, out propertyInfo);
        }
    }
}
