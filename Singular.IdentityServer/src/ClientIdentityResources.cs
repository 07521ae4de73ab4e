/*
 * ClientIdentityResources is a stored identity resource, named by IdentityResourceName and
 * numbered by IdentityResourceIndex, with audit fields. IdentityResourceIndex has the same name
 * and type as the value that ClientIdentityResourceClaims.Get filters on. Both Get overloads read
 * through a repository created per call and return active rows only.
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
    public class ClientIdentityResources : IPersistableObject<string>, ISerializable
    {

        public int IdentityResourceIndex { get; set; }
        public String IdentityResourceName { get; set; }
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


        public async Task<List<ClientIdentityResources>> Get(IPersistance persistance, String clientId)
        {
            IRepository<ClientIdentityResources, string> repo = persistance.CreateRepository<ClientIdentityResources, string>();
            // The only condition is IsActive, so the list holds every active identity resource
            // whatever clientId is passed.
            IExpression expression = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            IQuery<ClientIdentityResources, string> query = repo.CreateQuery(expression);
            return (await repo.Get(query)).ToList();

        }

        public async Task<ClientIdentityResources> Get(IPersistance persistance, String clientId, String infoType)
        {
            IRepository<ClientIdentityResources, string> repo = persistance.CreateRepository<ClientIdentityResources, string>();
            // infoType is compared with IdentityResourceName, and that condition is joined by AND
            // to IsActive below.
            IExpression expression1 = repo.ExpressionBuilder.CreateConditionExpression("IdentityResourceName", ConditionType.Equals, infoType);
            IExpression expression2 = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            IExpression expression = repo.ExpressionBuilder.CreateBinaryAndExpression(expression1, expression2);
            IQuery<ClientIdentityResources, string> query = repo.CreateQuery(expression);
            // Null when no active resource has this name; SingleOrDefault throws if several do.
            return (await repo.Get(query)).SingleOrDefault();
        }

    }
}
