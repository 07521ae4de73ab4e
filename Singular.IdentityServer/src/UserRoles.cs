/*
 * Persistable link between a user and a role name, with a lookup that returns every active role
 * link for a user through a repository built from the passed IPersistance.
 */
using System;
using Singular.Core;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    internal class UserRoles : IPersistableObject<string>, ISerializable
    {
        public string RoleName { get; set; }

        public string UserId { get; set; }

        public bool IsActive { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime ModifiedAt { get; set; }

        public string CreatedBy { get; set; }

        public string ModifiedBy { get; set; }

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

        /// <summary>
        /// The two conditions are ANDed and the whole result is turned into a list. A user with no
        /// active roles gets an empty list rather than null, and a user with several gets one entry
        /// per active row.
        /// </summary>
        public async Task<List<UserRoles>> Get(IPersistance persistance, string userId)
        {
            var self = persistance.CreateRepository<UserRoles, string>();

            var iexpr = self.ExpressionBuilder.CreateConditionExpression("userId", ConditionType.Equals, userId);
            var iexpr1 = self.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            var finalExpr = self.ExpressionBuilder.CreateBinaryAndExpression(iexpr, iexpr1);
            IQuery<UserRoles, string> query = self.CreateQuery(finalExpr);

            return (await self.Get(query)).ToList();
        }

    }

}
