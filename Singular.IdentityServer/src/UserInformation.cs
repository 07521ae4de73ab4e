/*
 * Persistable row holding one piece of information of a given type for a user. Its lookup gathers
 * a user's information into a dictionary keyed by type. The query filters by user and by a set of
 * types in the store; filtering out inactive rows and picking the latest row per type happen in
 * memory afterwards.
 */
using System;
using System.Collections.Generic;
using Singular.Core;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    public class UserInformation : IPersistableObject<string>, ISerializable
    {
        public string UserId { get; set; }

        public string UserInfoType { get; set; }

        public string UserInfo { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime ModifiedAt { get; set; }

        public string CreatedBy { get; set; }

        public string ModifiedBy { get; set; }

        public bool IsActive { get; set; }

        public int? Version => throw new NotImplementedException();


        public string Key => throw new NotImplementedException();

        void ISerializable.Deserialize(string data, Encoding encoding)
        {
            throw new NotImplementedException();
        }

        string ISerializable.Serialize(Encoding encoding)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Example: rows (email, a, active, modified earlier), (email, b, active, modified later)
        /// and (phone, c, inactive) give { email: b }. Inactive rows are dropped before grouping,
        /// and within a type the newest ModifiedAt wins. Requested types with no active row are
        /// simply absent from the dictionary.
        /// </summary>
        public async Task<Dictionary<string, string>> Get(IPersistance persistance, string userId, IEnumerable<object> userInfoTypes)
        {
            var self = persistance.CreateRepository<UserInformation, string>();
            var iexpr = self.ExpressionBuilder.CreateInExpression("UserInfoType", userInfoTypes);
            var userExpr = self.ExpressionBuilder.CreateConditionExpression("UserId", ConditionType.Equals, userId);
            IQuery<UserInformation, string> query = self.CreateQuery(self.ExpressionBuilder.CreateBinaryAndExpression(userExpr, iexpr));

            var temp = await self.Get(query);
            return temp.Where(d => d.IsActive)
                .GroupBy(d => d.UserInfoType)
                .ToDictionary(g => g.Key, g => g.OrderByDescending(x => x.ModifiedAt).First().UserInfo);

        }

    }
}
