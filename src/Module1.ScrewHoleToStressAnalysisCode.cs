internal partial class Module1
{
    /// <summary>
    /// Refreshes the cache of one table. A non-negative cacheIdx is passed on unchanged; a negative
    /// one means "use the cache for the active data source", resolved below.
    /// </summary>
    private static unsafe void RefreshTableCache(ASRepositoryProxyMan.eTables table, int cacheIdx)
    {
        // The local starts as the caller's value and is replaced only on the resolved path. For
        // example, cacheIdx 5 leaves index 5 and begf gets 5, while cacheIdx -1 under a profile
        // data source where becy returns 3 makes index 3.
        int index = cacheIdx;
        // Only a negative index is resolved from the data source manager; for any other data
        // source kind a negative index reaches begf as it was given.
        if (cacheIdx < 0)
        {
            // The kind comes from a manager fetched here, and the index below comes from a second
            // GetDsnManager call. Nothing is kept between the two calls.
            DsnKind kind = GetDsnKind(GetDsnManager());
            // Only profile and materials data sources map the active data source to a cache index;
            // other kinds keep the negative value.
            if (kind == DsnKind.DSN_PROFILE || kind == DsnKind.DSN_MATERIALS)
            {
                // GetDsnIndex's result is cast to int before becy maps it to the cache index. If
                // becy returns 1, the test below ends the call; if it returns 7, begf gets 7.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // A resolved index below 2 ends the call with no refresh, so begf never sees 0 or
                // 1 from this path. A caller's own non-negative index is not checked against this
                // floor.
                if (index < 2)
                {
                    // Returning here skips begf entirely. The method is void, so a caller cannot
                    // tell this case apart from a refresh that ran.
                    return;
                }
            }
        }
        // Receives either the caller's index, a negative index when the data source kind is not
        // profile or materials, or a resolved index of 2 or more.
        begf(table, index);
    }

    /// <summary>
    /// Orders two records by their int keys. If either pointer is null the result is -1, so a null
    /// compares as "less" whichever side it is on, and comparing null with null also gives -1
    /// rather than 0.
    /// </summary>
    private static unsafe int CompareIntKeys(void* first, void* second)
    {
        // Both pointers are checked before either is cast, so the helper is never handed a null.
        // Each record is read as an int at offset zero.
        if (first != null && second != null)
        {
            // The helper is handed the pointers in the order first, second; any reversal of the
            // ordering is left to that helper.
            return CompareIntsReversed((int*)first, (int*)second);
        }
        return -1;
    }

    /// <summary>
    /// Orders two records by their leading AstString. Null handling is the same as CompareIntKeys:
    /// either side null gives -1, including when both are null.
    /// </summary>
    private static unsafe int CompareStringKeys(void* first, void* second)
    {
        if (first != null && second != null)
        {
            // Both records are read as an AstString at offset zero, so every record type compared
            // this way must start with its name. The helper's result is returned unchanged.
            return compareValues((AstString*)first, (AstString*)second);
        }
        return -1;
    }

    // Screw hole types

    internal static unsafe StructScrewHoleTypeMarshal* PassThroughScrewHoleMarshal(StructScrewHoleTypeMarshal* marshal, StructScrewHoleTypeMarshal* other)
    {
        // The first pointer comes back exactly as given, so a null first argument gives null. The
        // second argument has no effect on the result.
        return marshal;
    }

    internal static unsafe void RefreshScrewHoleCache(int cacheIdx)
    {
        // Each Refresh...Cache wrapper in this file fixes only the table selector. A negative
        // cacheIdx goes through the data source resolution in RefreshTableCache, and a
        // non-negative one reaches begf as passed.
        RefreshTableCache(ASRepositoryProxyMan.eTables.ScrewHoleType, cacheIdx);
    }

    /// <summary>
    /// The key is the first four bytes of the structure, read as an int. This holds only while the
    /// int key stays the first field; moving it changes every read and write done through these
    /// helpers.
    /// </summary>
    internal static unsafe int ReadScrewHoleKey(StructScrewHoleType* structure)
    {
        // For example, a structure whose first field holds 42 yields 42. There is no null check,
        // so the pointer must refer to a live structure.
        return *(int*)structure;
    }

    /// <summary>
    /// Writes the key over the first four bytes of the structure; the mirror of ReadScrewHoleKey
    /// and bound by the same layout rule.
    /// </summary>
    internal static unsafe void WriteScrewHoleKey(int* key, StructScrewHoleType* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// This reads the same offset-zero int as ReadScrewHoleKey, so records ordered by this
    /// comparison follow the keys those helpers read and write.
    /// </summary>
    internal static unsafe int CompareScrewHoleKeys(void* first, void* second)
    {
        return CompareIntKeys(first, second);
    }

    /// <summary>
    /// The table operations in this group do no work. Open, seek, advance and remove always report
    /// 1, and insert, fetch, store and bind always report 0, whatever arguments are passed. Callers
    /// that treat 1 as success see open/seek/advance/remove succeed while nothing changes.
    /// </summary>
    internal static unsafe int OpenScrewHoleTable(NativeRecord54* table)
    {
        // The table pointer is never dereferenced, so a null table also yields 1.
        return 1;
    }

    /// <summary>
    /// Any idx gives 1, including negative values and positions past the last row, so the result
    /// says nothing about whether the position exists.
    /// </summary>
    internal static unsafe int SeekScrewHoleRow(NativeRecord54* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceScrewHoleRow(NativeRecord54* table, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The element is not read or copied. The result is 0 for null and non-null elements alike.
    /// </summary>
    internal static unsafe int InsertScrewHoleRow(NativeRecord54* table, StructScrewHoleType* element)
    {
        return 0;
    }

    internal static unsafe int RemoveScrewHoleRow(NativeRecord54* table, int idx)
    {
        // This reports 1 for every idx without touching the table, so the row count a caller
        // observes is the same before and after.
        return 1;
    }

    /// <summary>
    /// The result structure is left as the caller passed it, so reading it after this call shows
    /// the caller's own earlier contents.
    /// </summary>
    internal static unsafe int FetchScrewHoleRow(NativeBlock45* block, DataRow* row, StructScrewHoleType* result)
    {
        return 0;
    }

    internal static unsafe int StoreScrewHoleRow(NativeBlock45* block, int idx, DataRow* row)
    {
        // The row is not read and nothing is stored at idx. The result is 0 for any block, idx and
        // row.
        return 0;
    }

    internal static unsafe int BindScrewHoleColumns(NativeBlock45* block, ColumnList* columns)
    {
        // The column list is returned to the caller unmodified.
        return 0;
    }

    // Screws

    internal static unsafe StructScrewMarshal* PassThroughScrewRecordMarshal(StructScrewMarshal* marshal, StructScrewMarshal* other)
    {
        // This works like PassThroughScrewHoleMarshal but on the screw marshal type: the first
        // argument comes out, and the second does not affect the result.
        return marshal;
    }

    /// <summary>
    /// Same as the pass-through above: returns its first argument and ignores the second.
    /// </summary>
    internal static unsafe StructScrewMarshal* ReturnScrewRecordMarshal(StructScrewMarshal* marshal, StructScrewMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshScrewCache(int cacheIdx)
    {
        // This refreshes the Screw table. A negative cacheIdx can end with no refresh at all when
        // the data source is profile or materials and the resolved index is below 2.
        RefreshTableCache(ASRepositoryProxyMan.eTables.Screw, cacheIdx);
    }

    /// <summary>
    /// Sets the record name through bebj, treating the start of the structure as an AstString. This
    /// depends on the name being the first field of StructScrew.
    /// </summary>
    internal static unsafe void AssignScrewName(AstString* key, StructScrew* structure)
    {
        // bebj gets the structure as its first argument and the key as its second, the reverse of
        // this method's own parameter order. Keep that order when editing.
        bebj((AstString*)structure, key);
    }

    internal static unsafe int OpenScrewTable(NativeRecord49* table)
    {
        // Screw tables get the same fixed results as screw holes. Open yields 1 without reading
        // the table pointer, so null is accepted.
        return 1;
    }

    internal static unsafe int SeekScrewRow(NativeRecord49* table, int idx)
    {
        // Every idx, valid or not, reports 1.
        return 1;
    }

    internal static unsafe int AdvanceScrewRow(NativeRecord49* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertScrewRow(NativeRecord49* table, StructScrew* element)
    {
        // The element is not examined, and the result is 0 whatever is passed.
        return 0;
    }

    internal static unsafe int RemoveScrewRow(NativeRecord49* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchScrewRow(NativeBlock40* block, DataRow* row, StructScrew* result)
    {
        // The caller's result structure keeps its previous contents, because nothing is written
        // into it.
        return 0;
    }

    internal static unsafe int StoreScrewRow(NativeBlock40* block, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindScrewColumns(NativeBlock40* block, ColumnList* columns)
    {
        // The column list is returned as passed, and the result is always 0.
        return 0;
    }

    // Screw types

    internal static unsafe StructScrewTypeMarshal* PassThroughScrewTypeMarshal(StructScrewTypeMarshal* marshal, StructScrewTypeMarshal* other)
    {
        // This returns marshal unchanged; a null marshal yields null.
        return marshal;
    }

    internal static unsafe StructScrewTypeMarshal* ReturnScrewTypeMarshal(StructScrewTypeMarshal* marshal, StructScrewTypeMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshScrewTypeCache(int cacheIdx)
    {
        // This refreshes the ScrewType table, following the same index resolution as every other
        // wrapper here.
        RefreshTableCache(ASRepositoryProxyMan.eTables.ScrewType, cacheIdx);
    }

    /// <summary>
    /// Same layout rule as the screw hole key: the int key must be the first field of
    /// StructScrewType.
    /// </summary>
    internal static unsafe int ReadScrewTypeKey(StructScrewType* structure)
    {
        // For example, if the first four bytes hold 9, the result is 9. No null check precedes the
        // read.
        return *(int*)structure;
    }

    /// <summary>
    /// This copies the int at key into offset zero of the structure, with neither pointer checked
    /// for null. A later ReadScrewTypeKey on the same structure returns the stored value.
    /// </summary>
    internal static unsafe void WriteScrewTypeKey(int* key, StructScrewType* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Screw types are ordered by the int at offset zero through CompareIntKeys, so a null record
    /// on either side gives -1.
    /// </summary>
    internal static unsafe int CompareScrewTypeKeys(void* first, void* second)
    {
        return CompareIntKeys(first, second);
    }

    internal static unsafe int OpenScrewTypeTable(NativeRecord55* table)
    {
        // The fixed 1 does not depend on the table, so a null table reports the same as an open
        // one.
        return 1;
    }

    internal static unsafe int SeekScrewTypeRow(NativeRecord55* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceScrewTypeRow(NativeRecord55* table, int idx)
    {
        return 1;
    }

    /// <summary>
    /// This returns 0 for any element.
    /// </summary>
    internal static unsafe int InsertScrewTypeRow(NativeRecord55* table, StructScrewType* element)
    {
        return 0;
    }

    internal static unsafe int RemoveScrewTypeRow(NativeRecord55* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchScrewTypeRow(NativeBlock46* block, DataRow* row, StructScrewType* result)
    {
        // The result structure is not filled in.
        return 0;
    }

    internal static unsafe int StoreScrewTypeRow(NativeBlock46* block, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindScrewTypeColumns(NativeBlock46* block, ColumnList* columns)
    {
        // The result is 0, and the column list stays as passed.
        return 0;
    }

    // Profile conversions

    internal static unsafe StructSDNF_Profile_ConversionMarshal* PassThroughProfileConversionMarshal(StructSDNF_Profile_ConversionMarshal* marshal, StructSDNF_Profile_ConversionMarshal* other)
    {
        // The first pointer is returned as is, and the second plays no part in the result.
        return marshal;
    }

    internal static unsafe StructSDNF_Profile_ConversionMarshal* ReturnProfileConversionMarshal(StructSDNF_Profile_ConversionMarshal* marshal, StructSDNF_Profile_ConversionMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshProfileConversionCache(int cacheIdx)
    {
        // RefreshTableCache's data source test does not look at the table selector, so this
        // profile table resolves a negative index exactly as the non-profile tables do.
        RefreshTableCache(ASRepositoryProxyMan.eTables.SDNF_Profile_Conversion, cacheIdx);
    }

    internal static unsafe int ReadProfileConversionKey(StructSDNF_Profile_Conversion* structure)
    {
        // This reads the first four bytes as the key. For example, after WriteProfileConversionKey
        // stores 12 here, this returns 12.
        return *(int*)structure;
    }

    /// <summary>
    /// Whatever occupied the first four bytes is replaced by *key. The key pointer is dereferenced
    /// without a null check.
    /// </summary>
    internal static unsafe void WriteProfileConversionKey(int* key, StructSDNF_Profile_Conversion* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Orders conversion records by their int key, with the null rules of CompareIntKeys.
    /// </summary>
    internal static unsafe int CompareProfileConversionKeys2(void* first, void* second)
    {
        return CompareIntKeys(first, second);
    }

    internal static unsafe int OpenProfileConversionTable(NativeRecord46* table)
    {
        // This yields 1 for any table pointer.
        return 1;
    }

    internal static unsafe int SeekProfileConversionRow(NativeRecord46* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceProfileConversionRow(NativeRecord46* table, int idx)
    {
        // This yields 1 for every idx, including negative ones.
        return 1;
    }

    internal static unsafe int InsertProfileConversionRow(NativeRecord46* table, StructSDNF_Profile_Conversion* element)
    {
        // This returns 0 whatever element is given.
        return 0;
    }

    internal static unsafe int RemoveProfileConversionRow(NativeRecord46* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchProfileConversionRow(NativeBlock372* block, DataRow* row, StructSDNF_Profile_Conversion* result)
    {
        // The result structure is left untouched, so its earlier contents remain.
        return 0;
    }

    internal static unsafe int StoreProfileConversionRow(NativeBlock372* block, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindProfileConversionColumns(NativeBlock372* block, ColumnList* columns)
    {
        // The column list is not touched.
        return 0;
    }

    // Profile definitions

    internal static unsafe StructSDNF_Profile_DefinitionMarshal* PassThroughProfileDefinitionMarshal(StructSDNF_Profile_DefinitionMarshal* marshal, StructSDNF_Profile_DefinitionMarshal* other)
    {
        // This returns marshal as given; null yields null.
        return marshal;
    }

    internal static unsafe StructSDNF_Profile_DefinitionMarshal* ReturnProfileDefinitionMarshal(StructSDNF_Profile_DefinitionMarshal* marshal, StructSDNF_Profile_DefinitionMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshProfileDefinitionCache(int cacheIdx)
    {
        // This selects the SDNF_Profile_Definition table, and the index handling is the same as in
        // the other wrappers.
        RefreshTableCache(ASRepositoryProxyMan.eTables.SDNF_Profile_Definition, cacheIdx);
    }

    internal static unsafe int ReadProfileDefinitionKey(StructSDNF_Profile_Definition* structure)
    {
        // The key is the int at offset zero. A structure starting with 7 gives 7.
        return *(int*)structure;
    }

    /// <summary>
    /// This writes *key into the first four bytes, so ReadProfileDefinitionKey returns the same
    /// value afterwards.
    /// </summary>
    internal static unsafe void WriteProfileDefinitionKey(int* key, StructSDNF_Profile_Definition* structure)
    {
        *(int*)structure = *key;
    }

    internal static unsafe int CompareProfileDefinitionKeys(void* first, void* second)
    {
        // Definitions are ordered by the int at offset zero, with -1 whenever either side is null.
        return CompareIntKeys(first, second);
    }

    internal static unsafe int OpenProfileDefinitionTable(NativeRecord47* table)
    {
        return 1;
    }

    internal static unsafe int SeekProfileDefinitionRow(NativeRecord47* table, int idx)
    {
        // This returns 1 for any idx.
        return 1;
    }

    internal static unsafe int AdvanceProfileDefinitionRow(NativeRecord47* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertProfileDefinitionRow(NativeRecord47* table, StructSDNF_Profile_Definition* element)
    {
        // This returns 0 for any element.
        return 0;
    }

    internal static unsafe int RemoveProfileDefinitionRow(NativeRecord47* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchProfileDefinitionRow(NativeBlock38* block, DataRow* row, StructSDNF_Profile_Definition* result)
    {
        // The result structure is not written.
        return 0;
    }

    internal static unsafe int StoreProfileDefinitionRow(NativeBlock38* block, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindProfileDefinitionColumns(NativeBlock38* block, ColumnList* columns)
    {
        return 0;
    }

    // Seam executing

    internal static unsafe StructSeamExecutingMarshal* PassThroughSeamExecutingMarshal(StructSeamExecutingMarshal* marshal, StructSeamExecutingMarshal* other)
    {
        // The first argument comes back unchanged.
        return marshal;
    }

    internal static unsafe StructSeamExecutingMarshal* ReturnSeamExecutingMarshal(StructSeamExecutingMarshal* marshal, StructSeamExecutingMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshSeamExecutingCache(int cacheIdx)
    {
        // This selects the SeamExecuting table, and a negative cacheIdx may be resolved or may end
        // the call before begf.
        RefreshTableCache(ASRepositoryProxyMan.eTables.SeamExecuting, cacheIdx);
    }

    internal static unsafe int ReadSeamExecutingKey(StructSeamExecuting* structure)
    {
        // This returns the int stored in the first four bytes.
        return *(int*)structure;
    }

    /// <summary>
    /// This stores *key at offset zero and is paired with ReadSeamExecutingKey.
    /// </summary>
    internal static unsafe void WriteSeamExecutingKey(int* key, StructSeamExecuting* structure)
    {
        *(int*)structure = *key;
    }

    internal static unsafe int CompareSeamExecutingKeys(void* first, void* second)
    {
        // Ordering is by the offset-zero int, with the null rule of CompareIntKeys.
        return CompareIntKeys(first, second);
    }

    internal static unsafe int OpenSeamExecutingTable(NativeRecord56* table)
    {
        return 1;
    }

    internal static unsafe int SeekSeamExecutingRow(NativeRecord56* table, int idx)
    {
        // The result is 1 whatever idx is passed.
        return 1;
    }

    internal static unsafe int AdvanceSeamExecutingRow(NativeRecord56* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertSeamExecutingRow(NativeRecord56* table, StructSeamExecuting* element)
    {
        // The result is 0 regardless of the element.
        return 0;
    }

    internal static unsafe int RemoveSeamExecutingRow(NativeRecord56* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchSeamExecutingRow(NativeBlock47* block, DataRow* row, StructSeamExecuting* result)
    {
        // The result structure keeps whatever it held before the call.
        return 0;
    }

    internal static unsafe int StoreSeamExecutingRow(NativeBlock47* block, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindSeamExecutingColumns(NativeBlock47* block, ColumnList* columns)
    {
        return 0;
    }

    // Section behaviour assignments

    internal static unsafe StructSectionBehaviourAssignmentMarshal* PassThroughSectionBehaviourAssignMarshal(StructSectionBehaviourAssignmentMarshal* marshal, StructSectionBehaviourAssignmentMarshal* other)
    {
        // This returns marshal without looking at the second pointer.
        return marshal;
    }

    internal static unsafe StructSectionBehaviourAssignmentMarshal* ReturnSectionBehaviourAssignMarshal(StructSectionBehaviourAssignmentMarshal* marshal, StructSectionBehaviourAssignmentMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshSectionBehaviourAssignCache(int cacheIdx)
    {
        // This selects the SectionBehaviourAssignment table, and the index is resolved as in
        // RefreshTableCache.
        RefreshTableCache(ASRepositoryProxyMan.eTables.SectionBehaviourAssignment, cacheIdx);
    }

    internal static unsafe int ReadSectionBehaviourAssignKey(StructSectionBehaviourAssignment* structure)
    {
        // This reads the int key at offset zero. For example, a first field of 3 gives 3.
        return *(int*)structure;
    }

    /// <summary>
    /// This overwrites offset zero with *key, and neither pointer is null-checked.
    /// </summary>
    internal static unsafe void WriteSectionBehaviourAssignKey(int* key, StructSectionBehaviourAssignment* structure)
    {
        *(int*)structure = *key;
    }

    internal static unsafe int CompareSectionBehaviourAssignKeys(void* first, void* second)
    {
        // This compares the offset-zero ints, and a null side gives -1.
        return CompareIntKeys(first, second);
    }

    internal static unsafe int OpenSectionBehaviourAssignTable(NativeRecord58* table)
    {
        // This yields 1 for any table.
        return 1;
    }

    internal static unsafe int SeekSectionBehaviourAssignRow(NativeRecord58* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceSectionBehaviourAssignRow(NativeRecord58* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertSectionBehaviourAssignRow(NativeRecord58* table, StructSectionBehaviourAssignment* element)
    {
        // This yields 0 for any element.
        return 0;
    }

    internal static unsafe int RemoveSectionBehaviourAssignRow(NativeRecord58* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchSectionBehaviourAssignRow(NativeBlock49* block, DataRow* row, StructSectionBehaviourAssignment* result)
    {
        return 0;
    }

    internal static unsafe int StoreSectionBehaviourAssignRow(NativeBlock49* block, int idx, DataRow* row)
    {
        // Nothing is stored at idx, and the result is 0.
        return 0;
    }

    internal static unsafe int BindSectionBehaviourAssignColumns(NativeBlock49* block, ColumnList* columns)
    {
        return 0;
    }

    // Section behaviours

    internal static unsafe StructSectionBehaviourMarshal* PassThroughSectionBehaviourMarshal(StructSectionBehaviourMarshal* marshal, StructSectionBehaviourMarshal* other)
    {
        // marshal is returned as passed.
        return marshal;
    }

    internal static unsafe StructSectionBehaviourMarshal* ReturnSectionBehaviourMarshal(StructSectionBehaviourMarshal* marshal, StructSectionBehaviourMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshSectionBehaviourCache(int cacheIdx)
    {
        // This selects the SectionBehaviour table, with the same resolution of a negative index.
        RefreshTableCache(ASRepositoryProxyMan.eTables.SectionBehaviour, cacheIdx);
    }

    internal static unsafe int ReadSectionBehaviourKey(StructSectionBehaviour* structure)
    {
        // This returns the first four bytes as an int.
        return *(int*)structure;
    }

    internal static unsafe void WriteSectionBehaviourKey(int* key, StructSectionBehaviour* structure)
    {
        *(int*)structure = *key;
    }

    internal static unsafe int CompareSectionBehaviourKeys(void* first, void* second)
    {
        // SectionBehaviour records sort by their offset-zero int key, and null on either side
        // gives -1.
        return CompareIntKeys(first, second);
    }

    internal static unsafe int OpenSectionBehaviourTable(NativeRecord57* table)
    {
        return 1;
    }

    internal static unsafe int SeekSectionBehaviourRow(NativeRecord57* table, int idx)
    {
        // The result is 1 whatever idx is passed.
        return 1;
    }

    internal static unsafe int AdvanceSectionBehaviourRow(NativeRecord57* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertSectionBehaviourRow(NativeRecord57* table, StructSectionBehaviour* element)
    {
        return 0;
    }

    internal static unsafe int RemoveSectionBehaviourRow(NativeRecord57* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchSectionBehaviourRow(NativeBlock48* block, DataRow* row, StructSectionBehaviour* result)
    {
        // The result structure is not written, and the call returns 0.
        return 0;
    }

    internal static unsafe int StoreSectionBehaviourRow(NativeBlock48* block, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindSectionBehaviourColumns(NativeBlock48* block, ColumnList* columns)
    {
        // The columns are returned as given, with a result of 0.
        return 0;
    }

    // Set bolts

    internal static unsafe StructSetBoltsMarshal* PassThroughSetBoltsMarshal(StructSetBoltsMarshal* marshal, StructSetBoltsMarshal* other)
    {
        // The first pointer is returned unchanged.
        return marshal;
    }

    internal static unsafe StructSetBoltsMarshal* ReturnSetBoltsMarshal(StructSetBoltsMarshal* marshal, StructSetBoltsMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshSetBoltsCache(int cacheIdx)
    {
        // This selects the SetBolts table, and a resolved index below 2 skips the refresh.
        RefreshTableCache(ASRepositoryProxyMan.eTables.SetBolts, cacheIdx);
    }

    /// <summary>
    /// The name is written at offset zero of StructSetBolts, so the name must be its first field.
    /// </summary>
    internal static unsafe void AssignSetBoltsName(AstString* key, StructSetBolts* structure)
    {
        // As in the other Assign helpers, bebj takes the structure first and the key second.
        bebj((AstString*)structure, key);
    }

    internal static unsafe int OpenSetBoltsTable(NativeRecord60* table)
    {
        // The result is 1 without the table pointer being read.
        return 1;
    }

    internal static unsafe int SeekSetBoltsRow(NativeRecord60* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceSetBoltsRow(NativeRecord60* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertSetBoltsRow(NativeRecord60* table, StructSetBolts* element)
    {
        // The result is 0 whatever element is passed.
        return 0;
    }

    internal static unsafe int RemoveSetBoltsRow(NativeRecord60* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchSetBoltsRow(NativeBlock51* block, DataRow* row, StructSetBolts* result)
    {
        // The result structure is left as it was.
        return 0;
    }

    internal static unsafe int StoreSetBoltsRow(NativeBlock51* block, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindSetBoltsColumns(NativeBlock51* block, ColumnList* columns)
    {
        return 0;
    }

    // Named sets

    internal static unsafe StructSetOfBoltsMarshal* PassThroughSetOfBoltsMarshal(StructSetOfBoltsMarshal* marshal, StructSetOfBoltsMarshal* other)
    {
        // The marshal type here is StructSetOfBoltsMarshal, although this group's other helpers
        // work on StructSet and use eTables.Set.
        return marshal;
    }

    internal static unsafe StructSetOfBoltsMarshal* ReturnSetOfBoltsMarshal(StructSetOfBoltsMarshal* marshal, StructSetOfBoltsMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshNamedSetCache(int cacheIdx)
    {
        // The selector is eTables.Set, and cacheIdx takes the usual path through
        // RefreshTableCache.
        RefreshTableCache(ASRepositoryProxyMan.eTables.Set, cacheIdx);
    }

    /// <summary>
    /// As for the other named tables, the set name lives at the start of StructSet.
    /// </summary>
    internal static unsafe void AssignNamedSetName(AstString* key, StructSet* structure)
    {
        // bebj receives the structure first and the key second. The name is written at offset
        // zero.
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Named sets are ordered by name, not by an int key; a null side gives -1.
    /// </summary>
    internal static unsafe int CompareNamedSetNames(void* first, void* second)
    {
        // Set names are compared through CompareStringKeys, so both records are read as an
        // AstString at offset zero.
        return CompareStringKeys(first, second);
    }

    internal static unsafe int OpenNamedSetTable(NativeRecord59* table)
    {
        return 1;
    }

    internal static unsafe int SeekNamedSetRow(NativeRecord59* table, int idx)
    {
        // This returns 1 for every idx.
        return 1;
    }

    internal static unsafe int AdvanceNamedSetRow(NativeRecord59* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertNamedSetRow(NativeRecord59* table, StructSet* element)
    {
        // This returns 0 for any element.
        return 0;
    }

    internal static unsafe int RemoveNamedSetRow(NativeRecord59* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchNamedSetRow(NativeBlock50* block, DataRow* row, StructSet* result)
    {
        return 0;
    }

    internal static unsafe int StoreNamedSetRow(NativeBlock50* block, int idx, DataRow* row)
    {
        // This returns 0, and nothing is stored.
        return 0;
    }

    internal static unsafe int BindNamedSetColumns(NativeBlock50* block, ColumnList* columns)
    {
        return 0;
    }

    // Set nuts and bolts

    internal static unsafe StructSetNutsBoltsMarshal* PassThroughSetNutsBoltsMarshal(StructSetNutsBoltsMarshal* marshal, StructSetNutsBoltsMarshal* other)
    {
        // marshal comes back as given.
        return marshal;
    }

    internal static unsafe StructSetNutsBoltsMarshal* ReturnSetNutsBoltsMarshal(StructSetNutsBoltsMarshal* marshal, StructSetNutsBoltsMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshSetNutsBoltsCache(int cacheIdx)
    {
        // This selects the SetNutsBolts table, with the shared index resolution.
        RefreshTableCache(ASRepositoryProxyMan.eTables.SetNutsBolts, cacheIdx);
    }

    internal static unsafe void AssignSetNutsBoltsName(AstString* key, StructSetNutsBolts* structure)
    {
        // The name is written through bebj at offset zero, with the structure passed first.
        bebj((AstString*)structure, key);
    }

    internal static unsafe int OpenSetNutsBoltsTable(NativeRecord61* table)
    {
        // This yields 1 for any table, including null.
        return 1;
    }

    internal static unsafe int SeekSetNutsBoltsRow(NativeRecord61* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceSetNutsBoltsRow(NativeRecord61* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertSetNutsBoltsRow(NativeRecord61* table, StructSetNutsBolts* element)
    {
        // This yields 0 whatever element is passed.
        return 0;
    }

    internal static unsafe int RemoveSetNutsBoltsRow(NativeRecord61* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchSetNutsBoltsRow(NativeBlock52* block, DataRow* row, StructSetNutsBolts* result)
    {
        return 0;
    }

    internal static unsafe int StoreSetNutsBoltsRow(NativeBlock52* block, int idx, DataRow* row)
    {
        // No row is read, and the result is 0.
        return 0;
    }

    internal static unsafe int BindSetNutsBoltsColumns(NativeBlock52* block, ColumnList* columns)
    {
        return 0;
    }

    // Sets of bolts

    internal static unsafe StructStandardMarshal* PassThroughStandardMarshal(StructStandardMarshal* marshal, StructStandardMarshal* other)
    {
        // The marshal type in this group is StructStandardMarshal, while the group's structures
        // are StructSetOfBolts.
        return marshal;
    }

    internal static unsafe StructStandardMarshal* ReturnStandardMarshal(StructStandardMarshal* marshal, StructStandardMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshSetOfBoltsCache(int cacheIdx)
    {
        // This selects the SetOfBolts table, and a negative cacheIdx is resolved as in
        // RefreshTableCache.
        RefreshTableCache(ASRepositoryProxyMan.eTables.SetOfBolts, cacheIdx);
    }

    internal static unsafe void AssignSetOfBoltsName(AstString* key, StructSetOfBolts* structure)
    {
        // bebj gets the structure first, so the name lands at offset zero of StructSetOfBolts.
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// The only cursor operation here that delegates instead of returning a fixed value; the result
    /// is whatever LookupSetOfBoltsCursor gives for the table.
    /// </summary>
    internal static unsafe int ResolveSetOfBoltsCursor(NativeBlock0310* table)
    {
        // The table is handed on without a null check.
        return LookupSetOfBoltsCursor(table);
    }

    /// <summary>
    /// Matches a search value against a record by their leading AstString. Either pointer null
    /// gives -1, which reads as a mismatch rather than as equality.
    /// </summary>
    internal static unsafe int MatchSetOfBoltsSearchOne(void* searchIndex, void* searchStruct)
    {
        if (searchIndex != null && searchStruct != null)
        {
            // The search value is passed first and the record second. Both are read as an
            // AstString at offset zero, so the record must begin with its name.
            return CompareSearchStrings((AstString*)searchIndex, (AstString*)searchStruct);
        }
        return -1;
    }

    /// <summary>
    /// Same comparison and null rule as MatchSetOfBoltsSearchOne; this variant differs only by
    /// name.
    /// </summary>
    internal static unsafe int MatchSetOfBoltsSearchTwo(void* searchIndex, void* searchStruct)
    {
        if (searchIndex != null && searchStruct != null)
        {
            return CompareSearchStrings((AstString*)searchIndex, (AstString*)searchStruct);
        }
        return -1;
    }

    /// <summary>
    /// Same comparison and null rule as MatchSetOfBoltsSearchOne.
    /// </summary>
    internal static unsafe int MatchSetOfBoltsSearchThree(void* searchIndex, void* searchStruct)
    {
        if (searchIndex != null && searchStruct != null)
        {
            return CompareSearchStrings((AstString*)searchIndex, (AstString*)searchStruct);
        }
        return -1;
    }

    internal static unsafe int OpenSetOfBoltsTable(NativeRecord62* table)
    {
        // This returns 1 for any table.
        return 1;
    }

    internal static unsafe int SeekSetOfBoltsRow(NativeRecord62* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceSetOfBoltsRow(NativeRecord62* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertSetOfBoltsRow(NativeRecord62* table, StructSetOfBolts* element)
    {
        // This returns 0 whatever element is given.
        return 0;
    }

    internal static unsafe int RemoveSetOfBoltsRow(NativeRecord62* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchSetOfBoltsRow(NativeBlock53* block, DataRow* row, StructSetOfBolts* result)
    {
        return 0;
    }

    internal static unsafe int StoreSetOfBoltsRow(NativeBlock53* block, int idx, DataRow* row)
    {
        // This returns 0 for any idx and row.
        return 0;
    }

    internal static unsafe int BindSetOfBoltsColumns(NativeBlock53* block, ColumnList* columns)
    {
        return 0;
    }

    // Handle release

    internal static unsafe void ReleaseSetOfBoltsCursor(SetOfBoltsCursorHandle* handle)
    {
    }

    /// <summary>
    /// The body is empty, as in ReleaseSetOfBoltsCursor above. The handle is not read, cleared or
    /// freed, so a null handle or a repeated call gives the same outcome.
    /// </summary>
    internal static unsafe void ReleaseSetOfBoltsHandle(SetOfBoltsHandle* handle)
    {
    }

    internal static unsafe void ReleaseSetBoltsHandle(SetBoltsHandle* handle)
    {
    }

    /// <summary>
    /// This body is empty too, so nothing is released for the session pointer.
    /// </summary>
    internal static unsafe void ReleaseSetOfBoltsSession(SetOfBoltsSession* handle)
    {
    }

    internal static unsafe void ReleaseSetOfBoltsRowHandle(SetOfBoltsRowHandle* handle)
    {
    }

    internal static unsafe void ReleaseSourceCursorHandle(SourceCursorHandle* handle)
    {
    }

    /// <summary>
    /// This body is empty. The handle is left exactly as it was passed.
    /// </summary>
    internal static unsafe void ReleaseSourceHandle(SourceHandle* handle)
    {
    }

    // Sources

    internal static unsafe StructSourceMarshal* PassThroughSourceMarshal(StructSourceMarshal* marshal, StructSourceMarshal* other)
    {
        // The first pointer is returned unchanged.
        return marshal;
    }

    internal static unsafe StructSourceMarshal* ReturnSourceMarshal(StructSourceMarshal* marshal, StructSourceMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshSourceCache(int cacheIdx)
    {
        // This selects the Source table, and the usual index resolution applies.
        RefreshTableCache(ASRepositoryProxyMan.eTables.Source, cacheIdx);
    }

    /// <summary>
    /// The source name is written at offset zero, so it must stay the first field of StructSource.
    /// </summary>
    internal static unsafe void AssignSourceName(AstString* key, StructSource* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Sources are ordered by name; a null side gives -1, as in CompareStringKeys.
    /// </summary>
    internal static unsafe int CompareSourceNames(void* first, void* second)
    {
        return CompareStringKeys(first, second);
    }

    internal static unsafe int OpenSourceTable(NativeRecord63* table)
    {
        // This yields 1 without reading the table.
        return 1;
    }

    internal static unsafe int SeekSourceRow(NativeRecord63* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceSourceRow(NativeRecord63* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertSourceRow(NativeRecord63* table, StructSource* element)
    {
        // This yields 0 for any element.
        return 0;
    }

    internal static unsafe int RemoveSourceRow(NativeRecord63* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchSourceRow(NativeBlock54* block, DataRow* row, StructSource* result)
    {
        return 0;
    }

    internal static unsafe int StoreSourceRow(NativeBlock54* block, int idx, DataRow* row)
    {
        // Nothing is stored, and the result is 0.
        return 0;
    }

    internal static unsafe int BindSourceColumns(NativeBlock54* block, ColumnList* columns)
    {
        return 0;
    }

    // Standards

    internal static unsafe void RefreshStandardCache(int cacheIdx)
    {
        // This selects the Standard table, and a negative index follows the shared resolution.
        RefreshTableCache(ASRepositoryProxyMan.eTables.Standard, cacheIdx);
    }

    /// <summary>
    /// The standard name is written at the start of StructStandard. This group has no marshal
    /// helpers.
    /// </summary>
    internal static unsafe void AssignStandardName(AstString* key, StructStandard* structure)
    {
        // bebj receives the structure first and the key second.
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Standards are ordered by name with the null rules of CompareStringKeys.
    /// </summary>
    internal static unsafe int CompareStandardNames(void* first, void* second)
    {
        return CompareStringKeys(first, second);
    }

    internal static unsafe int OpenStandardTable(NativeRecord64* table)
    {
        // This returns 1 for any table.
        return 1;
    }

    internal static unsafe int SeekStandardRow(NativeRecord64* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceStandardRow(NativeRecord64* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertStandardRow(NativeRecord64* table, StructStandard* element)
    {
        // This returns 0 for any element.
        return 0;
    }

    internal static unsafe int RemoveStandardRow(NativeRecord64* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchStandardRow(NativeBlock55* block, DataRow* row, StructStandard* result)
    {
        return 0;
    }

    internal static unsafe int StoreStandardRow(NativeBlock55* block, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindStandardColumns(NativeBlock55* block, ColumnList* columns)
    {
        // The columns are left as passed.
        return 0;
    }

    // Standard nuts

    internal static unsafe StructStandardNutsMarshal* PassThroughStandardNutsMarshal(StructStandardNutsMarshal* marshal, StructStandardNutsMarshal* other)
    {
        // marshal is returned as given.
        return marshal;
    }

    internal static unsafe StructStandardNutsMarshal* ReturnStandardNutsMarshal(StructStandardNutsMarshal* marshal, StructStandardNutsMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshStandardNutsCache(int cacheIdx)
    {
        // This selects the StandardNuts table, and a negative cacheIdx may end before begf.
        RefreshTableCache(ASRepositoryProxyMan.eTables.StandardNuts, cacheIdx);
    }

    /// <summary>
    /// The name is written at offset zero of StructStandardNuts.
    /// </summary>
    internal static unsafe void AssignStandardNutsName(AstString* key, StructStandardNuts* structure)
    {
        // As in the other named groups, bebj takes the structure first.
        bebj((AstString*)structure, key);
    }

    internal static unsafe int CompareStandardNutsNames(void* first, void* second)
    {
        // Standard nuts sort by the AstString at offset zero, and null on either side gives -1.
        return CompareStringKeys(first, second);
    }

    internal static unsafe int OpenStandardNutsTable(NativeRecord65* table)
    {
        // This yields 1 whatever table is passed.
        return 1;
    }

    internal static unsafe int SeekStandardNutsRow(NativeRecord65* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceStandardNutsRow(NativeRecord65* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertStandardNutsRow(NativeRecord65* table, StructStandardNuts* element)
    {
        // This yields 0 whatever element is passed.
        return 0;
    }

    internal static unsafe int RemoveStandardNutsRow(NativeRecord65* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchStandardNutsRow(NativeBlock56* block, DataRow* row, StructStandardNuts* result)
    {
        return 0;
    }

    internal static unsafe int StoreStandardNutsRow(NativeBlock56* block, int idx, DataRow* row)
    {
        // The result is 0 and no row is stored.
        return 0;
    }

    internal static unsafe int BindStandardNutsColumns(NativeBlock56* block, ColumnList* columns)
    {
        return 0;
    }

    // Strength classes

    internal static unsafe void RefreshStrengthClassCache(int cacheIdx)
    {
        // This selects the StrengthClass table. The group has no marshal helpers.
        RefreshTableCache(ASRepositoryProxyMan.eTables.StrengthClass, cacheIdx);
    }

    /// <summary>
    /// The strength class name is written at the start of StructStrengthClass.
    /// </summary>
    internal static unsafe void AssignStrengthClassName(AstString* key, StructStrengthClass* structure)
    {
        // bebj writes through the structure pointer, which is passed first.
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Strength classes are ordered by name; a null side gives -1.
    /// </summary>
    internal static unsafe int CompareStrengthClassNames(void* first, void* second)
    {
        // Ordering is by the name at offset zero.
        return CompareStringKeys(first, second);
    }

    internal static unsafe int OpenStrengthClassTable(NativeRecord66* table)
    {
        // This returns 1 for any table.
        return 1;
    }

    internal static unsafe int SeekStrengthClassRow(NativeRecord66* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceStrengthClassRow(NativeRecord66* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertStrengthClassRow(NativeRecord66* table, StructStrengthClass* element)
    {
        // This returns 0 for any element.
        return 0;
    }

    internal static unsafe int RemoveStrengthClassRow(NativeRecord66* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchStrengthClassRow(NativeBlock57* block, DataRow* row, StructStrengthClass* result)
    {
        return 0;
    }

    internal static unsafe int StoreStrengthClassRow(NativeBlock57* block, int idx, DataRow* row)
    {
        // This returns 0 for any idx and row.
        return 0;
    }

    internal static unsafe int BindStrengthClassColumns(NativeBlock57* block, ColumnList* columns)
    {
        return 0;
    }

    // Stress analysis codes

    internal static unsafe StructStressAnalysisCodeMarshal* PassThroughStressAnalysisCodeMarshal(StructStressAnalysisCodeMarshal* marshal, StructStressAnalysisCodeMarshal* other)
    {
        // The first argument comes back as given, so a null first argument gives null.
        return marshal;
    }

    internal static unsafe StructStressAnalysisCodeMarshal* ReturnStressAnalysisCodeMarshal(StructStressAnalysisCodeMarshal* marshal, StructStressAnalysisCodeMarshal* other)
    {
        return marshal;
    }

    internal static unsafe void RefreshStressAnalysisCodeCache(int cacheIdx)
    {
        // This selects the StressAnalysisCode table, using the same resolution of negative indices
        // as every wrapper in this file.
        RefreshTableCache(ASRepositoryProxyMan.eTables.StressAnalysisCode, cacheIdx);
    }

    /// <summary>
    /// The int key is the first four bytes of StructStressAnalysisCode; the read and write helpers
    /// both rely on that layout.
    /// </summary>
    internal static unsafe int ReadStressAnalysisCodeKey(StructStressAnalysisCode* structure)
    {
        // For example, a first field holding 15 yields 15. The pointer is not null-checked.
        return *(int*)structure;
    }

    /// <summary>
    /// This copies *key into the first four bytes, so ReadStressAnalysisCodeKey returns it
    /// afterwards.
    /// </summary>
    internal static unsafe void WriteStressAnalysisCodeKey(int* key, StructStressAnalysisCode* structure)
    {
        *(int*)structure = *key;
    }

    internal static unsafe int CompareStressAnalysisCodeKeys(void* first, void* second)
    {
        // Codes are ordered by the offset-zero int, and a null side gives -1.
        return CompareIntKeys(first, second);
    }

    internal static unsafe int OpenStressAnalysisCodeTable(NativeRecord67* table)
    {
        // This yields 1 without reading the table.
        return 1;
    }

    internal static unsafe int SeekStressAnalysisCodeRow(NativeRecord67* table, int idx)
    {
        return 1;
    }

    internal static unsafe int AdvanceStressAnalysisCodeRow(NativeRecord67* table, int idx)
    {
        return 1;
    }

    internal static unsafe int InsertStressAnalysisCodeRow(NativeRecord67* table, StructStressAnalysisCode* element)
    {
        // This yields 0 whatever element is passed.
        return 0;
    }

    internal static unsafe int RemoveStressAnalysisCodeRow(NativeRecord67* table, int idx)
    {
        return 1;
    }

    internal static unsafe int FetchStressAnalysisCodeRow(NativeBlock58* block, DataRow* row, StructStressAnalysisCode* result)
    {
        return 0;
    }

    internal static unsafe int StoreStressAnalysisCodeRow(NativeBlock58* block, int idx, DataRow* row)
    {
        // Nothing is stored at idx, and the result is 0.
        return 0;
    }

    internal static unsafe int BindStressAnalysisCodeColumns(NativeBlock58* block, ColumnList* columns)
    {
        // The column list is returned unchanged, with a result of 0.
        return 0;
    }

    // Symbol items

    internal static unsafe StructSymbolItemsMarshal* PassThroughSymbolItemsMarshal(StructSymbolItemsMarshal* marshal, StructSymbolItemsMarshal* other)
    {
        // Like the other pass-throughs, this returns the first pointer as given, and the second
        // does not affect the result.
        return marshal;
    }
}
