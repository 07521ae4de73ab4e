/*
 * Declares the persistence contracts. Stored objects carry a comparable key and an optional
 * version. IPersistance, or a named IDataSource, hands out repositories for reads and transaction
 * scopes for writes. Reads build an IExpression through the repository's ExpressionBuilder, wrap
 * it with CreateQuery and pass the query to Get. Writes call Insert, Update or Delete on an
 * ITransactionScope and then a Commit overload, as UsageInfoTask does inside a using block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Singular.Persistance.Expression;
using Singular.Persistance.Repository;

namespace Singular.Persistance
{
    public interface IPersistableKey<TKey>
    {
        TKey Key { get; }
    }

    public interface IPersistableObject<TKey> : IPersistableKey<TKey>
    {
        /// <summary>
        /// Nullable, so an object can have no version.
        /// </summary>
        int? Version { get; }
    }

    public interface IPersistance
    {
        IRepository<T, TKey> CreateRepository<T, TKey>()
            where T : IPersistableObject<TKey>, new()
            where TKey : IComparable;
        ITransactionScope CreateTransactionScope();
    }

    public interface IConverter
    {
        T Deserialize<T>(string data);
        List<T> Deserialize<T>(string[] data);
        string Serialize<T>(T obj);
    }

    public interface IDataSourceManager
    {
        string GetValue(string section, string name, string key);
        IDataSource GetDataSource(string name, IPersistance persistance);
    }
}

namespace Singular.Persistance.Data
{
    /// <summary>
    /// A query text with its named parameter values, for the Commit overload that takes a list of
    /// them.
    /// </summary>
    public class TransactionRequest
    {
        public string Query { get; set; }
        public Dictionary<string, object> Parameters { get; set; }
    }
}

namespace Singular.Persistance.Repository
{
    public interface IDatabase
    {
    }

    public interface IDataSource
    {
        string InstanceName { get; }
        IRepository<T, TKey> CreateRepository<T, TKey>()
            where T : IPersistableObject<TKey>, new()
            where TKey : IComparable;
        ITransactionScope CreateTransactionScope();
    }

    public interface IRepository<T, TKey>
        where T : IPersistableObject<TKey>, new()
        where TKey : IComparable
    {
        IExpressionBuilder ExpressionBuilder { get; }
        IQuery<T, TKey> CreateQuery(IExpression expression);
        Task<IEnumerable<T>> Get(IQuery<T, TKey> query);
    }

    public interface ITransactionScope : IDisposable
    {
        /// <summary>
        /// T does not appear in the parameters, so callers must name both type arguments, as in
        /// Insert&lt;UsageInfo, string&gt;.
        /// </summary>
        void Insert<T, TKey>(IPersistableObject<TKey> obj) where T : IPersistableObject<TKey> where TKey : IComparable;
        void Update<T, TKey>(IPersistableObject<TKey> obj) where T : IPersistableObject<TKey> where TKey : IComparable;
        /// <summary>
        /// Delete works either from a bare key or from an object that carries one.
        /// </summary>
        void Delete<T, TKey>(TKey key) where T : IPersistableObject<TKey> where TKey : IComparable;
        void Delete<T, TKey>(IPersistableObject<TKey> obj) where T : IPersistableObject<TKey> where TKey : IComparable;
        void Truncate<T, TKey>(IPersistableObject<TKey> obj) where T : IPersistableObject<TKey> where TKey : IComparable;
        void InsertWithDataTable<T, TKey>(DataTable table) where T : IPersistableObject<TKey> where TKey : IComparable;
        /// <summary>
        /// There are three commit forms: an awaitable one, a synchronous one that takes raw
        /// TransactionRequest queries and returns an int, and one that returns a list of strings.
        /// </summary>
        Task Commit();
        int Commit(List<Data.TransactionRequest> request);
        List<string> Commit_Return_LastId();
        Task Rollback();
        bool Create(string connectionString, string script);
        bool Upgrade(string connectionString, string script);
    }
}

namespace Singular.Persistance.Expression
{
    public interface IExpression
    {
    }

    public interface IQuery<T, TKey>
    {
    }

    /// <summary>
    /// Equals is the only condition.
    /// </summary>
    public enum ConditionType
    {
        Equals
    }

    public interface IExpressionBuilder
    {
        IExpression CreateConditionExpression(string propertyName, ConditionType condition, object value);
        IExpression CreateBinaryAndExpression(IExpression left, IExpression right);
        IExpression CreateInExpression(string propertyName, IEnumerable<object> values);
    }
}
