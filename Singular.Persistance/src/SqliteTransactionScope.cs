/*
 * Collects write operations as closures in _operations and replays them on one connection and
 * transaction when a Commit method runs. Each closure runs only at that point, so it reads the
 * object's property values and the table's columns as they are at commit time, not when the
 * operation was queued. Execute gives each closure a fresh command, runs it, and reads the new row
 * id for every closure that reports an insert. The queue is emptied after every Execute, even one
 * that fails, and Rollback and Dispose empty it without touching the database. Create and Upgrade
 * stand apart and run a script on a connection string of their own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;
using Singular.Persistance.Data;

namespace Singular.Persistance.Repository
{
    /// <summary>
    /// Queues Insert/Update/Delete/Truncate and runs them in one database transaction on Commit; Rollback and Dispose drop them.
    /// Object operations use the object's runtime type as the table. The row is found by the entity's key: where the
    /// public Key property returns the name of a column (e.g. "TokenId"), that column and its value, otherwise the Key column.
    /// </summary>
    public class SqliteTransactionScope : ITransactionScope
    {
        /// <summary>
        /// Supplies the connection that Execute opens for each commit.
        /// </summary>
        private readonly SqliteDataSource _dataSource;
        // Each operation fills a command and says whether it inserts a row.
        private readonly List<Func<SqliteCommand, bool>> _operations = new List<Func<SqliteCommand, bool>>();

        public SqliteTransactionScope(SqliteDataSource dataSource)
        {
            _dataSource = dataSource;
        }

        public void Insert<T, TKey>(IPersistableObject<TKey> obj) where T : IPersistableObject<TKey> where TKey : IComparable
        {
            // Values and columns are read when this closure runs at commit, so any change made to
            // obj after queuing is what gets stored.
            _operations.Add(command =>
            {
                var values = Values(command, obj);
                // Only properties that have a column are named in the SQL, and the table is obj's
                // runtime type, not T.
                command.CommandText = "INSERT INTO " + SqliteDataSource.Quote(obj.GetType().Name) + " (" + string.Join(", ", values.Keys.Select(SqliteDataSource.Quote))
                    + ") VALUES (" + string.Join(", ", values.Values.Select(value => SqliteDataSource.Parameter(command, value))) + ")";
                // Returning true tells Execute to read last_insert_rowid after this statement.
                return true;
            });
        }

        public void Update<T, TKey>(IPersistableObject<TKey> obj) where T : IPersistableObject<TKey> where TKey : IComparable
        {
            _operations.Add(command =>
            {
                var values = Values(command, obj);
                // The key column and its value come from the object itself; none is passed in.
                var key = Key(obj.GetType(), obj, values.Keys, null);
                // The key column is left out of SET by a case-insensitive compare and is used only
                // in WHERE. For example, values {TokenId: 7, Name: "x"} with key TokenId give SET
                // "Name" = @p0 WHERE "TokenId" = @p1.
                command.CommandText = "UPDATE " + SqliteDataSource.Quote(obj.GetType().Name) + " SET "
                    + string.Join(", ", values.Where(v => !v.Key.Equals(key.Key, StringComparison.OrdinalIgnoreCase)).Select(v => SqliteDataSource.Quote(v.Key) + " = " + SqliteDataSource.Parameter(command, v.Value)))
                    + " WHERE " + SqliteDataSource.Quote(key.Key) + " = " + SqliteDataSource.Parameter(command, key.Value);
                return false;
            });
        }

        public void Delete<T, TKey>(TKey key) where T : IPersistableObject<TKey> where TKey : IComparable
        {
            // Deletes by a bare key value; the table is named after T, and Key creates an instance
            // of T when it can, to learn which column holds the key.
            _operations.Add(command => DeleteRow(command, typeof(T), null, key));
        }

        public void Delete<T, TKey>(IPersistableObject<TKey> obj) where T : IPersistableObject<TKey> where TKey : IComparable
        {
            // The table is the object's runtime type, and the key value is read from the object.
            _operations.Add(command => DeleteRow(command, obj.GetType(), obj, null));
        }

        public void Truncate<T, TKey>(IPersistableObject<TKey> obj) where T : IPersistableObject<TKey> where TKey : IComparable
        {
            _operations.Add(command =>
            {
                // Deletes every row of the table with no WHERE clause; the table is obj's runtime
                // type, or T when obj is null.
                command.CommandText = "DELETE FROM " + SqliteDataSource.Quote((obj?.GetType() ?? typeof(T)).Name);
                return false;
            });
        }

        public void InsertWithDataTable<T, TKey>(DataTable table) where T : IPersistableObject<TKey> where TKey : IComparable
        {
            // Queues one INSERT per row; the cells are read at commit, so edits made to the
            // DataTable before Commit are stored.
            foreach (DataRow row in table.Rows)
            {
                _operations.Add(command =>
                {
                    // The table is named after T, and its columns are fetched inside the commit's
                    // transaction.
                    var columns = SqliteDataSource.Columns(command, typeof(T).Name);
                    // DataTable columns without a matching table column, compared without regard
                    // to case, are dropped; the rest keep the DataTable's order, and DBNull cells
                    // are passed as null, which Parameter turns back into DBNull.
                    var names = table.Columns.Cast<DataColumn>().Where(c => columns.Contains(c.ColumnName)).ToList();
                    command.CommandText = "INSERT INTO " + SqliteDataSource.Quote(typeof(T).Name) + " (" + string.Join(", ", names.Select(c => SqliteDataSource.Quote(c.ColumnName)))
                        + ") VALUES (" + string.Join(", ", names.Select(c => SqliteDataSource.Parameter(command, row.IsNull(c) ? null : row[c]))) + ")";
                    return true;
                });
            }
        }

        public async Task Commit()
        {
            // Runs the queue; the row ids and the affected count are discarded.
            Execute(out int affected);
        }

        public int Commit(List<TransactionRequest> request)
        {
            // Raw requests are queued after anything already waiting, and then everything runs in
            // one transaction.
            foreach (var item in request)
            {
                _operations.Add(command =>
                {
                    command.CommandText = item.Query;
                    // A null Parameters map adds no parameters, and a null value is sent as
                    // DBNull.
                    foreach (var parameter in item.Parameters ?? new Dictionary<string, object>())
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                    return false;
                });
            }
            Execute(out int affected);
            // The sum of ExecuteNonQuery results over the whole queue, including operations queued
            // before this call.
            return affected;
        }

        public List<string> Commit_Return_LastId()
        {
            // Returns one id per insert, in queue order, as invariant strings.
            return Execute(out int affected);
        }

        public async Task Rollback()
        {
            // Only the queue is cleared; nothing reaches the database before Execute, so there is
            // nothing to undo.
            _operations.Clear();
        }

        public bool Create(string connectionString, string script)
        {
            // Uses the given connection string, not the data source's, and leaves the queue alone.
            using (var connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                using (var transaction = connection.BeginTransaction())
                using (var command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    command.CommandText = script;
                    // Microsoft.Data.Sqlite runs each statement of the script in turn inside this
                    // transaction, so a failing statement throws before Commit and disposing the
                    // transaction rolls back the earlier statements.
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
            // A failure throws instead of returning, so the result is always true.
            return true;
        }

        public bool Upgrade(string connectionString, string script)
        {
            // Behaves exactly like Create and runs the script in one transaction.
            return Create(connectionString, script);
        }

        public void Dispose()
        {
            // Queued operations are dropped without running.
            _operations.Clear();
        }

        /// <summary>Runs the queued operations in one transaction; returns the row id of each insert.</summary>
        private List<string> Execute(out int affected)
        {
            // Receives one entry per insert, in queue order.
            var ids = new List<string>();
            affected = 0;
            try
            {
                using (var connection = _dataSource.Open())
                using (var transaction = connection.BeginTransaction())
                {
                    // Operations run in the order they were queued; the first exception stops the
                    // loop and skips Commit, and the transaction rolls back when it is disposed.
                    foreach (var operation in _operations)
                    {
                        using (var command = connection.CreateCommand())
                        {
                            // Each command joins the shared transaction, which
                            // Microsoft.Data.Sqlite requires while a transaction is open.
                            command.Transaction = transaction;
                            bool insert = operation(command);
                            // Adds the rows changed by each statement to the total for the whole
                            // queue.
                            affected += command.ExecuteNonQuery();
                            if (!insert) continue;
                            // The same command is reused for the id query, so the insert's
                            // parameters are removed first.
                            command.Parameters.Clear();
                            command.CommandText = "SELECT last_insert_rowid()";
                            // last_insert_rowid reads this connection's latest insert, and the id
                            // is stored as text; for example 42 becomes "42".
                            ids.Add(Convert.ToString(command.ExecuteScalar(), CultureInfo.InvariantCulture));
                        }
                    }
                    transaction.Commit();
                }
            }
            finally
            {
                // The queue is emptied on success and on failure alike, so a failed commit must be
                // queued again before it can be retried.
                _operations.Clear();
            }
            return ids;
        }

        /// <summary>The object's properties that have a column in its table, with their values.</summary>
        private static Dictionary<string, object> Values(SqliteCommand command, object obj)
        {
            // Fetched again on each call, inside the command's transaction.
            var columns = SqliteDataSource.Columns(command, obj.GetType().Name);
            // Keeps readable properties that have a column, keyed by property name with
            // case-insensitive lookup; for example, property Name matches column NAME.
            return SqliteDataSource.Properties(obj.GetType()).Where(p => p.Value.CanRead && columns.Contains(p.Key))
                .ToDictionary(p => p.Key, p => p.Value.GetValue(obj), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>The key column and value: the column the public Key names, else "Key" with the key value.</summary>
        private static KeyValuePair<string, object> Key(Type type, object obj, IEnumerable<string> columns, object key)
        {
            var properties = SqliteDataSource.Properties(type);
            // With no object, as when deleting by key, an instance is created only to read its
            // Key. A type without a public parameterless constructor skips this step and falls
            // back to the Key column.
            if (obj == null && type.GetConstructor(Type.EmptyTypes) != null) obj = Activator.CreateInstance(type);
            object value = obj != null && properties.TryGetValue("Key", out var keyProperty) ? keyProperty.GetValue(obj) : null;
            // The column changes only when Key returns a string naming both an existing column and
            // a property. For example, Key returning "TokenId" with property value 7 gives
            // ("TokenId", 7), or the passed key in place of 7 when one is given.
            if (value is string name && columns.Contains(name, StringComparer.OrdinalIgnoreCase) && properties.TryGetValue(name, out var column))
                return new KeyValuePair<string, object>(column.Name, key ?? column.GetValue(obj));
            // Otherwise the column is Key, with the passed key or, failing that, the Key
            // property's own value, which is null when there is no such property.
            return new KeyValuePair<string, object>("Key", key ?? value);
        }

        private static bool DeleteRow(SqliteCommand command, Type type, object obj, object key)
        {
            // The columns are fetched so that Key can check whether the named key column exists.
            var pair = Key(type, obj, SqliteDataSource.Columns(command, type.Name), key);
            command.CommandText = "DELETE FROM " + SqliteDataSource.Quote(type.Name) + " WHERE " + SqliteDataSource.Quote(pair.Key) + " = " + SqliteDataSource.Parameter(command, pair.Value);
            // A delete is not an insert, so Execute reads no row id for it.
            return false;
        }
    }
}
