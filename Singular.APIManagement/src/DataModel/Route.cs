/*
 * Describes one route: its path and template, allowed HTTP methods, the task flow to run, request
 * and response shaping, feature switches and audit fields, persisted under a string key.
 */
using System;
using Singular.Core;
using Singular.Extension;
using Singular.Persistance;
using System.Text;

namespace Singular.APIManagement.DataModel
{
    public class Route : IPersistableObject<string>, ISerializable
    {
        private string _methodTypes;

        public long ID { get; set; }
        public string Path { get; set; }
        public string PathTemplate { get; set; }
        /// <summary>
        /// Setting this also splits the value on commas into MethodTypesList. For example,
        /// "GET,POST" gives ["GET","POST"]. Spaces are kept, so "GET, POST" yields " POST". Setting
        /// null leaves the previous list in place.
        /// </summary>
        public string MethodTypes
        {
            get => _methodTypes;
            set
            {
                _methodTypes = value;
                if (value != null)
                {
                    this.MethodTypesList = this.MethodTypes.Split(',');
                }
            }
        }

        /// <summary>
        /// This list can also be set directly, which does not update MethodTypes.
        /// </summary>
        public string[] MethodTypesList { get; set; }
        public string TaskFlowName { get; set; }
        public string RequestDataModel { get; set; }
        public bool IsRequestArray { get; set; }
        public string RequestType { get; set; }
        public string RequestKey { get; set; }
        public string ResponseKey { get; set; }
        public string ResponseType { get; set; }
        public bool EnableRateLimit { get; set; }
        public bool EnableLogging { get; set; }
        public bool EnableAuth { get; set; }
        public bool EnableUsageInfo { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string Status { get; set; }
        public int? Port { get; set; }
        public int? Version { get; set; }
        public string Key { get; set; }

        /// <summary>
        /// Parses the JSON into a temporary Route and copies only the task flow name, path,
        /// template and three switches onto this instance. All other properties keep their current
        /// values.
        /// </summary>
        public void Deserialize(string data, Encoding encoding)
        {
            var route = data.JsonParse<Route>();
            TaskFlowName = route.TaskFlowName;
            Path = route.Path;
            PathTemplate = route.PathTemplate;
            EnableRateLimit = route.EnableRateLimit;
            EnableLogging = route.EnableLogging;
            EnableAuth = route.EnableAuth;
        }

        /// <summary>
        /// The encoding argument is not used; the result is the JSON form of all properties.
        /// </summary>
        public string Serialize(Encoding encoding)
        {
            return this.ToJson();
        }
    }
}
