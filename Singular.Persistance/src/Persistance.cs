/*
 * Persistance picks the data source for each entity type from configuration, then hands out
 * repositories, converters and database managers. The type's full name is looked up under section
 * "Persistance", name "DomainObject", key "DataSource.<full name>". The value found there is the
 * data source name that IDataSourceManager resolves. TransactionScope binds to the data source of
 * the first entity it handles, forwards every operation to that source's own scope, and refuses
 * entities that map to a different source.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Singular.Core;
using Singular.Extension;
using Singular.Persistance.Repository;

namespace Singular.Persistance
{
    public class Persistance : IPersistance
    {
        public IConfiguration Configuration { get; private set; }

        /// <summary>
        /// The two Func arguments are factories keyed by name: a converter format and a database
        /// name.
        /// </summary>
        public Persistance(IConfiguration configuration, IDataSourceManager datasourceManager, Func<string, IConverter> converter, Func<string, IDatabase> databaseResolver)
        {
            Configuration = configuration;
            _dataSourceManager = datasourceManager;
            _converterResolver = converter;
            _databaseResolver = databaseResolver;
        }

        private readonly Func<string, IConverter> _converterResolver;
        private readonly Func<string, IDatabase> _databaseResolver;
        private readonly IDataSourceManager _dataSourceManager;

        public IRepository<T, TKey> CreateRepository<T, TKey>()
            where T : IPersistableObject<TKey>, new()
            where TKey : IComparable
        {
            // The data source is chosen per entity type, so different types can be stored in
            // different databases.
            return GetDataSource<T>().CreateRepository<T, TKey>();
        }

        public ITransactionScope CreateTransactionScope()
        {
            // The new scope is not tied to any data source until its first operation.
            return new TransactionScope(this);
        }


        public IDatabase CreateDatabaseManager(string database)
        {
            return _databaseResolver(database);
        }

        public IConverter CreateConverter()
        {
            return GetConverter();
        }        

        public IConverter GetConverter()
        {
            // The converter name comes from Persistance/Converter/Format; a missing value throws
            // instead of falling back to a default.
            string ConverterName = Configuration.Get("Persistance", "Converter", "Format");
            if (ConverterName.IsNullOrEmpty()) throw new Exception(String.Format("Configuration Missing Resolving IConverter - Section: Persistance Name: Converter.Format"));
            return _converterResolver(ConverterName);
        }

        internal IDataSource GetDataSource<T>()
        {
            IDataSource datasource = null;
            // For a type Shop.Order the key is "DataSource.Shop.Order"; its value, for example
            // "Main", then selects DataSource/Main/ConnectionString in DataSourceManager.
            string DistributedNameKey = Configuration.Get("Persistance", "DomainObject", "DataSource." + typeof(T).FullName);

            if (DistributedNameKey.IsNullOrEmpty()) throw new Exception("Configuration Missing Resolving IDataSource - Section: Persistance Name: DataSource." + typeof(T).FullName);
            
            // Without a manager the method returns null.
            if (_dataSourceManager != null)
                datasource = _dataSourceManager.GetDataSource(DistributedNameKey, this);

            return datasource;
        }
    }

    internal class TransactionScope : ITransactionScope
    {
        public Persistance Persistance { get; private set; }

        public TransactionScope(Persistance persistance)
        {
            dataSourceName = string.Empty;
            this.Persistance = persistance;
        }

        /// <summary>
        /// Guards the one-time binding, so concurrent first operations create only one inner scope.
        /// </summary>
        private readonly object dataSourceTransactionLock = new object();
        private ITransactionScope dataSourceTransactionScope = null;
        /// <summary>
        /// Stays empty until the first operation records which data source the scope belongs to.
        /// </summary>
        private string dataSourceName;

        /// <summary>
        /// Like all the data-changing methods below, this one binds the scope or checks the binding
        /// first, then forwards the call to the data source's own scope.
        /// </summary>
        public void Insert<T, TKey>(IPersistableObject<TKey> obj)
            where T : IPersistableObject<TKey>
            where TKey : IComparable
        {
            PrepareDSTransactionScope<T, TKey>().Insert<T, TKey>(obj);
        }

        public void Update<T, TKey>(IPersistableObject<TKey> obj)
            where T : IPersistableObject<TKey>
             where TKey : IComparable
        {
            PrepareDSTransactionScope<T, TKey>().Update<T, TKey>(obj);
        }

        public void Delete<T, TKey>(TKey key)
            where T : IPersistableObject<TKey>
            where TKey : IComparable
        {
            PrepareDSTransactionScope<T, TKey>().Delete<T, TKey>(key);
        }

        public void Delete<T, TKey>(IPersistableObject<TKey> key)
            where T : IPersistableObject<TKey>
            where TKey : IComparable
        {
            PrepareDSTransactionScope<T, TKey>().Delete<T, TKey>(key);
        }

        public void Truncate<T,TKey>(IPersistableObject<TKey> obj)
            where T : IPersistableObject<TKey>
            where TKey : IComparable
        {
            PrepareDSTransactionScope<T, TKey>().Truncate<T, TKey>(obj);
        }


        public async Task Commit()
        {
            // With no operation done yet there is no inner scope, and commit completes at once
            // without doing anything.
            await (dataSourceTransactionScope?.Commit() ?? Task.CompletedTask);
        }
        public int Commit(List<Data.TransactionRequest> request)
        {
            return dataSourceTransactionScope.Commit(request);
        }

        public List<string> Commit_Return_LastId()
        {
            // Returns an empty list when no operation bound the scope.
            return dataSourceTransactionScope?.Commit_Return_LastId() ?? new List<string>();
        }

        public async Task Rollback()
        {
            await (dataSourceTransactionScope?.Rollback() ?? Task.CompletedTask);   
        }

        /// <summary>
        /// Resolves the entity's data source again on every call and compares instance names. If
        /// Order maps to "Main" and Customer to "Archive", inserting an Order and then a Customer
        /// throws NotSupportedException.
        /// </summary>
        private ITransactionScope PrepareDSTransactionScope<T, TKey>()
            where T : IPersistableObject<TKey>
            where TKey : IComparable
        {
            ITransactionScope _transactionScope = null;
            lock (dataSourceTransactionLock)
            {
                IDataSource _datasource = Persistance.GetDataSource<T>();
                if ((dataSourceName.IsNullOrEmpty() || dataSourceName == _datasource.InstanceName))
                {
                    // Only the first matching call creates the inner scope; later calls on the
                    // same source reuse it.
                    if (dataSourceTransactionScope == null)
                    {
                        dataSourceName = _datasource.InstanceName;
                        dataSourceTransactionScope = _datasource.CreateTransactionScope();
                    }
                    _transactionScope = dataSourceTransactionScope;
                }
                else
                {
                    throw new NotSupportedException("Multiple datasource transactions not supported");
                }
            }
            return _transactionScope;
        }

        #region IDisposable Support
        private bool disposedValue = false; // 중복 호출을 검색하려면

        /// <summary>
        /// Disposes the inner scope only on an explicit Dispose; a second call does nothing because
        /// disposedValue is already set.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    if (dataSourceTransactionScope != null)
                        dataSourceTransactionScope.Dispose();
                }

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        public void InsertWithDataTable<T,TKey>(System.Data.DataTable table)
            where T : IPersistableObject<TKey>
            where TKey : IComparable
        {
            PrepareDSTransactionScope<T, TKey>().InsertWithDataTable<T,TKey>(table);
        }

        public bool Create(string connectionString, string script)
        {
            // Returns false without running the script when no operation has bound a data source
            // yet; Upgrade behaves the same.
            return dataSourceTransactionScope?.Create(connectionString,script) ?? false;
        }

        public bool Upgrade(string connectionString, string script)
        {
            return dataSourceTransactionScope?.Upgrade(connectionString, script) ?? false;
        }
    }
}
