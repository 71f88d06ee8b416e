internal partial class Module1
{
    /// <summary>
    /// Returns its first argument unchanged and never reads the second. Every other To*Pointer and
    /// From*Pointer method in this class works the same way for its own struct type.
    /// </summary>
    internal static unsafe StructDefaultIntMarshal* ToDefaultIntPointer(StructDefaultIntMarshal* pointer, StructDefaultIntMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Hands back the first pointer as is and ignores the second, the same as ToDefaultIntPointer.
    /// </summary>
    internal static unsafe StructDefaultIntMarshal* FromDefaultIntPointer(StructDefaultIntMarshal* pointer, StructDefaultIntMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe StructDefaultDblMarshal* ToDefaultDoublePointer(StructDefaultDblMarshal* pointer, StructDefaultDblMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe StructDefaultDblMarshal* FromDefaultDoublePointer(StructDefaultDblMarshal* pointer, StructDefaultDblMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe StructDefaultStrMarshal* ToDefaultStringPointer(StructDefaultStrMarshal* pointer, StructDefaultStrMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe StructDefaultStrMarshal* FromDefaultStringPointer(StructDefaultStrMarshal* pointer, StructDefaultStrMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged, so callers get back exactly the Prompts block they
    /// passed in.
    /// </summary>
    internal static unsafe Prompts* ToPromptsPointer(Prompts* pointer, Prompts* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe Prompts* FromPromptsPointer(Prompts* pointer, Prompts* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the static field bqr as it stands. There is no allocation and no null check here,
    /// unlike GetDsnManager, so the result is null whenever bqr is null.
    /// </summary>
    internal static unsafe DwgDataManager* GetDwgDataManager()
    {
        return bqr;
    }

    /// <summary>
    /// Empty body: the handle is neither read nor freed here.
    /// </summary>
    internal static unsafe void ReleaseDwgTableHandle(DwgTableHandle* handle)
    {
    }

    /// <summary>
    /// Empty body: the handle is neither read nor freed here.
    /// </summary>
    internal static unsafe void ReleaseDwgColumnHandle(DwgColumnHandle* handle)
    {
    }

    /// <summary>
    /// Empty body: the handle is neither read nor freed here.
    /// </summary>
    internal static unsafe void ReleaseDwgIndexHandle(DwgIndexHandle* handle)
    {
    }

    /// <summary>
    /// Frees memory through NativeMemory.Free, which takes only the pointer, so the size has no
    /// effect. A null pointer is a no-op for NativeMemory.Free. GetDsnManager calls this with 84
    /// when construction of the manager fails.
    /// </summary>
    internal static unsafe void delete(void* memory, ulong size)
    {
        System.Runtime.InteropServices.NativeMemory.Free(memory);
    }

    /// <summary>
    /// Returns 0 without writing *pTable, so the caller's table pointer keeps whatever value it
    /// held before the call.
    /// </summary>
    internal static unsafe int OpenTableByName(DwgDataManagerDefaultImpl* manager, AstString* tableName, DSCDwgTable** pTable)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0. pTable and pDwg are not touched, so *pTable keeps its previous value.
    /// </summary>
    internal static unsafe int OpenTableByNameInDwg(DwgDataManagerDefaultImpl* manager, AstString* tableName, DSCDwgTable** pTable, void* pDwg)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without reading the column block or writing *pTable.
    /// </summary>
    internal static unsafe int CreateTableWithColumns(DwgDataManagerDefaultImpl* manager, AstString* tableName, ReservedBlock012* columns, DSCDwgTable** pTable, void* pDwg)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without reading the statement or writing *pTable.
    /// </summary>
    internal static unsafe int CreateTableFromStatement(DwgDataManagerDefaultImpl* manager, AstString* createStatement, DSCDwgTable** pTable, void* pDwg)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves *pTable as it was.
    /// </summary>
    internal static unsafe int GetTableDefinition(DwgDataManagerDefaultImpl* manager, AstString* tableName, DSCDwgTable** pTable)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves *pTable as it was.
    /// </summary>
    internal static unsafe int GetTableDefinitionInDwg(DwgDataManagerDefaultImpl* manager, AstString* tableName, void* pTableDwg, DSCDwgTable** pTable)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without filling partialTable.
    /// </summary>
    internal static unsafe int GetPartialTableDefinition(DwgDataManagerDefaultImpl* manager, AstString* tableName, void* pTableDwg, AstPartialTable* partialTable)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without touching the manager or the table name.
    /// </summary>
    internal static unsafe int DropTable(DwgDataManagerDefaultImpl* manager, AstString* tableName)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without touching the manager, table name or drawing.
    /// </summary>
    internal static unsafe int DropTableInDwg(DwgDataManagerDefaultImpl* manager, AstString* tableName, void* dwg)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without touching the manager or drawing.
    /// </summary>
    internal static unsafe int ClearAllTables(DwgDataManagerDefaultImpl* manager, void* dwg)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 without reading the list of table names.
    /// </summary>
    internal static unsafe int DropTables(DwgDataManagerDefaultImpl* manager, ReservedBlock002* tableNames, void* pTableDwg)
    {
        return 0;
    }

    /// <summary>
    /// Empty body: the cell is not released here.
    /// </summary>
    internal static unsafe void ReleaseTableCell(DSCDwgTableCell* cell)
    {
    }

    /// <summary>
    /// Empty body: the handle is not released here.
    /// </summary>
    internal static unsafe void ReleaseCellHandle(DwgCellHandle* handle)
    {
    }

    /// <summary>
    /// Passes newLen straight to the one-argument becw overload. ResetAllCaches uses a separate
    /// two-argument overload keyed by table.
    /// </summary>
    internal static void ResetCacheByLength(int newLen)
    {
        becw(newLen);
    }

    /// <summary>
    /// Runs cacheIdx through becy first and hands the result to becx, so becx never receives the
    /// raw index.
    /// </summary>
    internal static void ResetCacheByIndex(int cacheIdx)
    {
        cacheIdx = becy(cacheIdx);
        becx(cacheIdx);
    }

    /// <summary>
    /// Calls becw with 0 for a fixed list of eighteen repository tables, then resets every database
    /// cache through ResetAllDatabaseCaches. All the per-table calls finish before the database
    /// pass starts.
    /// </summary>
    internal static void ResetAllCaches()
    {
        becw(ASRepositoryProxyMan.eTables.TABLE_PROFILE_RULE_FAMILIES, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_EPSG_PROJECTION_METHODS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_EPSG_OPERATIONS_METHODS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_EPSG_COORDINATE_OPERATIONS_LOG, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_EPSG_COORDINATE_OPERATIONS_EPOCH_LOG, 0);
        becw(ASRepositoryProxyMan.eTables.TABLES_PROFILE_COMMANDS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_TEMPLATES, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_DOCUMENTS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_DBDATABASE, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_PODIUMBMPTREE, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_OBJECTJOINIDS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_OBJECTFILEIDS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_OBJECTCLASSIDS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_FIELDS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_FIELDDEFS, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_CATEGORIES, 0);
        becw(ASRepositoryProxyMan.eTables.TABLES_PROFILE_CATEGORIES, 0);
        becw(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_FILES, 0);
        ResetAllDatabaseCaches();
    }

    /// <summary>
    /// Walks the eDatabase values from SELECTION_MODE_HOLE up to, but not including,
    /// PAINTING_TABLE_GRATING_INCL. For each one it calls resetCache with an empty table name.
    /// Because this is a do-while loop, the first value is always reset once, even if it were not
    /// below the end value.
    /// </summary>
    internal static void ResetAllDatabaseCaches()
    {
        ASRepository.eDatabase database = ASRepository.eDatabase.SELECTION_MODE_HOLE;
        do
        {
            ASRepository.DatabaseAccess.resetCache(database, string.Empty);
            // Enum addition steps to the next underlying integer. Every integer between the bounds
            // is visited, whether or not it has a named member.
            database = database + 1;
        } while (database < ASRepository.eDatabase.PAINTING_TABLE_GRATING_INCL);
    }

    /// <summary>
    /// Empty body; calling it has no effect.
    /// </summary>
    internal static void NoOpAezy()
    {
    }

    /// <summary>
    /// Empty body; calling it has no effect.
    /// </summary>
    internal static void NoOpAezz()
    {
    }

    /// <summary>
    /// Turns a native cell into a boxed managed value, chosen by the base type becv reports.
    /// Integer cells come from becu and real cells from bect. String and date cells both become
    /// managed strings; date text comes from bedw. Any other type leaves obj null and returns
    /// false. The U1 attribute marshals the bool to native callers as a single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool cellData2Object(AstCellData* cellData, ref object obj)
    {
        // obj is cleared first, so a false result always leaves the caller with null rather than a
        // stale value from an earlier call.
        obj = null;
        if (becv(cellData) == AstItemType.BaseTypes.TYPE_INTEGER)
        {
            obj = becu(cellData);
        }
        else if (becv(cellData) == AstItemType.BaseTypes.TYPE_REAL)
        {
            obj = bect(cellData);
        }
        else if (becv(cellData) == AstItemType.BaseTypes.TYPE_INSTRING)
        {
            obj = ToManagedString(becs(cellData));
        }
        else if (becv(cellData) == AstItemType.BaseTypes.TYPE_INDATE)
        {
            obj = ToManagedString(bedw(cellData));
        }
        else
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Maps a SQL type code to one of four results, adding 10 so the case labels start at zero. For
    /// example, code -9 becomes 1 and yields -8, code 2 becomes 12 and yields 8, and code 10
    /// becomes 20 and yields 11. The four results are exactly the values MapSqlTypeToBaseType tells
    /// apart.
    /// </summary>
    internal static int GetSqlTypeSize(int sqlDataType)
    {
        switch (sqlDataType + 10)
        {
            case 0:
            case 1:
            case 9:
            case 11:
            case 22:
                {
                    return -8;
                }

            case 3:
            case 5:
            case 14:
            case 15:
                {
                    return 4;
                }

            case 12:
            case 13:
            case 16:
            case 17:
            case 18:
                {
                    return 8;
                }

            case 19:
            case 20:
            case 21:
                {
                    return 11;
                }
        }

        // Any code without a case label lands here and reports 4, including the gaps such as
        // shifted values 2, 4 or 6. Codes large enough to wrap when 10 is added also land here.
        return 4;
    }

    /// <summary>
    /// Takes the codes that GetSqlTypeSize returns and maps them to base types: -8 gives
    /// TYPE_INSTRING, 4 TYPE_INTEGER, 8 TYPE_REAL and 11 TYPE_INDATE. Everything else stays
    /// TYPE_UNKNOWN. Chained example: GetSqlTypeSize(-9) returns -8, which maps here to
    /// TYPE_INSTRING.
    /// </summary>
    internal static AstItemType.BaseTypes MapSqlTypeToBaseType(int astsqlDataType)
    {
        AstItemType.BaseTypes result = AstItemType.BaseTypes.TYPE_UNKNOWN;
        // -8 is handled outside the switch, so the switch only has to separate 4, 8 and 11 from
        // everything else.
        if (astsqlDataType != -8)
        {
            switch (astsqlDataType)
            {
                case 4:
                    {
                        result = AstItemType.BaseTypes.TYPE_INTEGER;
                        break;
                    }

                case 8:
                    {
                        result = AstItemType.BaseTypes.TYPE_REAL;
                        break;
                    }

                default:
                    {
                        if (astsqlDataType == 11)
                        {
                            result = AstItemType.BaseTypes.TYPE_INDATE;
                        }

                        break;
                    }
            }
        }
        else
        {
            result = AstItemType.BaseTypes.TYPE_INSTRING;
        }

        return result;
    }

    /// <summary>
    /// Resolves a database from givenDBIndex through afik on the shared DSN manager and casts it to
    /// eDatabase. It then clears the cache for the named table. Any exception from the lookup, the
    /// string conversion or resetCache goes to handleException, whose body does nothing, so this
    /// method always returns normally.
    /// </summary>
    internal static unsafe void ResetTableCache(AstDSNDefinitions.eIndex givenDSNIndex, AstDSNDefinitions.DsnKind givenDBIndex, AstString* p_Tablename)
    {
        try
        {
            ASRepository.DatabaseAccess.resetCache((ASRepository.eDatabase)afik(GetDsnManager(), givenDBIndex), ToManagedString(p_Tablename));
        }
        catch (System.Exception ex)
        {
            handleException(ex);
        }
    }

    /// <summary>
    /// Empty body; the table name is not read.
    /// </summary>
    internal static unsafe void NoOpAfbf(AstString* p_Tablename)
    {
    }

    /// <summary>
    /// First looks up the cell in the profile DSN, using the manager's current index. Only when
    /// that attempt returns 0 does it retry with the caller's DSN index and kind, returning the
    /// second result. Any nonzero first result is reported as 1 rather than passed through, so a
    /// first result of 5 still yields 1.
    /// </summary>
    internal static unsafe int GetCellWithFallback(AstDSNDefinitions.eIndex givenDSNIndex, AstDSNDefinitions.DsnKind givenDBIndex, AstString* p_Tablename, AstString* p_ColumnName, AstCellData* p_Key, int iColumn, AstCellData* cell)
    {
        if (afbh(GetDsnIndex(GetDsnManager()), AstDSNDefinitions.DsnKind.DSN_PROFILE, p_Tablename, p_ColumnName, p_Key, iColumn, cell) == 0)
        {
            return afbh(givenDSNIndex, givenDBIndex, p_Tablename, p_ColumnName, p_Key, iColumn, cell);
        }

        return 1;
    }

    /// <summary>
    /// Empty body: the handle is not released here.
    /// </summary>
    internal static unsafe void ReleaseColumnHandle(ColumnHandle* handle)
    {
    }

    /// <summary>
    /// Empty body: the handle is not released here.
    /// </summary>
    internal static unsafe void ReleaseIndexHandle(IndexHandle* handle)
    {
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe AstDatabaseGratingAccess* ToGratingAccessPointer(AstDatabaseGratingAccess* pointer, AstDatabaseGratingAccess* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe AstDatabaseGratingAccess* FromGratingAccessPointer(AstDatabaseGratingAccess* pointer, AstDatabaseGratingAccess* other)
    {
        return pointer;
    }

    /// <summary>
    /// Forwards the SQL text and table buffer to afds and returns its result unchanged.
    /// LoadTableFromSqlB through E do the same through afdt, afdu, afdv and afdw, each with its own
    /// buffer type.
    /// </summary>
    internal static unsafe int LoadTableFromSqlA(AstString* sql, ReservedBlock051* pio_Table)
    {
        return afds(sql, pio_Table);
    }

    /// <summary>
    /// Forwards to afdt and returns its result.
    /// </summary>
    internal static unsafe int LoadTableFromSqlB(AstString* sql, ReservedBlock073* pio_Table)
    {
        return afdt(sql, pio_Table);
    }

    /// <summary>
    /// Forwards to afdu and returns its result.
    /// </summary>
    internal static unsafe int LoadTableFromSqlC(AstString* sql, ReservedBlock052* pio_Table)
    {
        return afdu(sql, pio_Table);
    }

    /// <summary>
    /// Forwards to afdv and returns its result.
    /// </summary>
    internal static unsafe int LoadTableFromSqlD(AstString* sql, ReservedBlock053* pio_Table)
    {
        return afdv(sql, pio_Table);
    }

    /// <summary>
    /// Forwards to afdw and returns its result.
    /// </summary>
    internal static unsafe int LoadTableFromSqlE(AstString* sql, ReservedBlock072* pio_Table)
    {
        return afdw(sql, pio_Table);
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe StructExtnamesToIntnamesMarshal* ToExtNamesToIntNamesPointer(StructExtnamesToIntnamesMarshal* pointer, StructExtnamesToIntnamesMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe StructExtnamesToIntnamesMarshal* FromExtNamesToIntNamesPointer(StructExtnamesToIntnamesMarshal* pointer, StructExtnamesToIntnamesMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns null for a null row or a DBNull cell, and otherwise the boxed column value. IsNull
    /// is checked before the indexer, so callers never receive DBNull.Value. An index outside the
    /// row's columns makes DataRow throw.
    /// </summary>
    internal static object row2obj(System.Data.DataRow obj, int nIdx)
    {
        if (obj == null)
        {
            return null;
        }

        if (obj.IsNull(nIdx))
        {
            return null;
        }

        return obj[nIdx];
    }

    /// <summary>
    /// Forwards to loadSectionTypeSubList and returns its list pointer unchanged.
    /// </summary>
    internal static unsafe SectionTypeList* GetSectionTypeList(StructProfileMasterTable* masterTableRecord, StructProfileMasterTable.eTypes type)
    {
        return loadSectionTypeSubList(masterTableRecord, type);
    }

    /// <summary>
    /// Calls bebj(internalName, externalName) only when ascj(externalName, internalName) does not
    /// return 1; a result of 1 leaves both strings untouched. The two calls take their arguments in
    /// opposite orders.
    /// </summary>
    internal static unsafe void AddNameMappingIfMissing(AstString* internalName, AstString* externalName)
    {
        if (ascj(externalName, internalName) != 1)
        {
            bebj(internalName, externalName);
        }
    }

    /// <summary>
    /// Returns -1 when either pointer is null, whichever one it is, so a null entry compares as
    /// smaller from both sides. Otherwise both pointers are treated as AstString and compared with
    /// bebm.
    /// </summary>
    internal static unsafe int CompareStringsIfBothSet(void* search_idx, void* search_struct)
    {
        if (search_idx != null && search_struct != null)
        {
            return bebm((AstString*)search_idx, (AstString*)search_struct);
        }

        return -1;
    }

    /// <summary>
    /// Empty body: the handle is not released here.
    /// </summary>
    internal static unsafe void ReleaseDsHandle(DsHandle* handle)
    {
    }

    /// <summary>
    /// Empty body: the handle is not released here.
    /// </summary>
    internal static unsafe void ReleaseDtHandle(DtHandle* handle)
    {
    }

    /// <summary>
    /// Empty body: the manager, including the one cached in cfm, is not freed here.
    /// </summary>
    internal static unsafe void ReleaseDsnManager(AstDSNManager* manager)
    {
    }

    internal static unsafe AstDSNManager* GetDsnManager()
    {
        if (cfm == null)
        {
            AstDSNManager* memory = (AstDSNManager*)@new(84ul);
            bool constructed = false;
            AstDSNManager* manager;
            try
            {
                if (memory != null)
                {
                    manager = afhz(memory);
                    // constructed becomes true only after afhz returns. If afhz throws, the
                    // finally block sees false and frees the 84 bytes before the exception
                    // propagates.
                    constructed = true;
                }
                else
                {
                    manager = null;
                    // A null allocation also counts as handled, so the finally block skips delete
                    // when there is nothing to free.
                    constructed = true;
                }
            }
            finally
            {
                if (!constructed)
                {
                    delete(memory, 84ul);
                }
            }

            // Reached only when no exception escaped; a null manager here leaves cfm null.
            cfm = manager;
        }

        return cfm;
    }

    /// <summary>
    /// Reads the manager's first four bytes as the current index. SetDsnIndex writes the same slot,
    /// so the index has to stay the manager's first int field.
    /// </summary>
    internal static unsafe AstDSNDefinitions.eIndex GetDsnIndex(AstDSNManager* manager)
    {
        return (AstDSNDefinitions.eIndex)(*(int*)manager);
    }

    /// <summary>
    /// Writes only values greater than INVALID_IDX; INVALID_IDX or anything lower leaves the stored
    /// index as it was.
    /// </summary>
    internal static unsafe void SetDsnIndex(AstDSNManager* manager, AstDSNDefinitions.eIndex Idx)
    {
        if (Idx > AstDSNDefinitions.eIndex.INVALID_IDX)
        {
            *(int*)manager = (int)Idx;
        }
    }

    /// <summary>
    /// Add-in numbers sit 2 below index values: add-in 0 becomes index value 2, and add-in 3
    /// becomes 5. ConvertIndexToAddIn undoes this. The manager argument is not read.
    /// </summary>
    internal static unsafe AstDSNDefinitions.eIndex ConvertAddInToIndex(AstDSNManager* manager, int addInIdx)
    {
        return (AstDSNDefinitions.eIndex)(addInIdx + 2);
    }

    /// <summary>
    /// Subtracts the same offset of 2: index value 5 gives add-in 3, and any index below 2 gives a
    /// negative add-in number.
    /// </summary>
    internal static unsafe int ConvertIndexToAddIn(AstDSNManager* manager, AstDSNDefinitions.eIndex addInIdx)
    {
        return (int)addInIdx - 2;
    }

    /// <summary>
    /// Sets the shared manager to the DSN_ACADGIS kind through afie and its index to GIVEN_IDX,
    /// creating the manager first if needed. The request is returned unchanged and is not written.
    /// Both settings live on the single cached manager, so they affect every later caller of
    /// GetDsnManager.
    /// </summary>
    internal static unsafe AstDSNRequest* InitDsnRequest(AstDSNRequest* request)
    {
        afie(GetDsnManager(), AstDSNDefinitions.DsnKind.DSN_ACADGIS);
        SetDsnIndex(GetDsnManager(), AstDSNDefinitions.eIndex.GIVEN_IDX);
        return request;
    }

    internal static unsafe AstUserTable* ToUserTablePointer(AstUserTable* pointer, AstUserTable* other)
    {
        return pointer;
    }

    internal static unsafe AstUserTable* FromUserTablePointer(AstUserTable* pointer, AstUserTable* other)
    {
        return pointer;
    }

    internal static unsafe DbServices* ToDbServicesPointer(DbServices* pointer, DbServices* other)
    {
        return pointer;
    }

    internal static unsafe DbServices* FromDbServicesPointer(DbServices* pointer, DbServices* other)
    {
        return pointer;
    }

    /// <summary>
    /// Delegates to the DatabaseUpdater singleton.
    /// </summary>
    internal static void UpdateAllAsDatabases()
    {
        ASRepository.Migration.DatabaseUpdater.Instance.UpdateAllASDatabases();
    }

    /// <summary>
    /// Converts the native path with ToManagedString and hands it to the DatabaseUpdater singleton.
    /// </summary>
    internal static unsafe void UpdateDatabase(AstString* dbPath)
    {
        ASRepository.Migration.DatabaseUpdater.Instance.UpdateDatabase(ToManagedString(dbPath));
    }

    /// <summary>
    /// Delegates to the DatabaseUpdater singleton.
    /// </summary>
    internal static void PatchAllAsDatabases()
    {
        ASRepository.Migration.DatabaseUpdater.Instance.PatchAllASDatabases();
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe InitSqlSrvRepository* ToSqlSrvInitPointer(InitSqlSrvRepository* pointer, InitSqlSrvRepository* other)
    {
        return pointer;
    }

    /// <summary>
    /// Returns the first pointer unchanged; the second is not read.
    /// </summary>
    internal static unsafe InitSqlSrvRepository* FromSqlSrvInitPointer(InitSqlSrvRepository* pointer, InitSqlSrvRepository* other)
    {
        return pointer;
    }

    internal static void NoOpAfjc()
    {
    }

    internal static void NoOpAfjd()
    {
    }

    /// <summary>
    /// Forwards to LockClass.@lock; ReleaseRepositoryLock forwards to the matching unlock.
    /// </summary>
    internal static void AcquireRepositoryLock()
    {
        LockClass.@lock();
    }

    internal static void ReleaseRepositoryLock()
    {
        LockClass.unlock();
    }

    /// <summary>
    /// Returns begh's comparison result unchanged.
    /// </summary>
    internal static unsafe int CompareBeginHandles(void* x1, void* x2)
    {
        return begh(x1, x2);
    }

    /// <summary>
    /// A non-negative cacheIdx goes straight to begf for TABLE_ACADGIS_OBJECTDEFS. A negative value
    /// is replaced only when the manager's current kind is DSN_PROFILE or DSN_MATERIALS. In that
    /// case becy converts the current DSN index, and a converted value below 2 ends the call
    /// without invalidating anything. Under any other kind, the negative value is passed on
    /// unchanged. Each InvalidateCacheTable method below repeats this logic for its own table.
    /// </summary>
    internal static unsafe void InvalidateCacheTable10(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_OBJECTDEFS, index);
    }

    /// <summary>
    /// ERR_INIT and ERR_EXIT set cih to 1 and 0. ERR_AUTOMATIC and ERR_MANUAL set cii to 1 and 0.
    /// Each command changes only one of the two fields, and any other value changes neither.
    /// </summary>
    internal static void dsc_error_admin(Admin_ctrl what_to_do)
    {
        if (what_to_do == Admin_ctrl.ERR_INIT)
        {
            cih = 1;
        }
        else
        {
            if (what_to_do == Admin_ctrl.ERR_EXIT)
            {
                cih = 0;
            }
            else
            {
                if (what_to_do == Admin_ctrl.ERR_AUTOMATIC)
                {
                    cii = 1;
                }
                else
                {
                    if (what_to_do == Admin_ctrl.ERR_MANUAL)
                    {
                        cii = 0;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns 1 when cig is 0 or more, and 0 when it is -1 or lower.
    /// </summary>
    internal static int dsc_messages_stacked()
    {
        return cig > -1 ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 without reading the block. The neighbouring NativeBlock0903 and NativeRecord080
    /// callbacks likewise return a fixed 1 or 0 regardless of their arguments.
    /// </summary>
    internal static unsafe int ReturnTrueEe(NativeBlock0903* block)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueEeIndex(NativeBlock0903* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueEeIndexB(NativeBlock0903* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves el unwritten.
    /// </summary>
    internal static unsafe int ReturnFalseEeMessages(NativeBlock0903* block, StructErrorMessages* el)
    {
        return 0;
    }

    internal static unsafe int ReturnTrueEeIndexC(NativeBlock0903* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without reading row or filling result.
    /// </summary>
    internal static unsafe int ReturnFalseEfRowMessages(NativeRecord080* record, DataRow* row, StructErrorMessages* result)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseEfIndexRow(NativeRecord080* record, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseEfColumns(NativeRecord080* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Passes the pointer from bebg to PtrToStringUni, which reads it as null-terminated UTF-16
    /// text; a zero pointer yields a null string.
    /// </summary>
    internal static unsafe string ToManagedString(AstString* str)
    {
        return System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)(void*)bebg(str));
    }

    /// <summary>
    /// Empty body: exceptions passed here are dropped, so callers such as ResetTableCache carry on
    /// as if the call had succeeded.
    /// </summary>
    internal static void handleException(System.Exception ex)
    {
    }

    /// <summary>
    /// Reinterprets the ElapsedTime pointer as an AstString pointer and hands it to bebl. The
    /// struct's memory therefore has to begin with an AstString layout.
    /// </summary>
    internal static unsafe void LogElapsedTime(ElapsedTime* elapsedTime)
    {
        bebl((AstString*)elapsedTime);
    }

    /// <summary>
    /// Returns bebm's result for the two strings unchanged.
    /// </summary>
    internal static unsafe int compareValues(AstString* v1, AstString* v2)
    {
        return bebm(v1, v2);
    }

    /// <summary>
    /// Treats two values as equal when their squared difference is at most 1e-7, which means a
    /// difference of about 0.000316 or less. Example: 1.0 and 1.0003 differ by 0.0003, squared
    /// 9e-8, giving 0. 1.0 and 1.001 give 1e-6, so order decides and the result is -1. If either
    /// value is NaN, every test fails and the result is 1.
    /// </summary>
    internal static unsafe int compareValues(double* v1, double* v2)
    {
        double second;
        double first = *v1;
        second = *v2;
        double diff = first - second;
        if (diff * diff <= 1e-07)
        {
            return 0;
        }

        if (first < second)
        {
            return -1;
        }

        return 1;
    }

    /// <summary>
    /// Returns 0 for equal values, -1 when the first is smaller and 1 when it is larger. It
    /// compares rather than subtracts, so int.MinValue against int.MaxValue cannot overflow.
    /// </summary>
    internal static unsafe int compareValues(int* v1, int* v2)
    {
        int second;
        int first = *v1;
        second = *v2;
        if (first == second)
        {
            return 0;
        }

        int result = -1;
        if (first >= second)
        {
            result = -result;
        }

        return result;
    }

    /// <summary>
    /// Orders the same way as compareValues(int*): 3 against 5 gives -1, 5 against 3 gives 1, and
    /// equal values give 0. The Compare*Keys methods below use it for int keys.
    /// </summary>
    internal static unsafe int CompareIntsReversed(int* v1, int* v2)
    {
        int second;
        int first = *v1;
        second = *v2;
        if (first == second)
        {
            return 0;
        }

        int result = -1;
        if (first >= second)
        {
            result = -result;
        }

        return result;
    }

    /// <summary>
    /// Empty body: the handle is not released here.
    /// </summary>
    internal static unsafe void ReleaseCbHandle(CbHandle* handle)
    {
    }

    /// <summary>
    /// Empty body: the handle is not released here.
    /// </summary>
    internal static unsafe void ReleaseEjHandle(EjHandle* handle)
    {
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to TABLE_ANCHOR_LINES.
    /// </summary>
    internal static unsafe void InvalidateCacheTable297(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_ANCHOR_LINES, index);
    }

    /// <summary>
    /// Reads the int at offset 0 as the key. SetAnchorsDefinitionKey writes the same slot, so the
    /// key has to remain the struct's first field.
    /// </summary>
    internal static unsafe int GetAnchorsDefinitionKey(StructAnchorsDefinition* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void SetAnchorsDefinitionKey(int* key, StructAnchorsDefinition* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Returns -1 if either pointer is null. Otherwise it orders the leading ints of both entries
    /// with CompareIntsReversed, which relies on each key sitting at offset 0.
    /// </summary>
    internal static unsafe int CompareAnchorsDefinitionKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    /// <summary>
    /// Returns 1 without reading the block; the other NativeBlock85 callbacks return a fixed 1 or 0
    /// the same way.
    /// </summary>
    internal static unsafe int ReturnTrueAnchorsHandle(NativeBlock85* block)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnchorsIndexA(NativeBlock85* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnchorsIndexB(NativeBlock85* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves el unwritten.
    /// </summary>
    internal static unsafe int ReturnFalseAnchorsMessages(NativeBlock85* block, StructAnchorsDefinition* el)
    {
        return 0;
    }

    internal static unsafe int ReturnTrueAnchorsIndexC(NativeBlock85* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without reading row or filling result.
    /// </summary>
    internal static unsafe int ReturnFalseAnchorsRowResult(Block16Slot01* slot, DataRow* row, StructAnchorsDefinition* result)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnchorsIndexRow(Block16Slot01* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnchorsColumns(Block16Slot01* slot, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe void ReleaseEvHandle(EvHandle* handle)
    {
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to TABLE_GIVEN_ANCHOR_HOLES.
    /// </summary>
    internal static unsafe void InvalidateCacheTable308(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_GIVEN_ANCHOR_HOLES, index);
    }

    /// <summary>
    /// Reads the int at offset 0 as the key, the slot SetAnchorsHoleKey writes.
    /// </summary>
    internal static unsafe int GetAnchorsHoleKey(StructAnchorsHoleDefinition* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void SetAnchorsHoleKey(int* key, StructAnchorsHoleDefinition* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Returns -1 if either pointer is null; otherwise it orders by the leading ints through
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareAnchorsHoleKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    /// <summary>
    /// Returns 1 without reading the block; the NativeBlock86 and Block16Slot02 callbacks that
    /// follow return a fixed 1 or 0.
    /// </summary>
    internal static unsafe int ReturnTrueAnchorsHoleHandle(NativeBlock86* block)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnchorsHoleIndexA(NativeBlock86* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnchorsHoleIndexB(NativeBlock86* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseAnchorsHoleMessages(NativeBlock86* block, StructAnchorsHoleDefinition* el)
    {
        return 0;
    }

    internal static unsafe int ReturnTrueAnchorsHoleIndexC(NativeBlock86* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseAnchorsHoleRowResult(Block16Slot02* slot, DataRow* row, StructAnchorsHoleDefinition* result)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnchorsHoleIndexRow(Block16Slot02* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnchorsHoleColumns(Block16Slot02* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to TABLE_ANCHOR_NAMES.
    /// </summary>
    internal static unsafe void InvalidateCacheTable296(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_ANCHOR_NAMES, index);
    }

    /// <summary>
    /// Reads the int at offset 0 as the key, the slot SetAnchorsNameKey writes.
    /// </summary>
    internal static unsafe int GetAnchorsNameKey(StructAnchorsName* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void SetAnchorsNameKey(int* key, StructAnchorsName* structure)
    {
        *(int*)structure = *key;
    }

    internal static unsafe StructAnchorsOrientationMarshal* ToAnchorsOrientationPointer(StructAnchorsOrientationMarshal* pointer, StructAnchorsOrientationMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructAnchorsOrientationMarshal* FromAnchorsOrientationPointer(StructAnchorsOrientationMarshal* pointer, StructAnchorsOrientationMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to TABLE_ANCHOR_ORIENTATION.
    /// </summary>
    internal static unsafe void InvalidateCacheTable299(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_ANCHOR_ORIENTATION, index);
    }

    /// <summary>
    /// Reads the int at offset 0 as the key, the slot SetAnchorsOrientationKey writes.
    /// </summary>
    internal static unsafe int GetAnchorsOrientationKey(StructAnchorsOrientation* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void SetAnchorsOrientationKey(int* key, StructAnchorsOrientation* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Returns -1 if either pointer is null; otherwise it orders by the leading ints through
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareAnchorsOrientationKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    /// <summary>
    /// Returns 1 without reading the block; the NativeBlock88 and Block16Slot04 callbacks that
    /// follow return a fixed 1 or 0.
    /// </summary>
    internal static unsafe int ReturnTrueAnchorsOrientationHandle(NativeBlock88* block)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnchorsOrientationIndexA(NativeBlock88* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnchorsOrientationIndexB(NativeBlock88* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseAnchorsOrientationMessages(NativeBlock88* block, StructAnchorsOrientation* el)
    {
        return 0;
    }

    internal static unsafe int ReturnTrueAnchorsOrientationIndexC(NativeBlock88* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseAnchorsOrientationRowResult(Block16Slot04* slot, DataRow* row, StructAnchorsOrientation* result)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnchorsOrientationIndexRow(Block16Slot04* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnchorsOrientationColumns(Block16Slot04* slot, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAnchorsStandardMarshal* ToAnchorsStandardPointer(StructAnchorsStandardMarshal* pointer, StructAnchorsStandardMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructAnchorsStandardMarshal* FromAnchorsStandardPointer(StructAnchorsStandardMarshal* pointer, StructAnchorsStandardMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to TABLE_ACADGIS_FILES, which
    /// ResetAllCaches also resets.
    /// </summary>
    internal static unsafe void InvalidateCacheTable17(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_ACADGIS_FILES, index);
    }

    /// <summary>
    /// Copies key into the AstString at the start of the structure through bebj; this key is a
    /// string rather than an int.
    /// </summary>
    internal static unsafe void SetAnchorsStandardKey(AstString* key, StructAnchorsStandard* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Returns -1 if either pointer is null; otherwise it orders the leading strings through
    /// compareValues(AstString*), that is bebm.
    /// </summary>
    internal static unsafe int CompareAnchorsStandardKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }

        return -1;
    }

    /// <summary>
    /// Returns 1 without reading the block; the NativeBlock89 and Block16Slot05 callbacks that
    /// follow return a fixed 1 or 0.
    /// </summary>
    internal static unsafe int ReturnTrueAnchorsStandardHandle(NativeBlock89* block)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnchorsStandardIndexA(NativeBlock89* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnchorsStandardIndexB(NativeBlock89* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseAnchorsStandardMessages(NativeBlock89* block, StructAnchorsStandard* el)
    {
        return 0;
    }

    internal static unsafe int ReturnTrueAnchorsStandardIndexC(NativeBlock89* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseAnchorsStandardRowResult(Block16Slot05* slot, DataRow* row, StructAnchorsStandard* result)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnchorsStandardIndexRow(Block16Slot05* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnchorsStandardColumns(Block16Slot05* slot, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAnlagenteilKategorieMarshal* ToAnlagenteilCategoryPointer(StructAnlagenteilKategorieMarshal* pointer, StructAnlagenteilKategorieMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructAnlagenteilKategorieMarshal* FromAnlagenteilCategoryPointer(StructAnlagenteilKategorieMarshal* pointer, StructAnlagenteilKategorieMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructAnlagenteilMarshal* ToAnlagenteilPointer(StructAnlagenteilMarshal* pointer, StructAnlagenteilMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructAnlagenteilMarshal* FromAnlagenteilPointer(StructAnlagenteilMarshal* pointer, StructAnlagenteilMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructAnnotationTypeContentsMarshal* ToAnnotationTypeContentsPointer(StructAnnotationTypeContentsMarshal* pointer, StructAnnotationTypeContentsMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructAnnotationTypeContentsMarshal* FromAnnotationTypeContentsPointer(StructAnnotationTypeContentsMarshal* pointer, StructAnnotationTypeContentsMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to TABLE_ANNO_TYPE_CONTENTS.
    /// </summary>
    internal static unsafe void InvalidateCacheTable122(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_ANNO_TYPE_CONTENTS, index);
    }

    /// <summary>
    /// Reads the int at offset 0 as the key, the slot SetAnnotationTypeContentsKey writes.
    /// </summary>
    internal static unsafe int GetAnnotationTypeContentsKey(StructAnnotationTypeContents* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void SetAnnotationTypeContentsKey(int* key, StructAnnotationTypeContents* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Returns -1 if either pointer is null; otherwise it orders by the leading ints through
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareAnnotationTypeContentsKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    /// <summary>
    /// Returns 1 without reading the block; the NativeBlock90 and Block16Slot06 callbacks that
    /// follow return a fixed 1 or 0.
    /// </summary>
    internal static unsafe int ReturnTrueAnnotationTypeHandle(NativeBlock90* block)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnnotationTypeIndexA(NativeBlock90* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueAnnotationTypeIndexB(NativeBlock90* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseAnnotationTypeMessages(NativeBlock90* block, StructAnnotationTypeContents* el)
    {
        return 0;
    }

    internal static unsafe int ReturnTrueAnnotationTypeIndexC(NativeBlock90* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseAnnotationTypeRowResult(Block16Slot06* slot, DataRow* row, StructAnnotationTypeContents* result)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnnotationTypeIndexRow(Block16Slot06* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseAnnotationTypeColumns(Block16Slot06* slot, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAnnotationTypeMarshal* ToAnnotationTypePointer(StructAnnotationTypeMarshal* pointer, StructAnnotationTypeMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructAnnotationTypeMarshal* FromAnnotationTypePointer(StructAnnotationTypeMarshal* pointer, StructAnnotationTypeMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructSTDApplication_ImportExportMarshal* ToStdApplicationImportExportPointer(StructSTDApplication_ImportExportMarshal* pointer, StructSTDApplication_ImportExportMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructSTDApplication_ImportExportMarshal* FromStdApplicationImportExportPointer(StructSTDApplication_ImportExportMarshal* pointer, StructSTDApplication_ImportExportMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructPRFApplication_ImportExportMarshal* ToPrfApplicationImportExportPointer(StructPRFApplication_ImportExportMarshal* pointer, StructPRFApplication_ImportExportMarshal* other)
    {
        return pointer;
    }

    internal static unsafe StructPRFApplication_ImportExportMarshal* FromPrfApplicationImportExportPointer(StructPRFApplication_ImportExportMarshal* pointer, StructPRFApplication_ImportExportMarshal* other)
    {
        return pointer;
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to TABLE_APPLICATION_IMPORT_EXPORT.
    /// </summary>
    internal static unsafe void InvalidateCacheTable206(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_APPLICATION_IMPORT_EXPORT, index);
    }

    /// <summary>
    /// Reads the int at offset 0 as the key, the slot SetApplicationImportExportKey writes.
    /// </summary>
    internal static unsafe int GetApplicationImportExportKey(StructApplication_ImportExport* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void SetApplicationImportExportKey(int* key, StructApplication_ImportExport* structure)
    {
        *(int*)structure = *key;
    }

    internal static unsafe int CompareApplicationImportExportKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to
    /// TABLE_APPLICATION_IMPORT_EXPORT_PARAMETER.
    /// </summary>
    internal static unsafe void InvalidateCacheTable214(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_APPLICATION_IMPORT_EXPORT_PARAMETER, index);
    }

    /// <summary>
    /// Reads the same first int of StructApplication_ImportExport that
    /// GetApplicationImportExportKey reads.
    /// </summary>
    internal static unsafe int GetApplicationKey(StructApplication_ImportExport* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void SetApplicationKey(int* key, StructApplication_ImportExport* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Returns -1 if either pointer is null; otherwise it orders by the leading ints through
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareApplicationKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    /// <summary>
    /// Returns 1 without reading the block; the NativeBlock91 and Block16Slot07 callbacks that
    /// follow return a fixed 1 or 0.
    /// </summary>
    internal static unsafe int ReturnTrueApplicationHandle(NativeBlock91* block)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueApplicationIndexA(NativeBlock91* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnTrueApplicationIndexB(NativeBlock91* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseApplicationMessages(NativeBlock91* block, StructApplication_ImportExport* el)
    {
        return 0;
    }

    internal static unsafe int ReturnTrueApplicationIndexC(NativeBlock91* block, int idx)
    {
        return 1;
    }

    internal static unsafe int ReturnFalseApplicationRowResult(Block16Slot07* slot, DataRow* row, StructApplication_ImportExport* result)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseApplicationIndexRow(Block16Slot07* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ReturnFalseApplicationColumns(Block16Slot07* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to
    /// TABLE_PROFILE_COMMAND_APPROVAL_COMMENTS.
    /// </summary>
    internal static unsafe void InvalidateCacheTable321(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_PROFILE_COMMAND_APPROVAL_COMMENTS, index);
    }

    /// <summary>
    /// Copies key into the AstString at the start of the comment structure through bebj, so this
    /// key is a string.
    /// </summary>
    internal static unsafe void SetApprovalCommentKey(AstString* key, StructApprovalComment* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Returns -1 if either pointer is null; otherwise it orders the leading strings through
    /// compareValues(AstString*).
    /// </summary>
    internal static unsafe int CompareApprovalCommentKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }

        return -1;
    }

    /// <summary>
    /// Empty body: the handle is not released here.
    /// </summary>
    internal static unsafe void ReleaseApprovalHandle(ApprovalHandle* handle)
    {
    }

    /// <summary>
    /// Same index resolution as InvalidateCacheTable10, applied to TABLE_COMMAND_APPROVAL_STATUS.
    /// </summary>
    internal static unsafe void InvalidateCacheTable320(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsn = afic(GetDsnManager());
            if (dsn == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsn == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.TABLE_COMMAND_APPROVAL_STATUS, index);
    }

    /// <summary>
    /// Reads the int at offset 0 of the status structure as its key.
    /// </summary>
    internal static unsafe int GetApprovalStatusKey(StructApprovalStatus* structure)
    {
        return *(int*)structure;
    }
}
