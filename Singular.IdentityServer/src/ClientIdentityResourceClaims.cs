/*
 * ClientIdentityResourceClaims links an identity resource, given by its integer
 * IdentityResourceIndex, to a UserInfoType, with audit fields. The class has no access modifier
 * and is therefore internal to its assembly. Get creates a repository, matches
 * IdentityResourceIndex and IsActive = true joined by AND, and returns every matching row.
 */
using Singular.Core;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    class ClientIdentityResourceClaims : IPersistableObject<string>, ISerializable
    {
        public int IdentityResourceIndex { get; set; }
        public String UserInfoType { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime ModifiedAt { get; set; }
        public String CreatedBy { get; set; }
        public String ModifiedBy { get; set; }
        public Boolean IsActive { get; set; }
        public int? Version { get; set; }
        public string Key { get; set; }

        void ISerializable.Deserialize(string data, Encoding encoding)
        {
            throw new NotImplementedException();
        }

        string ISerializable.Serialize(Encoding encoding)
        {
            throw new NotImplementedException();
        }

        public async Task<List<ClientIdentityResourceClaims>> Get(IPersistance persistance, int identityResourceIndex)
        {
            IRepository<ClientIdentityResourceClaims, string> repo = persistance.CreateRepository<ClientIdentityResourceClaims, string>();
            IExpression expression1 = repo.ExpressionBuilder.CreateConditionExpression("IdentityResourceIndex", ConditionType.Equals, identityResourceIndex);
            IExpression expression2 = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            IQuery<ClientIdentityResourceClaims, string> query = repo.CreateQuery(repo.ExpressionBuilder.CreateBinaryAndExpression(expression1, expression2));
            // ToList means the caller gets an empty list, never null, when a resource has no
            // active claims, and one entry for each claim row otherwise.
            return (await repo.Get(query)).ToList();
        }
    }
}
