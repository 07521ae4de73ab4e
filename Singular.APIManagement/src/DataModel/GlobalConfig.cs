/*
 * Holds the gateway-wide settings: identity-server endpoints, logging switches and the list of
 * routes, persisted under a string key. Routes starts as an empty list rather than null.
 */
using Singular.Core;
using Singular.Extension;
using Singular.Persistance;
using System.Collections.Generic;
using System.Text;

namespace Singular.APIManagement.DataModel
{
    public class GlobalConfig : IPersistableObject<string>, ISerializable
    {
        public GlobalConfig()
        {
            Routes = new List<Route>();
        }

        public string IDServerRedirectURL { get; set; }
        public string IDServerAuthenticateAPI { get; set; }
        public string IDServerAuthorizeAPI { get; set; }
        public string IDServerAuthorizeResponseKey { get; set; }
        public bool IsIDServerLocal { get; set; }
        public bool EnableLogging { get; set; }
        public bool LogExceptionsOnly { get; set; }
        public List<Route> Routes { get; set; }

        public string Status { get; set; }
        public int? Version { get; set; }
        public string Key { get; set; }

        /// <summary>
        /// The encoding argument is not used; the result is the JSON form of every property,
        /// including all routes.
        /// </summary>
        public string Serialize(Encoding encoding)
        {
            return this.ToJson();
        }

        void ISerializable.Deserialize(string data, Encoding encoding)
        {
        }
    }
}
