/*
 * Persistable role record with lookups that run through a repository built from the passed
 * IPersistance. Each lookup builds condition expressions on property names, turns them into a
 * query, awaits the results and reduces them to at most one record.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Singular.Core;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;

namespace Singular.IdentityServer
{
    internal class ClientRoles : IPersistableObject<string>, ISerializable
    {
		public int RoleIndex { get; set; }

		public string RoleName { get; set; }

		public DateTime CreatedAt { get; set; }

		public DateTime ModifiedAt { get; set; }

		public bool IsActive { get; set; }

		public string CreatedBy { get; set; }

		public string ModifiedBy { get; set; }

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
		/// Returns the first active role found. No ordering is applied, so which role comes back
		/// depends on the store; the result is null when no role is active.
		/// </summary>
		public async Task<ClientRoles> Get(IPersistance persistance)
		{
            var self = persistance.CreateRepository<ClientRoles, string>();

			var iexpr = self.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
			IQuery<ClientRoles, string> query = self.CreateQuery(iexpr);
			return (await self.Get(query)).FirstOrDefault();
		}

		/// <summary>
		/// Matches RoleName AND IsActive. SingleOrDefault returns null when nothing matches and
		/// throws if more than one active row has the name.
		/// </summary>
		public async Task<ClientRoles> Get(IPersistance persistance, string clientId, string roleName)
		{
            var self = persistance.CreateRepository<ClientRoles, string>();

			var iexpr = self.ExpressionBuilder.CreateConditionExpression("RoleName", ConditionType.Equals, roleName);
			var iexpr1 = self.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
			var finalExpr = self.ExpressionBuilder.CreateBinaryAndExpression(iexpr, iexpr1);
			IQuery<ClientRoles, string> query = self.CreateQuery(finalExpr);

			return (await self.Get(query)).SingleOrDefault();
		}
	}

}
