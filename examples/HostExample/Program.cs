// Plays the host's part: the native core that calls the library's functions.
using System;
using ASRepositoryProxyMan;
using AstDSNDefinitions;

internal static unsafe class Program
{
    /// <summary>
    /// Pins the text with fixed so bebj can read its characters; the pointer is valid only inside
    /// that block, so the AstString is filled there and returned by value after it.
    /// </summary>
    private static AstString Str(string text)
    {
        AstString str = default;
        fixed (char* chars = text)
        {
            AstCore.bebj(&str, chars);
        }

        return str;
    }

    /// <summary>
    /// CacheSlots gives a new empty list for a table never cached, so such a table prints as []; a
    /// table with slots 0 and 2 prints as [0, 2].
    /// </summary>
    private static string Slots(eTables table)
    {
        return "[" + string.Join(", ", Module1.CacheSlots(table)) + "]";
    }

    private static void Main()
    {
        Module1.UpdateAllAsDatabases();
        Module1.PatchAllAsDatabases();
        // databasePaths reads the settings file on its first call and returns the same dictionary
        // on every later call.
        Console.WriteLine("Databases updated and patched: " + string.Join(", ", ASRepository.DatabaseAccess.databasePaths().Values));

        AstDSNManager* manager = Module1.GetDsnManager();
        AstCore.afie(manager, DsnKind.DSN_PROFILE);
        Module1.SetDsnIndex(manager, (eIndex)3);
        Console.WriteLine($"Data source: kind {AstCore.GetDsnKind(manager)}, index {Module1.GetDsnIndex(manager)}");

        Module1.InvalidateCacheTable10(-1);
        // The same table is printed after each refresh so that the effects of index -1 and index 1
        // on its slots can be compared.
        Console.WriteLine("Refresh with index -1: slots of TABLE_ACADGIS_OBJECTDEFS " + Slots(eTables.TABLE_ACADGIS_OBJECTDEFS));
        Module1.InvalidateCacheTable10(1);
        Console.WriteLine("Refresh with index 1:  slots of TABLE_ACADGIS_OBJECTDEFS " + Slots(eTables.TABLE_ACADGIS_OBJECTDEFS));

        StructAnchorsDefinition first = default, second = default;
        int one = 1, two = 2;
        Module1.SetAnchorsDefinitionKey(&one, &first);
        Module1.SetAnchorsDefinitionKey(&two, &second);
        Console.WriteLine($"Int keys {Module1.GetAnchorsDefinitionKey(&first)} and {Module1.GetAnchorsDefinitionKey(&second)} compare as {Module1.CompareAnchorsDefinitionKeys(&first, &second)}");

        StructDSTVNames hea = default, heb = default;
        AstString heaKey = Str("HEA"), hebKey = Str("HEB");
        Module1.StoreDstvNamesKey(&heaKey, &hea);
        Module1.StoreDstvNamesKey(&hebKey, &heb);
        // The casts read each record's Key, which works because Key is the record's first and only
        // field.
        Console.WriteLine($"String keys {Module1.ToManagedString((AstString*)&hea)} and {Module1.ToManagedString((AstString*)&heb)} compare as {Module1.CompareDstvNamesKeys(&heb, &hea)}");

        AstCellData cell = default;
        AstCore.SetCellReal(&cell, 25.4);
        object value = null;
        Module1.cellData2Object(&cell, ref value);
        // GetType shows which managed type the real-valued cell became.
        Console.WriteLine($"Cell of type {AstCore.becv(&cell)} gives {value} ({value.GetType().Name})");

        AstString units = Str("Units"), unitId = Str("UnitID");
        AstCellData key = default, name = default;
        AstCore.SetCellInteger(&key, 3);
        int found = Module1.GetCellWithFallback(eIndex.GIVEN_IDX, DsnKind.DSN_MATERIALS, &units, &unitId, &key, 1, &name);
        Console.WriteLine($"Cell of unit 3, column 1: found {found}, {Module1.ToManagedString(AstCore.becs(&name))}");

        ReservedBlock051 table = default;
        AstString sql = Str("SELECT \"UnitID\", \"Name\", \"ConversionFactor\" FROM \"Units\" ORDER BY \"UnitID\"");
        int rows = Module1.LoadTableFromSqlA(&sql, &table);
        Console.WriteLine($"Units table: {rows} rows of {table.Table.Columns} columns");
        for (int r = 0; r < rows; r++)
        {
            // Cells are stored row after row, so row r starts at index r times Columns; with 3
            // columns, row 2 starts at cell 6, and row[0], row[1] and row[2] are UnitID, Name and
            // ConversionFactor in the order the SELECT names them.
            AstCellData* row = &table.Table.Cells[r * table.Table.Columns];
            Console.WriteLine($"  {AstCore.becu(&row[0])} {Module1.ToManagedString(AstCore.becs(&row[1]))} {AstCore.bect(&row[2])}");
        }

        ReservedBlock002 factor = default;
        int resolved = Module1.ResolveBasisUnitOfDistance(4, &factor);
        Console.WriteLine($"Conversion factor of unit 4: found {resolved}, {factor.Value}");

        Module1.AcquireRepositoryLock();
        Console.WriteLine("Repository lock taken");
        Module1.ReleaseRepositoryLock();
        Console.WriteLine("Repository lock released");
    }
}
