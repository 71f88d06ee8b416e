using System.Collections.Generic;

internal partial class Module1
{
    internal static unsafe AstDSNManager* cfm;

    internal static unsafe DwgDataManager* bqr;

    internal static int cih;

    internal static int cii;

    internal static int cig = -1;

    /// <summary>
    /// Per table, the generation of its cached copy in each cache slot.
    /// </summary>
    private static readonly Dictionary<ASRepositoryProxyMan.eTables, List<int>> tableCache = new Dictionary<ASRepositoryProxyMan.eTables, List<int>>();

    /// <summary>
    /// The table's slot list, empty when the table was never cached.
    /// </summary>
    internal static List<int> CacheSlots(ASRepositoryProxyMan.eTables table)
    {
        if (!tableCache.TryGetValue(table, out List<int> slots))
        {
            slots = new List<int>();
            tableCache[table] = slots;
        }

        return slots;
    }

    /// <summary>
    /// Every member of eTables and every table cached so far.
    /// </summary>
    private static IEnumerable<ASRepositoryProxyMan.eTables> AllTables()
    {
        HashSet<ASRepositoryProxyMan.eTables> tables = new HashSet<ASRepositoryProxyMan.eTables>(tableCache.Keys);
        tables.UnionWith(System.Enum.GetValues<ASRepositoryProxyMan.eTables>());
        return tables;
    }

    /// <summary>
    /// Gives the table's slot list length n: dropped slots are forgotten, new ones start at 0.
    /// </summary>
    internal static void becw(ASRepositoryProxyMan.eTables table, int n)
    {
        List<int> slots = CacheSlots(table);
        if (slots.Count > n)
        {
            slots.RemoveRange(n, slots.Count - n);
        }

        while (slots.Count < n)
        {
            slots.Add(0);
        }
    }

    internal static void becw(int n)
    {
        foreach (ASRepositoryProxyMan.eTables table in AllTables())
        {
            becw(table, n);
        }
    }

    /// <summary>
    /// Bumps slot i of every table.
    /// </summary>
    internal static void becx(int i)
    {
        foreach (ASRepositoryProxyMan.eTables table in AllTables())
        {
            begf(table, i);
        }
    }

    internal static unsafe void* @new(ulong size)
    {
        return System.Runtime.InteropServices.NativeMemory.Alloc((nuint)size);
    }

    /// <summary>
    /// The two strings compared ignoring case.
    /// </summary>
    internal static unsafe int CompareSearchStrings(AstString* a, AstString* b)
    {
        return _wcsicmp(bebg(a), bebg(b));
    }

    /// <summary>
    /// Orders two handles by their address.
    /// </summary>
    internal static unsafe int begh(void* x1, void* x2)
    {
        return ((nuint)x1).CompareTo((nuint)x2);
    }

    /// <summary>
    /// Compares two whole records field by field; the first difference decides.
    /// </summary>
    internal static unsafe int CompareHrlDefinitions(StructHRLDefinition* a, StructHRLDefinition* b)
    {
        return compareValues(&a->HRLDefinitionID, &b->HRLDefinitionID);
    }

    internal static unsafe int CompareRenderMaterialStructs(StructRenderMaterial* a, StructRenderMaterial* b)
    {
        return compareValues(&a->Key, &b->Key);
    }

    /// <summary>
    /// The row the set-of-bolts cursor of the block stands on.
    /// </summary>
    internal static unsafe int LookupSetOfBoltsCursor(NativeBlock0310* block)
    {
        return block->Cursor;
    }

    internal static unsafe void WriteObjectStructureKey(StructObjectStructure* structure, int key)
    {
        structure->Key = key;
    }

    internal static unsafe void WriteObjectStructureObjectType(StructObjectStructure* structure, int objectType)
    {
        structure->ObjectType = objectType;
    }

    internal static unsafe void WriteObjectStructureObjectSubType(StructObjectStructure* structure, int objectSubType)
    {
        structure->ObjectSubType = objectSubType;
    }

    /// <summary>
    /// In the database of the kind, the first row of the table whose column holds the key gives
    /// its column iColumn into the cell: 1 when found, 0 when not.
    /// </summary>
    internal static unsafe int afbh(AstDSNDefinitions.eIndex dsnIndex, AstDSNDefinitions.DsnKind kind, AstString* table, AstString* column, AstCellData* key, int iColumn, AstCellData* cell)
    {
        object keyValue = null;
        cellData2Object(key, ref keyValue);
        System.Data.DataRow row = FindRow((ASRepository.eDatabase)afik(GetDsnManager(), kind), ToManagedString(table), ToManagedString(column), keyValue);
        if (row == null)
        {
            return 0;
        }

        object2cellData(row2obj(row, iColumn), row.Table.Columns[iColumn], cell);
        return 1;
    }

    internal static unsafe int afds(AstString* sql, ReservedBlock051* table)
    {
        return LoadResultTable(sql, &table->Table);
    }

    internal static unsafe int afdt(AstString* sql, ReservedBlock073* table)
    {
        return LoadResultTable(sql, &table->Table);
    }

    internal static unsafe int afdu(AstString* sql, ReservedBlock052* table)
    {
        return LoadResultTable(sql, &table->Table);
    }

    internal static unsafe int afdv(AstString* sql, ReservedBlock053* table)
    {
        return LoadResultTable(sql, &table->Table);
    }

