/*
 * ClientApiResourcesRole ties a role name to an API resource and carries an AllowedFunctionIds
 * string plus audit fields. Its two Get overloads query the same repository type. One returns
 * every active role row for a resource, and the other narrows the result to a single resource and
 * role pair. Each call builds its own repository and expression tree from the supplied
 * IPersistance, so the overloads share no state.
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
    public class ClientApiResourcesRole : IPersistableObject<string>, ISerializable
    {
        public String ResourceName { get; set; }
        public String RoleName { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime ModifiedAt { get; set; }
        public Boolean IsActive { get; set; }
        public String CreatedBy { get; set; }
        public String ModifiedBy { get; set; }
        public String AllowedFunctionIds { get; set; }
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


        /// <summary>
        /// Filters on ResourceName and IsActive only, and returns the matching rows as a list that
        /// is empty, not null, when nothing matches.
        /// </summary>
        public async Task<List<ClientApiResourcesRole>> Get(IPersistance persistance, String resourceName, String clientId)
        {
            IRepository<ClientApiResourcesRole, string> repo = persistance.CreateRepository<ClientApiResourcesRole, string>();
            IExpression expression1 = repo.ExpressionBuilder.CreateConditionExpression("ResourceName", ConditionType.Equals, resourceName);
            IExpression expression2 = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            IExpression expression = repo.ExpressionBuilder.CreateBinaryAndExpression(expression1, expression2);
            IQuery<ClientApiResourcesRole, string> query = repo.CreateQuery(expression);
            return (await repo.Get(query)).ToList();
        }

        /// <summary>
        /// Use this overload to look up one role; the list overload above enumerates every role of
        /// a resource.
        /// </summary>
        public async Task<ClientApiResourcesRole> Get(IPersistance persistance, String resourceName, String roleName, String clientId)
        {
            IRepository<ClientApiResourcesRole, string> repo = persistance.CreateRepository<ClientApiResourcesRole, string>();
            IExpression expression1 = repo.ExpressionBuilder.CreateConditionExpression("ResourceName", ConditionType.Equals, resourceName);
            IExpression expression2 = repo.ExpressionBuilder.CreateConditionExpression("RoleName", ConditionType.Equals, roleName);
            IExpression expression3 = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);

            // The tree is ((ResourceName AND RoleName) AND IsActive); since every join is an AND,
            // the nesting order does not change which rows match.
            IExpression expression = repo.ExpressionBuilder.CreateBinaryAndExpression(repo.ExpressionBuilder.CreateBinaryAndExpression(expression1, expression2), expression3);
            
            // Null when no active row has this resource and role; SingleOrDefault throws if
            // several do.
            return (await repo.Get(repo.CreateQuery(expression))).SingleOrDefault();
        }
    }

}
