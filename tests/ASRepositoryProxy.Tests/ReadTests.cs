/*
 * Reads cells and tables from the repository databases through Module1. Tables are created with
 * DatabaseAccess.runSql and dropped in finally blocks. xUnit builds a new instance for each test,
 * so the constructor updates and patches the databases and resets the kind to profile every time.
 * (eDatabase)0 is the profile database and (eDatabase)1 the materials one, because afik turns a
 * kind into its number. Lookups are expected to try the profile database first and then the
 * database of the given kind.
 */
using ASRepository;
using Xunit;

public unsafe class ReadTests
{
    public ReadTests()
    {
        Module1.UpdateAllAsDatabases();
        Module1.PatchAllAsDatabases();
        AstCore.afie(Module1.GetDsnManager(), DsnKind.DSN_PROFILE);
    }

    /// <summary>
    /// Builds an integer key cell for column ID and asks GetCellWithFallback for that row under
    /// GIVEN_IDX. The tests expect 1 when the row is found and 0 when it is not.
    /// </summary>
    private static int Lookup(DsnKind given, string table, int key, AstCellData* cell)
    {
        AstString tableName = Native.Str(table), column = Native.Str("ID");
        AstCellData keyCell = default;
        AstCore.SetCellInteger(&keyCell, key);
        return Module1.GetCellWithFallback(eIndex.GIVEN_IDX, given, &tableName, &column, &keyCell, 1, cell);
    }

    [Fact]
    public void CellIsReadFromTheProfileDatabaseFirst()
    {
        DatabaseAccess.runSql((eDatabase)0, "CREATE TABLE \"Coatings\" (\"ID\" INTEGER, \"Name\" TEXT); INSERT INTO \"Coatings\" VALUES (1, 'zinc')");
        DatabaseAccess.runSql((eDatabase)1, "CREATE TABLE \"Coatings\" (\"ID\" INTEGER, \"Name\" TEXT); INSERT INTO \"Coatings\" VALUES (1, 'paint'), (2, 'powder')");
        try
        {
            AstCellData cell = default;
            // Key 1 is in both databases and the profile row wins with 'zinc'. Key 2 is only in
            // materials, so 'powder' comes from the fallback. Key 3 is in neither and gives 0.
            Assert.Equal(1, Lookup(DsnKind.DSN_MATERIALS, "Coatings", 1, &cell));
            Assert.Equal("zinc", Module1.ToManagedString(AstCore.becs(&cell)));
            Assert.Equal(1, Lookup(DsnKind.DSN_MATERIALS, "Coatings", 2, &cell));
            Assert.Equal("powder", Module1.ToManagedString(AstCore.becs(&cell)));
            Assert.Equal(0, Lookup(DsnKind.DSN_MATERIALS, "Coatings", 3, &cell));
        }
        finally
        {
            DatabaseAccess.runSql((eDatabase)0, "DROP TABLE \"Coatings\"");
            DatabaseAccess.runSql((eDatabase)1, "DROP TABLE \"Coatings\"");
            // Clears the database caches along with the dropped tables, so the next test starts
            // without cached data from this one.
            Module1.ResetAllDatabaseCaches();
        }
    }

    [Fact]
    public void ProfileTableWithoutTheKeyColumnFallsBackToTheGivenDatabase()
    {
        DatabaseAccess.runSql((eDatabase)0, "CREATE TABLE \"Finishes\" (\"ID\" INTEGER, \"Name\" TEXT); INSERT INTO \"Finishes\" VALUES (1, 'black')");
        DatabaseAccess.runSql((eDatabase)1, "CREATE TABLE \"Finishes\" (\"ID\" INTEGER, \"Code\" TEXT, \"Name\" TEXT); INSERT INTO \"Finishes\" VALUES (1, 'HDG', 'galvanised')");
        try
        {
            AstString table = Native.Str("Finishes"), code = Native.Str("Code"), noColumn = Native.Str("NoColumn");
            AstCellData key = default, cell = default;
            fixed (char* hdg = "HDG")
            {
                AstCore.SetCellString(&key, hdg);
            }

            // The profile table has no Code column, so the lookup of 'HDG' is expected to fall
            // back to the materials table and return 'galvanised'. A column that neither table has
            // gives 0.
            Assert.Equal(1, Module1.GetCellWithFallback(eIndex.GIVEN_IDX, DsnKind.DSN_MATERIALS, &table, &code, &key, 2, &cell));
            Assert.Equal("galvanised", Module1.ToManagedString(AstCore.becs(&cell)));
            Assert.Equal(0, Module1.GetCellWithFallback(eIndex.GIVEN_IDX, DsnKind.DSN_MATERIALS, &table, &noColumn, &key, 2, &cell));
        }
        finally
        {
            DatabaseAccess.runSql((eDatabase)0, "DROP TABLE \"Finishes\"");
            DatabaseAccess.runSql((eDatabase)1, "DROP TABLE \"Finishes\"");
            Module1.ResetAllDatabaseCaches();
        }
    }

    [Fact]
    public void CellOfATableNoDatabaseHasIsNotFound()
    {
        AstCellData cell = default;
        Assert.Equal(0, Lookup(DsnKind.DSN_ACADGIS, "NoSuchTable", 1, &cell));
        // A failed read still reports TYPE_UNKNOWN, the type of a default cell.
        Assert.Equal(AstItemType.BaseTypes.TYPE_UNKNOWN, AstCore.becv(&cell));
    }