    internal static unsafe int afdw(AstString* sql, ReservedBlock072* table)
    {
        return LoadResultTable(sql, &table->Table);
    }

    /// <summary>
    /// When the name-mapping table holds the external name, writes its internal name and gives 1;
    /// else 0.
    /// </summary>
    internal static unsafe int ascj(AstString* externalName, AstString* internalName)
    {
        System.Data.DataRow row = FindRow(CurrentDatabase(), "ExtnamesToIntnames", "ExternalName", ToManagedString(externalName));
        if (row == null)
        {
            return 0;
        }

        fixed (char* name = (string)row["InternalName"])
        {
            bebj(internalName, name);
        }

        return 1;
    }

    /// <summary>
    /// Writes the unit's conversion factor from the units table and gives 1; 0 for a unit the
    /// table lacks.
    /// </summary>
    internal static unsafe int calculateConversionFactor(int basisUnitKey, ReservedBlock002* factor)
    {
        System.Data.DataRow row = FindRow(CurrentDatabase(), "Units", "UnitID", basisUnitKey);
        if (row == null)
        {
            return 0;
        }

        factor->Value = System.Convert.ToDouble(row["ConversionFactor"], System.Globalization.CultureInfo.InvariantCulture);
        return 1;
    }

    /// <summary>
    /// The section types of the profile master table named by the record's key, of the type.
    /// </summary>
    internal static unsafe SectionTypeList* loadSectionTypeSubList(StructProfileMasterTable* record, StructProfileMasterTable.eTypes type)
    {
        string masterTable = ToManagedString(&record->Key);
        List<string> names = new List<string>();
        foreach (System.Data.DataRow row in ASRepository.DatabaseAccess.getTable(CurrentDatabase(), "SectionTypes").Rows)
        {
            if ((string)row["ProfileMasterTable"] == masterTable && System.Convert.ToInt32(row["Type"]) == (int)type)
            {
                names.Add((string)row["SectionType"]);
            }
        }

        SectionTypeList* list = (SectionTypeList*)@new((ulong)sizeof(SectionTypeList));
        list->Count = names.Count;
        list->Names = (AstString*)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)names.Count, (nuint)sizeof(AstString));
        for (int i = 0; i < names.Count; i++)
        {
            fixed (char* name = names[i])
            {
                bebj(&list->Names[i], name);
            }
        }

        return list;
    }

    /// <summary>
    /// The database of the manager's current kind.
    /// </summary>
    private static unsafe ASRepository.eDatabase CurrentDatabase()
    {
        return (ASRepository.eDatabase)afik(GetDsnManager(), GetDsnKind(GetDsnManager()));
    }

    /// <summary>
    /// The first row of the table whose column holds the key; null when there is none or the
    /// database lacks the table.
    /// </summary>
    private static System.Data.DataRow FindRow(ASRepository.eDatabase database, string table, string column, object key)
    {
        System.Data.DataTable rows;
        try
        {
            rows = ASRepository.DatabaseAccess.getTable(database, table);
        }
        catch (System.Data.Common.DbException)
        {
            return null;
        }

        string wanted = System.Convert.ToString(key, System.Globalization.CultureInfo.InvariantCulture);
        foreach (System.Data.DataRow row in rows.Rows)
        {
            if (rows.Columns.Contains(column) && !row.IsNull(column) && System.Convert.ToString(row[column], System.Globalization.CultureInfo.InvariantCulture) == wanted)
            {
                return row;
            }
        }

        return null;
    }

    /// <summary>
    /// Runs the query on the current database and fills the result table with every row.
    /// </summary>
    private static unsafe int LoadResultTable(AstString* sql, NativeResultTable* result)
    {
        System.Data.DataTable rows = ASRepository.DatabaseAccess.runSql(CurrentDatabase(), ToManagedString(sql));
        result->Rows = rows.Rows.Count;
        result->Columns = rows.Columns.Count;
        result->Cells = (AstCellData*)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)(result->Rows * result->Columns), (nuint)sizeof(AstCellData));
        for (int r = 0; r < result->Rows; r++)
        {
            for (int c = 0; c < result->Columns; c++)
            {
                object2cellData(row2obj(rows.Rows[r], c), rows.Columns[c], &result->Cells[(r * result->Columns) + c]);
            }
        }

        return result->Rows;
    }

    /// <summary>
    /// Puts a value into the cell as the type of its column, which comes from the column's SQL type
    /// code; a null leaves the cell as it is.
    /// </summary>
    private static unsafe void object2cellData(object value, System.Data.DataColumn column, AstCellData* cell)
    {
        if (value == null)
        {
            return;
        }

        AstItemType.BaseTypes type = MapSqlTypeToBaseType(GetSqlTypeSize((int)column.ExtendedProperties[ASRepository.DatabaseAccess.SqlType]));
        if (type == AstItemType.BaseTypes.TYPE_INTEGER)
        {
            SetCellInteger(cell, System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture));
        }
        else if (type == AstItemType.BaseTypes.TYPE_REAL)
        {
            SetCellReal(cell, System.Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture));
        }
        else
        {
            fixed (char* text = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture))
            {
                if (type == AstItemType.BaseTypes.TYPE_INDATE)
                {
                    SetCellDate(cell, text);
                }
                else
                {
                    SetCellString(cell, text);
                }
            }
        }
    }
}
