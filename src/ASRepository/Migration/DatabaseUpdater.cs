using System;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace ASRepository.Migration
{
    /// <summary>
    /// Brings the repository databases up to date with the update and patch scripts shipped beside
    /// the library; each database keeps which of them it has had.
    /// </summary>
    internal sealed class DatabaseUpdater
    {
        internal static readonly DatabaseUpdater Instance = new DatabaseUpdater();

        private DatabaseUpdater()
        {
        }

        /// <summary>
        /// Creates the database file when it is missing and applies each update script it has not
        /// had yet.
        /// </summary>
        internal void UpdateDatabase(string path)
        {
            Apply(path, "Update");
        }

        internal void UpdateAllASDatabases()
        {
            foreach (string path in DatabaseAccess.databasePaths().Values)
            {
                UpdateDatabase(path);
            }
        }

        internal void PatchAllASDatabases()
        {
            foreach (string path in DatabaseAccess.databasePaths().Values)
            {
                Apply(path, "Patch");
            }
        }

        /// <summary>
        /// Applies, in the order of their numbers, the scripts of one kind that the database has
        /// not had yet, each with the record of its number in one transaction.
        /// </summary>
        private static void Apply(string path, string kind)
        {
            using SqliteConnection connection = new SqliteConnection("Data Source=" + path);
            connection.Open();
            Execute(connection, null, "CREATE TABLE IF NOT EXISTS \"ASRepositoryVersions\" (\"Kind\" TEXT PRIMARY KEY, \"Version\" INTEGER NOT NULL)");
            using SqliteCommand query = new SqliteCommand("SELECT \"Version\" FROM \"ASRepositoryVersions\" WHERE \"Kind\" = $kind", connection);
            query.Parameters.AddWithValue("$kind", kind);
            long version = (long)(query.ExecuteScalar() ?? 0L);
            string folder = Path.Combine(AppContext.BaseDirectory, "ASRepository", "Migration", kind);
            foreach (string script in Directory.GetFiles(folder, "*.sql").OrderBy(Number))
            {
                if (Number(script) > version)
                {
                    using SqliteTransaction transaction = connection.BeginTransaction();
                    Execute(connection, transaction, File.ReadAllText(script));
                    using SqliteCommand record = new SqliteCommand("INSERT OR REPLACE INTO \"ASRepositoryVersions\" (\"Kind\", \"Version\") VALUES ($kind, $version)", connection, transaction);
                    record.Parameters.AddWithValue("$kind", kind);
                    record.Parameters.AddWithValue("$version", Number(script));
                    record.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }

        private static int Number(string script)
        {
            return int.Parse(Path.GetFileNameWithoutExtension(script));
        }

        private static void Execute(SqliteConnection connection, SqliteTransaction transaction, string sql)
        {
            using SqliteCommand command = new SqliteCommand(sql, connection, transaction);
            command.ExecuteNonQuery();
        }
    }
}
