/*
 * ClientApiResources holds one API resource row, with a description, audit fields and a
 * FunctionIds string, and Get loads that row by name. Each Get call creates its own repository
 * from the supplied IPersistance. It then builds an equality condition on ResourceName, joins it
 * by AND to IsActive = true, and runs that query.
 */
using Singular.Core;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    public class ClientApiResources : IPersistableObject<string>, ISerializable
    {
        public String ResourceName { get; set; }
        public String Description { get; set; }
        public Boolean IsActive { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime ModifiedAt { get; set; }
        public String CreatedBy { get; set; }
        public String ModifiedBy { get; set; }
        public String FunctionIds { get; set; }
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


        public async Task<ClientApiResources> Get(IPersistance persistance, String apiResourceName)
        {
            IRepository<ClientApiResources, string> repo = persistance.CreateRepository<ClientApiResources, string>();
            IExpression expression1 = repo.ExpressionBuilder.CreateConditionExpression("ResourceName", ConditionType.Equals, apiResourceName);
            IExpression expression2 = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            // Because of the AND, a resource that exists but is inactive reads the same as a
            // missing one.
            IExpression expression = repo.ExpressionBuilder.CreateBinaryAndExpression(expression1, expression2);
            IQuery<ClientApiResources, string> query = repo.CreateQuery(expression);
            // Returns null when there is no active match; two active rows with the same
            // ResourceName make SingleOrDefault throw.
            return (await repo.Get(query)).SingleOrDefault();
        }
    }

}