    [Fact]
    public void TablesLoadFromSqlWithTypedCells()
    {
        DatabaseAccess.runSql((eDatabase)0, "CREATE TABLE \"Typed\" (\"i\" INTEGER, \"r\" REAL, \"t\" TEXT, \"d\" DATE); INSERT INTO \"Typed\" VALUES (7, 2.5, 'HEA', '2026-12-14'), (8, 3.5, 'HEB', '2026-12-15')");
        try
        {
            // ORDER BY fixes the row order, so row 0 holds 7 and row 1 holds 8.
            AstString sql = Native.Str("SELECT * FROM \"Typed\" ORDER BY \"i\"");
            ReservedBlock051 a = default;
            Assert.Equal(2, Module1.LoadTableFromSqlA(&sql, &a));
            Assert.Equal(4, a.Table.Columns);
            // Cells are stored row by row, Columns to a row, so row 1 starts at 1 × 4 = 4 and
            // takes indexes 4 to 7.
            AstCellData* row = &a.Table.Cells[4];
            Assert.Equal(8, AstCore.becu(&row[0]));
            Assert.Equal(3.5, AstCore.bect(&row[1]));
            Assert.Equal(AstItemType.BaseTypes.TYPE_INSTRING, AstCore.becv(&row[2]));
            Assert.Equal("HEB", Module1.ToManagedString(AstCore.becs(&row[2])));
            Assert.Equal(AstItemType.BaseTypes.TYPE_INDATE, AstCore.becv(&row[3]));
            // Dates are kept as text, and bedw and becs both reach the cell's Text field.
            Assert.Equal("2026-12-15", Module1.ToManagedString(AstCore.bedw(&row[3])));

            ReservedBlock073 b = default;
            ReservedBlock052 c = default;
            ReservedBlock053 d = default;
            ReservedBlock072 e = default;
            // Each loader fills its own block type from the same query and returns the row count,
            // 2 here. The first cell of e is row 0's value, 7.
            Assert.Equal(2, Module1.LoadTableFromSqlB(&sql, &b));
            Assert.Equal(2, Module1.LoadTableFromSqlC(&sql, &c));
            Assert.Equal(2, Module1.LoadTableFromSqlD(&sql, &d));
            Assert.Equal(2, Module1.LoadTableFromSqlE(&sql, &e));
            Assert.Equal(7, AstCore.becu(&e.Table.Cells[0]));
        }
        finally
        {
            DatabaseAccess.runSql((eDatabase)0, "DROP TABLE \"Typed\"");
        }
    }

    [Fact]
    public void UnitFactorsComeFromTheUnitsTable()
    {
        ReservedBlock002 factor = default;
        // Each resolver returns 1 and writes the factor for the unit id into Value. For example,
        // distance unit 4 is expected to give 25.4 and section-modulus unit 1 to give 1.0.
        Assert.Equal(1, Module1.ResolveBasisUnitOfArea(5, &factor));
        Assert.Equal(100.0, factor.Value);
        Assert.Equal(1, Module1.ResolveBasisUnitOfDensity(2, &factor));
        Assert.Equal(10.0, factor.Value);
        Assert.Equal(1, Module1.ResolveBasisUnitOfDistance(4, &factor));
        Assert.Equal(25.4, factor.Value);
        Assert.Equal(1, Module1.ResolveBasisUnitOfMomentInertia(3, &factor));
        Assert.Equal(1000.0, factor.Value);
        Assert.Equal(1, Module1.ResolveBasisUnitOfSectionModulus(1, &factor));
        Assert.Equal(1.0, factor.Value);
    }

    [Fact]
    public void UnknownUnitGivesZeroAndLeavesTheFactor()
    {
        ReservedBlock002 factor = default;
        factor.Value = 2.0;
        // An unknown id returns 0 and leaves Value as it was, so the factor is only meaningful
        // after a return of 1.
        Assert.Equal(0, Module1.ResolveBasisUnitOfDistance(99, &factor));
        Assert.Equal(2.0, factor.Value);
    }

    [Fact]
    public void ExternalNamesMapToInternalNames()
    {
        AstString mapped = default, unmapped = default;
        AstString external = Native.Str("HE-A"), unknown = Native.Str("XYZ");
        // The result goes into the first argument. 'HE-A' is expected to become 'HEA', and a name
        // with no mapping is copied unchanged.
        Module1.AddNameMappingIfMissing(&mapped, &external);
        Module1.AddNameMappingIfMissing(&unmapped, &unknown);
        Assert.Equal("HEA", Module1.ToManagedString(&mapped));
        Assert.Equal("XYZ", Module1.ToManagedString(&unmapped));
    }

    [Fact]
    public void SectionTypesOfAProfileMasterTableAreListed()
    {
        StructProfileMasterTable record = default;
        AstString europe = Native.Str("Europe");
        Module1.SetProfileMasterTableKey(&europe, &record);
        // The key 'Europe' selects the record. Type 0 is expected to list three names with 'IPE'
        // third, at Names[2], and type 1 a single name.
        SectionTypeList* list = Module1.GetSectionTypeList(&record, (StructProfileMasterTable.eTypes)0);
        Assert.Equal(3, list->Count);
        Assert.Equal("IPE", Module1.ToManagedString(&list->Names[2]));
        Assert.Equal(1, Module1.GetSectionTypeList(&record, (StructProfileMasterTable.eTypes)1)->Count);
    }
}
