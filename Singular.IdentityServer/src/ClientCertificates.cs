/*
 * ClientCertificates is a stored certificate record with password, accessibility and audit fields,
 * together with the data-access calls around it. Get and GetAll return active rows only. Insert
 * and Update each open a transaction scope, queue one write, commit, and then call Get to read the
 * row back. Their results therefore come from the stored state after the commit, not from the
 * object passed in. DeActivate changes only the in-memory object, which is persisted when it is
 * then written, for example with Update.
 */
using Singular.Core;
using Singular.Extension;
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
    public class ClientCertificates : IPersistableObject<string>, ISerializable
    {
        public String Info { get; set; }
        public String CertificateId { get; set; }
        public Boolean IsActive { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime ModifiedAt { get; set; }
        public String Password { get; set; }
        public String CreatedBy { get; set; }
        public String ModifiedBy { get; set; }
        public String Accessibility { get; set; }
        public int? Version { get; set; }
        public string Key
        {
            get
            {
                // Key is read-only and returns the same literal, CertificateId, for every
                // instance.
                return "CertificateId";
            }
        }

        void ISerializable.Deserialize(string data, Encoding encoding)
        {
            throw new NotImplementedException();
        }

        string ISerializable.Serialize(Encoding encoding)
        {
            throw new NotImplementedException();
        }

        public void DeActivate()
        {
            this.IsActive = false;
            this.ModifiedAt = DateTime.UtcNow;
            // A null Version stays null; any other value is incremented, so 3 becomes 4.
            this.Version = Version == null ? default(int?) : Version.GetValueOrDefault() + 1;
        }

        public async Task<List<ClientCertificates>> GetAll(IPersistance persistance)
        {
            IRepository<ClientCertificates, string> repo = persistance.CreateRepository<ClientCertificates, string>();
            // Only active certificates are listed; when there are none, the result is an empty
            // list.
            IExpression expression = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            IQuery<ClientCertificates, System.String> query = repo.CreateQuery(expression);

            return (await repo.Get(query)).ToList();

        }

        public async Task<ClientCertificates> Get(IPersistance persistance, String certificateId)
        {
            IRepository<ClientCertificates, string> repo = persistance.CreateRepository<ClientCertificates, string>();
            IExpression expression1 = repo.ExpressionBuilder.CreateConditionExpression("CertificateId", ConditionType.Equals, certificateId);
            IExpression expression2 = repo.ExpressionBuilder.CreateConditionExpression("IsActive", ConditionType.Equals, true);
            IQuery<ClientCertificates, string> query = repo.CreateQuery(repo.ExpressionBuilder.CreateBinaryAndExpression(expression1, expression2));
            // Null when no active certificate has this id; SingleOrDefault throws if more than one
            // does.
            return (await repo.Get(query)).SingleOrDefault();
        }


        public async Task<ClientCertificates> Insert(IPersistance persistance, ClientCertificates certificateToInsert)
        {
            using (ITransactionScope transactionScope = persistance.CreateTransactionScope())
            {
                transactionScope.Insert<ClientCertificates, string>(certificateToInsert);
                // Commit is awaited before the read-back below, so that Get can see the written
                // row.
                await transactionScope.Commit();
            }
            // The read-back goes through Get, which also requires IsActive, so inserting an
            // inactive certificate returns null.
            return await Get(persistance, certificateToInsert.CertificateId);
        }

        public async Task<Boolean> Update(IPersistance persistance, ClientCertificates certificateToUpdate)
        {
            using (ITransactionScope transactionScope = persistance.CreateTransactionScope())
            {
                transactionScope.Update<ClientCertificates, String>(certificateToUpdate);
                await transactionScope.Commit();
            }
            // This read runs after the scope has been committed and disposed, so it observes the
            // stored state rather than certificateToUpdate.
            return !(await Get(persistance, certificateToUpdate.CertificateId)).IsValid();
        }


    }
}
