/*
 * Persistable record of a token issued to a user for a role, with helpers that insert, update and
 * look it up through the passed IPersistance. Each write goes through a transaction scope that is
 * committed and then re-read by TokenId, so callers receive the stored row. Every lookup filters
 * on IsActive, so a deactivated token is not found again. DeActivate changes only the object in
 * memory; the change reaches storage when the object is passed to Update.
 */
using System;
using System.Collections.Generic;
using Singular.Core;
using Singular.Persistance;
using Singular.Persistance.Expression;
using System.Linq;
using System.Security.Claims;
using System.Text;
using Singular.Persistance.Repository;
using System.Threading.Tasks;
using Singular.Extension;

namespace Singular.IdentityServer
{
    public class TokenInfo : IPersistableObject<string>, ISerializable
    {
        public Guid TokenId { get; set; }

        public string TokenIdentifier { get; set; }
        public string UserId { get; set; }

        public string Role { get; set; }

        public DateTime TokenCreatedAt { get; set; }

        public DateTime? TokenExpiresAt { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime ModifiedAt { get; set; }

        public bool IsActive { get; set; }

        public string CreatedBy { get; set; }

        public string ModifiedBy { get; set; }

        public int? Version { get; set; }

        /// <summary>
        /// Code that reads Key through IPersistableKey&lt;string&gt; reaches the explicit
        /// implementation below, not this property.
        /// </summary>
        public string Key => "TokenId";

        string IPersistableKey<string>.Key => throw new NotImplementedException();

        /// <summary>
        /// Only a time-based expiry stamps TokenExpiresAt with the current UTC time; other expiry
        /// types leave it as it was. ModifiedAt is refreshed in every case.
        /// </summary>
        public void DeActivate(TokenExpiryType tokenExpiryType)
        {
            IsActive = false;

            if (tokenExpiryType == TokenExpiryType.TimeBased)
            {
                TokenExpiresAt = DateTime.UtcNow;
            }

            ModifiedAt = DateTime.UtcNow;
        }

        public void Deserialize(string data, Encoding encoding)
        {
            throw new NotImplementedException();
        }

        public string Serialize(System.Text.Encoding encoding)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// After the commit, the row is re-read through GetAsync, which requires IsActive, so
        /// inserting an inactive token returns null.
        /// </summary>
        public async Task<TokenInfo> Insert(IPersistance persistance, TokenInfo tokenInfo)
        {
            using (var transactionScope = persistance.CreateTransactionScope())
            {
                transactionScope.Insert<TokenInfo, string>(tokenInfo);
                await transactionScope.Commit();
            }
            var result = await GetAsync(persistance, tokenInfo.TokenId);
            return result;
        }

        /// <summary>
        /// Matches an active token with the same identifier, user and role, combined as
        /// ((identifier AND user) AND role) AND active. Returns the first match, or null if there
        /// is none.
        /// </summary>
        public async Task<TokenInfo> CheckExistence(IPersistance persistance, TokenInfo tokenInfo)
        {
            var self = persistance.CreateRepository<TokenInfo, string>();

            var expr1 = self.ExpressionBuilder.CreateConditionExpression("TokenIdentifier", ConditionType.Equals, tokenInfo.TokenIdentifier);

            var expr2 = self.ExpressionBuilder.CreateConditionExpression("UserId", ConditionType.Equals, tokenInfo.UserId);

            var expr3 = self.ExpressionBuilder.CreateConditionExpression("Role", ConditionType.Equals, tokenInfo.Role);

            var expr4 = self.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);

            var expr = self.ExpressionBuilder.CreateBinaryAndExpression(self.ExpressionBuilder.CreateBinaryAndExpression(self.ExpressionBuilder.CreateBinaryAndExpression(expr1, expr2), expr3), expr4);

            var query = self.CreateQuery(expr);

            return (await self.Get(query)).FirstOrDefault();
        }

        public async Task<TokenInfo> GetAsync(IPersistance persistance, Guid tokenId)
        {
            var self = persistance.CreateRepository<TokenInfo, string>();

            IExpression returnExpression = self.ExpressionBuilder.CreateConditionExpression("TokenId", ConditionType.Equals, tokenId.ToString());

            IExpression tokenExpiryExpression = self.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);

            return (await self.Get(self.CreateQuery(self.ExpressionBuilder.CreateBinaryAndExpression(returnExpression, tokenExpiryExpression)))).FirstOrDefault();
        }

        public async Task<TokenInfo> Get(IPersistance persistance, IEnumerable<Claim> claimInfo)
        {

            // Reads the TokenId claim as a Guid. More than one such claim throws in
            // SingleOrDefault, and a value that is not a Guid throws FormatException.
            return await GetAsync(persistance, claimInfo.Where(cl => cl.Type == "TokenId").Select(d => new Guid(d.Value)).SingleOrDefault());
        }

        /// <summary>
        /// The result is the negation of IsValid on the re-read row. Because GetAsync only returns
        /// active rows, a token deactivated before this call re-reads as null.
        /// </summary>
        public async Task<bool> Update(IPersistance persistance, TokenInfo tokenInfo)
        {
            using (var transactionScope = persistance.CreateTransactionScope())
            {
                transactionScope.Update<TokenInfo, string>(tokenInfo);
                await transactionScope.Commit();
            }
            
            TokenInfo res = await GetAsync(persistance, tokenInfo.TokenId);

            return (res.IsValid()) == false;
        }
    }
}
