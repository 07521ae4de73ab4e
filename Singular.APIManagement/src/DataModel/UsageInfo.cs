/*
 * Records one call's usage: which route and user, when the request came in, the resulting status
 * and any exception text or extra information. It is persisted under a string key and written out
 * as JSON.
 */
using Singular.Core;
using Singular.Extension;
using Singular.Persistance;
using System;
using System.Text;

namespace Singular.APIManagement.DataModel
{
    public class UsageInfo : IPersistableObject<string>, ISerializable
    {
        public long ID { get; set; }
        public long RouteID { get; set; }
        public string UserName { get; set; }
        public DateTime RequestDTTM { get; set; }
        public int RequestStatus { get; set; }
        public string Exception { get; set; }
        public string AdditionalInfo { get; set; }
        public int? Version { get; set; }
        public string Key { get; set; }

        public void Deserialize(string data, Encoding encoding)
        {
 
        }

        /// <summary>
        /// The encoding argument is not used.
        /// </summary>
        public string Serialize(Encoding encoding)
        {
            return this.ToJson();
        }
    }
}
