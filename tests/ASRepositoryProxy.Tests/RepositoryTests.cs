/*
 * Checks database updating, patching and table caching against the repository databases. The
 * constructor runs update and patch before every test, because xUnit builds a new instance per
 * test method. Row counts show that repeated runs add no duplicate rows. Cache tests compare
 * DataTable references: the same instance means a cached table, and a new instance means it was
 * dropped. They cover three reset scopes: a named table in one database, every table of one
 * database, and all databases.
 */
using System.IO;
using ASRepository;
using ASRepository.Migration;
using Xunit;

public unsafe class RepositoryTests
{
    public RepositoryTests()
    {
        Module1.UpdateAllAsDatabases();
        Module1.PatchAllAsDatabases();
    }

    private static long Count(eDatabase database, string sql)
    {
        // The cast expects the first cell of the first row to be boxed as a long.
        return (long)DatabaseAccess.runSql(database, sql).Rows[0][0];
    }

    [Fact]
    public void UpdateAndPatchFillEachDatabaseOnce()
    {
        // A second run on top of the constructor's run. The unchanged counts of 5 and 1 show that
        // no script was applied twice.
        Module1.UpdateAllAsDatabases();
        Module1.PatchAllAsDatabases();
        foreach (eDatabase database in DatabaseAccess.databasePaths().Keys)
        {
            Assert.Equal(5, Count(database, "SELECT COUNT(*) FROM \"Units\""));
            Assert.Equal(1, Count(database, "SELECT COUNT(*) FROM \"ExtnamesToIntnames\""));
        }
    }

    [Fact]
    public void UpdateDatabaseCreatesTheFileAndAppliesNoScriptTwice()
    {
        // A random temp name ensures the file does not exist beforehand, so the first call must
        // create it.
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".db");
        AstString dbPath = Native.Str(path);
        Module1.UpdateDatabase(&dbPath);
        Module1.UpdateDatabase(&dbPath);
        Assert.True(File.Exists(path));
        using Microsoft.Data.Sqlite.SqliteConnection connection = new Microsoft.Data.Sqlite.SqliteConnection("Data Source=" + path + ";Pooling=False");
        connection.Open();
        using Microsoft.Data.Sqlite.SqliteCommand command = new Microsoft.Data.Sqlite.SqliteCommand("SELECT \"Version\" FROM \"ASRepositoryVersions\" WHERE \"Kind\" = 'Update'", connection);
        // A version of 1 after two calls means the second call applied nothing new.
        Assert.Equal(1L, command.ExecuteScalar());
        File.Delete(path);
    }

    [Fact]
    public void ResetTableCacheRereadsThatTableOnly()
    {
        System.Data.DataTable materials = DatabaseAccess.getTable((eDatabase)1, "Units");
        System.Data.DataTable profile = DatabaseAccess.getTable((eDatabase)0, "Units");
        // The new row reaches the database but not the cached table, so the next assertion still
        // gets the old instance.
        DatabaseAccess.runSql((eDatabase)1, "INSERT INTO \"Units\" VALUES (99, 'km', 1000000.0)");
        try
        {
            Assert.Same(materials, DatabaseAccess.getTable((eDatabase)1, "Units"));
            AstString units = Native.Str("Units");
            // DSN_MATERIALS is expected to map to database 1, which the row count is then read
            // from.
            Module1.ResetTableCache(eIndex.GIVEN_IDX, DsnKind.DSN_MATERIALS, &units);
            // 6 is the 5 seeded units plus the inserted row, which proves the table was reread.
            Assert.Equal(6, DatabaseAccess.getTable((eDatabase)1, "Units").Rows.Count);
            Assert.Same(profile, DatabaseAccess.getTable((eDatabase)0, "Units"));
        }
        finally
        {
            DatabaseAccess.runSql((eDatabase)1, "DELETE FROM \"Units\" WHERE \"UnitID\" = 99");
            DatabaseAccess.resetCache((eDatabase)1, "Units");
        }
    }

    [Fact]
    public void EmptyTableNameDropsEveryTableOfThatDatabaseOnly()
    {
        System.Data.DataTable units = DatabaseAccess.getTable((eDatabase)2, "Units");
        System.Data.DataTable names = DatabaseAccess.getTable((eDatabase)2, "ExtnamesToIntnames");
        System.Data.DataTable other = DatabaseAccess.getTable((eDatabase)1, "Units");
        // An empty table name drops every cached table of database 2, while database 1 keeps its
        // instances.
        DatabaseAccess.resetCache((eDatabase)2, string.Empty);
        Assert.NotSame(units, DatabaseAccess.getTable((eDatabase)2, "Units"));
        Assert.NotSame(names, DatabaseAccess.getTable((eDatabase)2, "ExtnamesToIntnames"));
        Assert.Same(other, DatabaseAccess.getTable((eDatabase)1, "Units"));
    }

    [Fact]
    public void ResetAllCachesDropsEveryDatabasesTables()
    {
        System.Data.DataTable[] tables = { DatabaseAccess.getTable((eDatabase)0, "Units"), DatabaseAccess.getTable((eDatabase)1, "Units"), DatabaseAccess.getTable((eDatabase)2, "Units") };
        Module1.ResetAllCaches();
        for (int i = 0; i < tables.Length; i++)
        {
            // The loop index doubles as the database value, so databases 0 to 2 are each checked.
            Assert.NotSame(tables[i], DatabaseAccess.getTable((eDatabase)i, "Units"));
        }
    }
}
