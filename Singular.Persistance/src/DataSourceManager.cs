/*
 * Turns a data source name into a SQLite data source, with the connection string read from
 * configuration section "DataSource", entry name and key "ConnectionString".
 */
using System;
using Singular.Core;
using Singular.Extension;
using Singular.Persistance.Repository;

namespace Singular.Persistance
{
    /// <summary>Gives the SQLite data source whose connection string is configured at DataSource/name/ConnectionString.</summary>
    public class DataSourceManager : IDataSourceManager
    {
        private readonly IConfiguration _configuration;

        public DataSourceManager(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        public string GetValue(string section, string name, string key)
        {
            return _configuration.Get(section, name, key);
        }

        public IDataSource GetDataSource(string name, IPersistance persistance)
        {
            string connectionString = GetValue("DataSource", name, "ConnectionString");
            // For the name "Main" the lookup is DataSource/Main/ConnectionString; a missing or
            // empty value throws, naming the section and entry.
            if (connectionString.IsNullOrEmpty()) throw new Exception("Configuration Missing Resolving IDataSource - Section: DataSource Name: " + name + ".ConnectionString");
            return new SqliteDataSource(name, connectionString);
        }
    }
}
