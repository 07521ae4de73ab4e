/*
 * Persistable lookup row that names a kind of user information by index and type name, with audit
 * fields and an active flag; it holds data only and has no queries.
 */
using System;
using System.Text;
using Singular.Core;
using Singular.Persistance;

namespace Singular.IdentityServer
{
    public class UserInfoTypes :IPersistableObject<string>, ISerializable
    {
        public int UserInfoTypeIndex { get; set; }

        public string UserInfoType { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime ModifiedAt { get; set; }

        public string CreatedBy { get; set; }

        public string ModifiedBy { get; set; }

        public bool IsActive { get; set; }

        int? IPersistableObject<string>.Version => throw new NotImplementedException();

        string IPersistableKey<string>.Key => throw new NotImplementedException();

        void ISerializable.Deserialize(string data, Encoding encoding)
        {
            throw new NotImplementedException();
        }

        string ISerializable.Serialize(Encoding encoding)
        {
            throw new NotImplementedException();
        }
    }
}
