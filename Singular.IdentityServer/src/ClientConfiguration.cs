/*
 * ClientConfiguration stores active name and value pairs keyed by Type and offers two reads: the
 * whole set as a dictionary, or one value by name. Both reads create a repository per call and
 * filter on IsActive = true, so inactive entries are invisible.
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
    public class ClientConfiguration : IPersistableObject<string>, ISerializable
    {
        public String Type { get; set; }
        public String Value { get; set; }
        public String CreatedBy { get; set; }
        public String ModifiedBy { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime ModifiedAt { get; set; }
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

        public async Task<Dictionary<String, String>> GetAsync(IPersistance persistance)
        {
            IRepository<ClientConfiguration, string> repo = persistance.CreateRepository<ClientConfiguration, string>();
            IExpression expression = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            IQuery<ClientConfiguration, string> query = repo.CreateQuery(expression);
            // Type becomes the key and Value the value. Two active rows with the same Type make
            // ToDictionary throw ArgumentException, and a null Type throws ArgumentNullException.
            return (await repo.Get(query)).ToDictionary(d => d.Type, d => d.Value);
        }

        public async Task<String> GetByConfigNameAsync(IPersistance persistance, String configName)
        {
            IRepository<ClientConfiguration, string> repo = persistance.CreateRepository<ClientConfiguration, string>();
            IExpression expression1 = repo.ExpressionBuilder.CreateConditionExpression("Type", ConditionType.Equals, configName);
            IExpression expression2 = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            IQuery<ClientConfiguration, string> query = repo.CreateQuery(repo.ExpressionBuilder.CreateBinaryAndExpression(expression1, expression2));
            
            // Projecting to Value before SingleOrDefault gives null in two cases: when no active
            // row matches, and when the matching row's Value is null. Duplicates throw
            // InvalidOperationException. ConfigurationFinder turns such a null into default(T).
            return (await repo.Get(query)).Select(d => d.Value).SingleOrDefault();
        }
    }
}
