/*
 * Maps entity classes to SQLite tables through reflection and holds the helpers that the
 * repository and the transaction scope share. SqliteDataSource keeps the connection string and
 * hands out a SqliteRepository or a SqliteTransactionScope bound to itself. Each of those opens
 * its own connection through Open. The static helpers quote identifiers, add numbered parameters,
 * read a table's columns, index a type's properties and convert stored values back to property
 * types. Parameter and FromDb work as a pair, so a Guid or enum written as text reads back to its
 * own type. SqliteRepository.Get turns a query's expression into a WHERE clause and fills a new T
 * for each row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;
using Singular.Persistance.Expression;

namespace Singular.Persistance.Repository
{
    /// <summary>
    /// A SQLite database: one table per entity class (table name = class name), a column per stored property.
    /// Property names match columns without regard to case; properties without a column are not stored.
    /// </summary>
    public class SqliteDataSource : IDataSource
    {
        /// <summary>
        /// Only stores the two strings; no connection is opened until Open is called.
        /// </summary>
        public SqliteDataSource(string instanceName, string connectionString)
        {
            InstanceName = instanceName;
            ConnectionString = connectionString;
        }

        public string InstanceName { get; private set; }
        public string ConnectionString { get; private set; }

        public IRepository<T, TKey> CreateRepository<T, TKey>()
            where T : IPersistableObject<TKey>, new()
            where TKey : IComparable
        {
            // The repository keeps this data source and opens a fresh connection for each Get.
            return new SqliteRepository<T, TKey>(this);
        }

        public ITransactionScope CreateTransactionScope()
        {
            return new SqliteTransactionScope(this);
        }

        /// <summary>
        /// Each call opens a new connection that the caller owns and must dispose; Get and
        /// SqliteTransactionScope.Execute wrap it in using.
        /// </summary>
        internal SqliteConnection Open()
        {
            var connection = new SqliteConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Wraps an identifier in double quotes and doubles any quote inside it, so a name such as
        /// a"b becomes "a""b" and cannot end the identifier early.
        /// </summary>
        internal static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        internal static string Parameter(SqliteCommand command, object value)
        {
            // Names come from the number of parameters already on the command, so the first is @p0
            // and the next @p1; clearing Parameters restarts the numbering.
            string name = "@p" + command.Parameters.Count;
            // Null becomes DBNull, and a Guid or enum is stored as its ToString text, which FromDb
            // parses back through the type's converter; other values are passed as they are.
            command.Parameters.AddWithValue(name, value == null ? DBNull.Value : value is Guid || value is Enum ? value.ToString() : value);
            return name;
        }

        /// <summary>The table's column names, found in the command's connection and transaction.</summary>
        internal static HashSet<string> Columns(SqliteCommand command, string table)
        {
            var columns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (var pragma = command.Connection.CreateCommand())
            {
                pragma.Transaction = command.Transaction;
                pragma.CommandText = "SELECT name FROM pragma_table_info(@table)";
                pragma.Parameters.AddWithValue("@table", table);
                using (var reader = pragma.ExecuteReader())
                    while (reader.Read()) columns.Add(reader.GetString(0));
            }
            if (columns.Count == 0) throw new InvalidOperationException("Table not found - " + table);
            return columns;
        }

        /// <summary>The readable public properties of a type, by name without regard to case.</summary>
        internal static Dictionary<string, PropertyInfo> Properties(Type type)
        {
            // Indexers are left out, and properties whose names differ only by case, such as Id
            // and ID, collapse to the first one that reflection returns.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0)
                .GroupBy(p => p.Name, StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
        }

        internal static object FromDb(object value, Type type)
        {
            // A Nullable<T> target converts as T; Get skips DBNull columns before calling here.
            type = Nullable.GetUnderlyingType(type) ?? type;
            // A value that already has the target type, such as a long for a long property, is
            // returned unchanged.
            if (type.IsInstanceOfType(value)) return value;
            // Text is parsed by the type's converter with the invariant culture, for example "2.5"
            // to a decimal, or an enum name or Guid text written by Parameter back to its type.
            // This check runs before the enum and Guid cases, so stored text never reaches them.
            if (value is string text) return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
            // An integer stored for an enum, for example 2, becomes the enum member with that
            // number.
            if (type.IsEnum) return Enum.ToObject(type, value);
            // A Guid stored as a blob is rebuilt from its bytes; the cast throws for any other
            // kind of value.
            if (type == typeof(Guid)) return new Guid((byte[])value);
            // Every other value converts with the invariant culture, for example a stored long 5
            // to an int property.
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Reads the rows of the table named after T, optionally filtered, into new T instances.
    /// </summary>
    public class SqliteRepository<T, TKey> : IRepository<T, TKey>
        where T : IPersistableObject<TKey>, new()
        where TKey : IComparable
    {
        private readonly SqliteDataSource _dataSource;

        public SqliteRepository(SqliteDataSource dataSource)
        {
            _dataSource = dataSource;
        }

        /// <summary>
        /// Each repository gets its own builder; Get later casts the query's expression to
        /// SqlExpression.
        /// </summary>
        public IExpressionBuilder ExpressionBuilder { get; } = new ExpressionBuilder();

        public IQuery<T, TKey> CreateQuery(IExpression expression)
        {
            // Get casts the query back to this concrete Query type, so only queries built this way
            // can be passed to it.
            return new Query<T, TKey>(expression);
        }

        public async Task<IEnumerable<T>> Get(IQuery<T, TKey> query)
        {
            // The property map is built on every call and matched to result columns by name,
            // ignoring case.
            var properties = SqliteDataSource.Properties(typeof(T));
            var result = new List<T>();
            using (var connection = _dataSource.Open())
            using (var command = connection.CreateCommand())
            {
                // A null expression means no WHERE clause, so every row is read.
                var expression = (SqlExpression)((Query<T, TKey>)query).Expression;
                // ToSql receives the command before it runs, so anything it places on the command
                // is there when the reader executes.
                command.CommandText = "SELECT * FROM " + SqliteDataSource.Quote(typeof(T).Name) + (expression == null ? "" : " WHERE " + expression.ToSql(command));
                using (var reader = await command.ExecuteReaderAsync())
                {
                    while (await reader.ReadAsync())
                    {
                        // Each row starts from a new T, so a property with no matching column, or
                        // whose column holds NULL, keeps its constructor default.
                        T item = new T();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // A column is copied only if it is not NULL, has a property with the
                            // same name, and that property has a setter; any other columns are
                            // ignored.
                            if (!reader.IsDBNull(i) && properties.TryGetValue(reader.GetName(i), out PropertyInfo property) && property.CanWrite)
                                property.SetValue(item, SqliteDataSource.FromDb(reader.GetValue(i), property.PropertyType));
                        }
                        result.Add(item);
                    }
                }
            }
            return result;
        }
    }
}
