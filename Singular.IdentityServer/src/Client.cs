/*
 * Client models one stored client record and does two jobs: round-tripping itself through JSON via
 * the ISerializable pair, and loading one active client from storage. Serialize writes the whole
 * object with ToJson. Deserialize reads such text back by parsing it into a temporary Client and
 * then copying its values onto this instance. GetAsync creates a fresh repository and query on
 * each call, so no state is kept between lookups.
 */
using Newtonsoft.Json;
using Singular.Core;
using Singular.Extension;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    public class Client : IPersistableObject<string>, ISerializable
    {
        public int? Version { get; set; }
        public string Key { get; set; }
        public int ClientIndex { get; set; }
        public string ClientId { get; set; }
        public string Name { get; set; }
        public string RedirectURL { get; set; }
        public long TokenLifeTime { get; set; }
        public bool IsActive { get; set; }
        public string Owner { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime ModifiedAt { get; set; }
        public string CreatedBy { get; set; }
        public string ModifiedBy { get; set; }

        public void Deserialize(string data, Encoding encoding)
        {
            // Parsing produces a separate object, and the copies below move its values onto this
            // instance so that callers holding a reference to it see the loaded data.
            Client client = data.JsonParse<Client>();
            this.Version = client.Version;
            this.ClientIndex = client.ClientIndex;
            this.ClientId = client.ClientId;
            this.Name = client.Name;
            this.RedirectURL = client.RedirectURL;
            this.TokenLifeTime = client.TokenLifeTime;
            this.IsActive = client.IsActive;
            this.Owner = client.Owner;
            this.CreatedAt = client.CreatedAt;
            this.ModifiedAt = client.ModifiedAt;
            this.CreatedBy = client.CreatedBy;
            this.ModifiedBy = client.ModifiedBy;
        }

        public string Serialize(Encoding encoding)
        {
            return this.ToJson<Client>();
        }


        public async Task<Client> GetAsync(IPersistance persistance, String clientId)
        {
            IRepository<Client, string> repo = persistance.CreateRepository<Client, string>();
            IExpression expression1 = repo.ExpressionBuilder.CreateConditionExpression("clientId", ConditionType.Equals, clientId);
            IExpression expression2 = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            // The two conditions are joined with AND, so an inactive client with a matching id is
            // never returned.
            IQuery<Client, string> query = repo.CreateQuery(repo.ExpressionBuilder.CreateBinaryAndExpression(expression1, expression2));
            // SingleOrDefault yields null when nothing matches and throws
            // InvalidOperationException when more than one active row shares the id.
            return (await repo.Get(query)).SingleOrDefault();
           
        }
    }
}
