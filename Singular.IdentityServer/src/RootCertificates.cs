/*
 * Persistable record for a root certificate. It has a lookup that fetches the single record of a
 * given type through a repository created from the passed IPersistance.
 */
using System;
using Singular.Core;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    public class RootCertificates : IPersistableObject<string>, ISerializable
    {
        public string CertificateId { get; set; }

        public string Type { get; set; }

        public string Info { get; set; }

        public string KeyPairs { get; set; }

        public DateTime CreatedTime { get; set; }

        public DateTime UpdatedTime { get; set; }

        public string CreatedBy { get; set; }

        public string UpdatedBy { get; set; }

        public int? Version { get; set; }

        public string Key { get; set; }

        public void Deserialize(string data, Encoding encoding)
        {
            throw new NotImplementedException();
        }
        public string Serialize(System.Text.Encoding encoding)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The type is upper-cased before matching, so callers may pass any casing, but stored Type
        /// values must be upper case to be found. A null type throws at ToUpper. SingleOrDefault
        /// returns null when nothing matches and throws if two records share the type.
        /// </summary>
        public async Task<RootCertificates> GetCAKeys(IPersistance persistance, string type)
        {
            var self = persistance.CreateRepository<RootCertificates, string>();
            var iexpr = self.ExpressionBuilder.CreateConditionExpression("Type", ConditionType.Equals, type.ToUpper());
            IQuery<RootCertificates, string> query = self.CreateQuery(iexpr);

            return (await self.Get(query)).SingleOrDefault();
        }
    }
}
