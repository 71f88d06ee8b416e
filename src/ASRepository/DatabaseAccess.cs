using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using Microsoft.Data.Sqlite;

namespace ASRepository
{
    /// <summary>
    /// Reads the tables of the repository databases, each an SQLite file named in the settings
    /// file beside the library, and keeps what it read until the cache is reset.
    /// </summary>
    internal static class DatabaseAccess
    {
        internal const string SettingsFile = "ASRepository.settings";

        /// <summary>
        /// The name of the extended property of each column that holds its SQL type code.
        /// </summary>
        internal const string SqlType = "SqlType";

        private static readonly Dictionary<eDatabase, Dictionary<string, DataTable>> Cache = new Dictionary<eDatabase, Dictionary<string, DataTable>>();

        private static Dictionary<eDatabase, string> paths;

        /// <summary>
        /// The database files the settings name, by database number; the settings are read once.
        /// </summary>
        internal static Dictionary<eDatabase, string> databasePaths()
        {
            if (paths == null)
            {
                string settings = Path.Combine(AppContext.BaseDirectory, SettingsFile);
                Dictionary<eDatabase, string> read = new Dictionary<eDatabase, string>();
                foreach (string line in File.ReadAllLines(settings))
                {
                    string[] parts = line.Split('=', 2, StringSplitOptions.TrimEntries);
                    if (parts.Length == 2 && !line.TrimStart().StartsWith('#'))
                    {
                        read[(eDatabase)int.Parse(parts[0], CultureInfo.InvariantCulture)] = Path.Combine(Path.GetDirectoryName(settings), parts[1]);
                    }
                }

                paths = read;
            }

            return paths;
        }

        /// <summary>
        /// The table as the cache holds it, read from the database when it is not cached.
        /// </summary>
        internal static DataTable getTable(eDatabase database, string tableName)
        {
            if (!Cache.TryGetValue(database, out Dictionary<string, DataTable> tables))
            {
                tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
                Cache[database] = tables;
            }

            if (!tables.TryGetValue(tableName, out DataTable table))
            {
                table = runSql(database, "SELECT * FROM \"" + tableName.Replace("\"", "\"\"") + "\"");
                tables[tableName] = table;
            }

            return table;
        }

        /// <summary>
        /// Drops the cached copy of the table; an empty name drops every cached table of the
        /// database.
        /// </summary>
        internal static void resetCache(eDatabase database, string tableName)
        {
            if (Cache.TryGetValue(database, out Dictionary<string, DataTable> tables))
            {
                if (string.IsNullOrEmpty(tableName))
                {
                    tables.Clear();
                }
                else
                {
                    tables.Remove(tableName);
                }
            }
        }

        /// <summary>
        /// Runs a statement on the database and gives the rows it returns; each column carries its
        /// SQL type code.
        /// </summary>
        internal static DataTable runSql(eDatabase database, string sql)
        {
            using SqliteConnection connection = new SqliteConnection("Data Source=" + databasePaths()[database]);
            connection.Open();
            using SqliteCommand command = new SqliteCommand(sql, connection);
            using SqliteDataReader reader = command.ExecuteReader();
            DataTable table = new DataTable();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                DataColumn column = table.Columns.Add(reader.GetName(i), typeof(object));
                column.ExtendedProperties[SqlType] = sqlTypeCode(reader.GetDataTypeName(i));
            }

            while (reader.Read())
            {
                object[] values = new object[reader.FieldCount];
                reader.GetValues(values);
                table.Rows.Add(values);
            }

            return table;
        }

        /// <summary>
        /// The ODBC SQL type code of a declared SQLite column type: date and time 9, integer 4,
        /// real 8, numeric 2, any other text 12.
        /// </summary>
        private static int sqlTypeCode(string declaredType)
        {
            string type = declaredType.ToUpperInvariant();
            if (type.Contains("DATE") || type.Contains("TIME"))
            {
                return 9;
            }

            if (type.Contains("INT"))
            {
                return 4;
            }

            if (type.Contains("REAL") || type.Contains("FLOA") || type.Contains("DOUB"))
            {
                return 8;
            }

            return type.Contains("NUM") || type.Contains("DEC") ? 2 : 12;
        }
    }
}
