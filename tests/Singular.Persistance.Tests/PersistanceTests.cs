/*
 * Integration tests for the persistence layer, run against a throwaway SQLite file. The
 * constructor maps Ticket and Note to one data source through an in-memory Settings object and
 * creates their tables. Each test then writes through transaction scopes and reads back through
 * repository queries built by the Find helper. The same Settings instance is shared with the
 * manager and Persistance, so entries a test adds later are seen by later calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;
using Singular.Core;
using Singular.Extension;
using Singular.Persistance;
using Singular.Persistance.Expression;
using Xunit;

namespace Singular.Persistance.Tests
{
    // Keyed like 006 TokenInfo: the public Key names the key column, the interface's Key throws.
    public class Ticket : IPersistableObject<string>
    {
        public Guid TicketId { get; set; }
        public string UserId { get; set; }
        public bool IsActive { get; set; }
        public DateTime CreatedAt { get; set; }
        public int? Version { get; set; }
        /// <summary>
        /// Computed and read-only; the Ticket table created in the constructor has no Label column.
        /// </summary>
        public string Label => UserId + "!";
        public string Key => "TicketId";
        string IPersistableKey<string>.Key => throw new NotImplementedException();
    }

    /// <summary>
    /// Uses a settable string Key stored in its own Key column, so a row can be deleted by that
    /// value alone.
    /// </summary>
    public class Note : IPersistableObject<string>
    {
        public string Key { get; set; }
        public int? Version { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// Inherits Note's members but has no table and, at first, no data source setting; the tests
    /// use it to provoke failures.
    /// </summary>
    public class Unmapped : Note { }

    /// <summary>
    /// In-memory configuration: Get joins its three arguments with colons and looks the result up
    /// in Values, returning null when absent.
    /// </summary>
    public class Settings : IConfiguration
    {
        public Dictionary<string, string> Values = new Dictionary<string, string>();
        /// <summary>
        /// Example: Get("DataSource", "Main", "ConnectionString") reads the entry stored under
        /// "DataSource:Main:ConnectionString".
        /// </summary>
        public string Get(string section, string name, string key) => Values.TryGetValue($"{section}:{name}:{key}", out var value) ? value : null;
    }

    /// <summary>
    /// xUnit creates a new instance for each test, so every test gets its own database file and
    /// settings.
    /// </summary>
    public class PersistanceTests : IDisposable
    {
        /// <summary>
        /// A new GUID file name keeps test instances from sharing a database.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        private readonly Settings settings = new Settings();
        private readonly Persistance persistance;

        public PersistanceTests()
        {
            settings.Values["DataSource:Main:ConnectionString"] = "Data Source=" + file;
            settings.Values["Persistance:DomainObject:DataSource." + typeof(Ticket).FullName] = "Main";
            settings.Values["Persistance:DomainObject:DataSource." + typeof(Note).FullName] = "Main";
            var manager = new DataSourceManager(settings);
            // Every extension name yields a JsonExtension; the second factory returns null for any
            // name.
            persistance = new Persistance(settings, manager, name => new JsonExtension(), name => null);
            // Creates both tables before any test runs; IF NOT EXISTS keeps the script harmless
            // when a table already exists.
            using (var scope = manager.GetDataSource("Main", persistance).CreateTransactionScope())
                scope.Create("Data Source=" + file, "CREATE TABLE IF NOT EXISTS Ticket (TicketId TEXT, UserId TEXT, IsActive INTEGER, CreatedAt TEXT, Version INTEGER);"
                    + "CREATE TABLE IF NOT EXISTS Note (Key TEXT, Version INTEGER, Text TEXT);");
        }

        public void Dispose()
        {
            // Pooled connections can keep the file open; clearing them first lets File.Delete
            // remove it.
            SqliteConnection.ClearAllPools();
            File.Delete(file);
        }

        /// <summary>
        /// Builds the query from the repository's own ExpressionBuilder, runs it, and returns the
        /// rows as a list.
        /// </summary>
        private async Task<List<T>> Find<T>(Func<IExpressionBuilder, IExpression> where) where T : IPersistableObject<string>, new()
        {
            var repository = persistance.CreateRepository<T, string>();
            return (await repository.Get(repository.CreateQuery(where(repository.ExpressionBuilder)))).ToList();
        }

        [Fact]
        public async Task Stores_queries_updates_and_deletes_rows()
        {
            var created = new DateTime(2026, 1, 2, 3, 4, 5);
            var first = new Ticket { TicketId = Guid.NewGuid(), UserId = "ann", IsActive = true, CreatedAt = created, Version = 1 };
            using (var scope = persistance.CreateTransactionScope())
            {
                scope.Insert<Ticket, string>(first);
                scope.Insert<Ticket, string>(new Ticket { TicketId = Guid.NewGuid(), UserId = "bob", IsActive = true });
                scope.Insert<Note, string>(new Note { Key = "n1", Text = "hello" });
                await scope.Commit();
            }

            // The test expects the lowercase "userid" to match the UserId column just as the
            // correct casing does.
            var found = (await Find<Ticket>(b => b.CreateBinaryAndExpression(b.CreateConditionExpression("userid", ConditionType.Equals, "ann"),
                b.CreateConditionExpression("IsActive", ConditionType.Equals, true)))).Single();
            // Checks that a Guid, a DateTime and a nullable int all survive the round trip through
            // TEXT and INTEGER columns.
            Assert.Equal((first.TicketId, created, 1), (found.TicketId, found.CreatedAt, found.Version.Value));
            // The Guid is compared in its string form, the form the TicketId TEXT column is
            // queried with.
            Assert.Single(await Find<Ticket>(b => b.CreateConditionExpression("TicketId", ConditionType.Equals, first.TicketId.ToString())));
            // An IN list may name values with no rows; "cy" matches nothing, so two rows come
            // back.
            Assert.Equal(2, (await Find<Ticket>(b => b.CreateInExpression("UserId", new object[] { "ann", "bob", "cy" }))).Count);

            first.IsActive = false;
            using (var scope = persistance.CreateTransactionScope())
            {
                scope.Update<Ticket, string>(first);
                await scope.Commit();
            }
            Assert.False((await Find<Ticket>(b => b.CreateConditionExpression("UserId", ConditionType.Equals, "ann"))).Single().IsActive);

            using (var scope = persistance.CreateTransactionScope())
            {
                scope.Delete<Ticket, string>(first);
                // A Note can be deleted by its key string alone, whereas the Ticket above is
                // deleted by passing the object.
                scope.Delete<Note, string>("n1");
                await scope.Commit();
            }
            Assert.Equal("bob", (await Find<Ticket>(b => b.CreateInExpression("UserId", new object[] { "ann", "bob" }))).Single().UserId);
            Assert.Empty(await Find<Note>(b => b.CreateConditionExpression("Key", ConditionType.Equals, "n1")));
        }

        [Fact]
        public async Task Rollback_and_a_failing_commit_store_nothing()
        {
            using (var scope = persistance.CreateTransactionScope())
            {
                // The test expects Create to report false here, and Commit_Return_LastId to give
                // an empty result when nothing was queued.
                Assert.False(scope.Create("Data Source=" + file, "CREATE TABLE Other (Key TEXT);"));
                Assert.Empty(scope.Commit_Return_LastId());
                // Committing an empty scope must not throw.
                await scope.Commit();
                scope.Insert<Note, string>(new Note { Key = "a" });
                // The rolled-back insert of "a" must not reach the database on the following
                // commit; the final assertion checks this.
                await scope.Rollback();
                await scope.Commit();
            }
            // Unmapped now resolves to Main, but no Unmapped table exists, so its insert makes the
            // commit below fail.
            settings.Values["Persistance:DomainObject:DataSource." + typeof(Unmapped).FullName] = "Main";
            using (var scope = persistance.CreateTransactionScope())
            {
                scope.Insert<Note, string>(new Note { Key = "b" });
                scope.Insert<Unmapped, string>(new Unmapped { Key = "c" });
                // Because the commit fails, note "b", queued in the same scope, must not be stored
                // either.
                await Assert.ThrowsAsync<InvalidOperationException>(() => scope.Commit());
            }
            Assert.Empty(await Find<Note>(b => b.CreateInExpression("Key", new object[] { "a", "b" })));
        }

        [Fact]
        public void Missing_configuration_is_reported()
        {
            // With no data source setting for the type, the error message names the missing
            // setting key.
            Assert.Contains("DataSource." + typeof(Unmapped).FullName, Assert.ThrowsAny<Exception>(() => persistance.CreateRepository<Unmapped, string>()).Message);
            // Mapping to "Other", which has no connection string configured, produces an error
            // naming that source.
            settings.Values["Persistance:DomainObject:DataSource." + typeof(Unmapped).FullName] = "Other";
            Assert.Contains("Other", Assert.ThrowsAny<Exception>(() => persistance.CreateRepository<Unmapped, string>()).Message);
        }
    }
}
