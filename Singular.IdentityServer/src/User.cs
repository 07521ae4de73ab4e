/*
 * Persistable user account with JSON serialization and two lookups through a repository built from
 * the passed IPersistance. Get fetches the active user with a given id. AuthenticateUser checks
 * for an active row that matches both the id and the password. Serialize and Deserialize
 * round-trip the object through the JSON extension methods.
 */
using System;
using Singular.Core;
using Singular.Extension;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    public class User : IPersistableObject<string>, ISerializable
    {
        public int? Version { get; set; }

        public string Key { get; set; }

        public int UserIndex { get; set; }

        public string UserId { get; set; }

        public string Password { get; set; }

        public bool IsActive { get; set; }

        public int UserTypeIndex { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime ModifiedAt { get; set; }

        public string CreatedBy { get; set; }

        public string ModifiefBy { get; set; }

        public void Deserialize(string data, Encoding encoding)
        {
            // Parses into a temporary User and copies its fields across, because this existing
            // instance is the one being filled. Key is not copied, so it keeps the value this
            // object already had.
            var temp = data.JsonParse<User>();
            Version = temp.Version;
            UserIndex = temp.UserIndex;
            UserId = temp.UserId;
            Password = temp.Password;
            IsActive = temp.IsActive;
            UserTypeIndex = temp.UserTypeIndex;
            CreatedAt = temp.CreatedAt;
            ModifiedAt = temp.ModifiedAt;
            CreatedBy = temp.CreatedBy;
            ModifiefBy = temp.ModifiefBy;
        }

        /// <summary>
        /// The encoding argument is not used; the string from ToJson is returned as it is.
        /// </summary>
        public string Serialize(Encoding encoding)
        {
            return this.ToJson();
        }

        /// <summary>
        /// SingleOrDefault returns null when no active user has the id and throws if more than one
        /// does.
        /// </summary>
        public async Task<User> Get(IPersistance persistance, string userId)
        {
            var self = persistance.CreateRepository<User, string>();

            IExpression userIdexpr = self.ExpressionBuilder.CreateConditionExpression("UserId", ConditionType.Equals, userId);

            IExpression expr2 = self.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);

            IQuery<User, string> query = self.CreateQuery(self.ExpressionBuilder.CreateBinaryAndExpression(userIdexpr, expr2));

            return (await self.Get(query)).SingleOrDefault();
        }

        /// <summary>
        /// All three conditions must hold, combined as (UserId AND Password) AND IsActive, and the
        /// password is compared by equality inside the query. The boolean comes from IsValid on the
        /// single match, or on null when nothing matched; duplicate matches throw in
        /// SingleOrDefault.
        /// </summary>
        public async Task<bool> AuthenticateUser(IPersistance persistance, string userId, string password)
        {
            var self = persistance.CreateRepository<User, string>();

            var iexpr = self.ExpressionBuilder.CreateConditionExpression("UserId", ConditionType.Equals, userId);
            var iexpr1 = self.ExpressionBuilder.CreateConditionExpression("Password", ConditionType.Equals, password);
            var iexpr2 = self.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            var finalExpr = self.ExpressionBuilder.CreateBinaryAndExpression(self.ExpressionBuilder.CreateBinaryAndExpression(iexpr, iexpr1), iexpr2);
            IQuery<User, string> query = self.CreateQuery(finalExpr);

            return (await self.Get(query)).SingleOrDefault().IsValid();
        }
    }
}
