internal partial class Module1
{
    /// <summary>
    /// Writes a string key into a names structure by treating the start of the structure as an
    /// AstString and passing it, together with key, to bebj.
    /// </summary>
    internal unsafe static void StoreDstvNamesKey(AstString* key, StructDSTVNames* structure)
    {
        // The cast places the key in the first bytes of the structure. The structure is passed
        // first and the key second, and neither pointer is checked here.
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// Comparator that takes untyped pointers and reinterprets both as AstString keys.
    /// </summary>
    internal unsafe static int CompareDstvNamesKeys(void* x1, void* x2)
    {
        // compareValues runs only when both pointers are non-null. A null on either side, or on
        // both, yields -1, so a null key never compares equal and swapping the arguments still
        // gives -1.
        if (x1 != null && x2 != null)
            return compareValues((AstString*)x1, (AstString*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Reports a count of 1 for any block, including a null one, because a is never read.
    /// </summary>
    internal unsafe static int GetDstvNamesRowCount(NativeBlock0052* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for every idx, whether negative or beyond the reported count of 1, without
    /// consulting a.
    /// </summary>
    internal unsafe static int IsDstvNamesRowValid(NativeBlock0052* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Also returns 1 for every idx, so a caller that asks both questions sees each row as valid
    /// and deleted at once.
    /// </summary>
    internal unsafe static int IsDstvNamesRowDeleted(NativeBlock0052* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 without storing el or touching the block, so the reported count stays 1 after any
    /// insert.
    /// </summary>
    internal unsafe static int InsertDstvNamesRecord(NativeBlock0052* a, StructDSTVNames* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any row index.
    /// </summary>
    internal unsafe static int SupportsDstvNamesRowUpdate(NativeBlock0052* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and writes nothing into result, so the caller's buffer keeps its prior contents.
    /// </summary>
    internal unsafe static int ReadDstvNamesRow(Block16Slot58* a, DataRow* row, StructDSTVNames* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 without reading row or changing the record at a.
    /// </summary>
    internal unsafe static int WriteDstvNamesRow(Block16Slot58* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and leaves columns exactly as the caller passed it.
    /// </summary>
    internal unsafe static int BindDstvNamesColumns(Block16Slot58* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns its first argument. A_0 is never read, so a null a returns null whatever A_0 holds.
    /// </summary>
    internal unsafe static StructDSTVStaticInB01Marshal* PassDstvStaticB01Marshal(StructDSTVStaticInB01Marshal* a, StructDSTVStaticInB01Marshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Same body as the Pass variant above: the result is always a.
    /// </summary>
    internal unsafe static StructDSTVStaticInB01Marshal* ForwardDstvStaticB01Marshal(StructDSTVStaticInB01Marshal* a, StructDSTVStaticInB01Marshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Chooses the index to notify for the B01 table. Traced: cacheIdx 4 notifies with 4. On a
    /// profile source, cacheIdx -1 with becy yielding 3 notifies with 3, and the same call with
    /// becy yielding 1 returns without notifying.
    /// </summary>
    internal unsafe static void FlushDstvStaticB01Cache(int cacheIdx)
    {
        // Starts as the caller's index. It is replaced only for profile and materials data sources when no
        // index was given.
        int actualCacheTouse = cacheIdx;
        // The test is strictly below zero, so an explicit 0 or 1 skips resolution and is notified,
        // even though a resolved 0 or 1 would be dropped.
        if (cacheIdx < 0)
        {
            // The data source kind is read from the manager on each call, and nothing is kept
            // between flushes.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            // Only the profile and materials kinds resolve a cache index. Any other kind falls through
            // with the negative value unchanged. For example, -1 on another source reaches begf
            // as -1.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // The manager is fetched a second time. Its index is cast to int and passed to
                // becy, and becy's result replaces the caller's negative value.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // Only this resolved value is range-checked; an index supplied by the caller never
                // is.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the table id and the resolved index. This is reached for explicit indices,
        // for other sources with a negative index, and for profile and materials sources whose cache index
        // is at least 2.
        begf(ASRepositoryProxyMan.eTables.eDSTVStaticInB01, actualCacheTouse);
    }
    /// <summary>
    /// Reads the first int of the structure as its key. There is no null check, so a null structure
    /// is dereferenced.
    /// </summary>
    internal unsafe static int ReadDstvStaticB01Key(StructDSTVStaticInB01* structure)
    {
        // Offset 0 is the same slot that WriteDstvStaticB01Key fills, so a write followed by a
        // read returns the written int.
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Copies the single int at key into offset 0 of structure and overwrites the previous key.
    /// Nothing past the first int changes.
    /// </summary>
    internal unsafe static void WriteDstvStaticB01Key(int* key, StructDSTVStaticInB01* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// Comparator for int keys passed as untyped pointers.
    /// </summary>
    internal unsafe static int CompareDstvStaticB01Keys(void* x1, void* x2)
    {
        // When both pointers are non-null, the two ints go to CompareIntsReversed and its result
        // is returned unchanged. When either is null, including both, the result is -1.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Reports one row regardless of the block.
    /// </summary>
    internal unsafe static int GetDstvStaticB01RowCount(NativeBlock0062* a)
    {
        return 1;
    }
    /// <summary>
    /// Reports any idx as valid.
    /// </summary>
    internal unsafe static int IsDstvStaticB01RowValid(NativeBlock0062* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Reports every idx as deleted as well.
    /// </summary>
    internal unsafe static int IsDstvStaticB01RowDeleted(NativeBlock0062* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and el is not copied anywhere.
    /// </summary>
    internal unsafe static int InsertDstvStaticB01Record(NativeBlock0062* a, StructDSTVStaticInB01* el)
    {
        return 0;
    }
    /// <summary>
    /// Reports every idx as updatable.
    /// </summary>
    internal unsafe static int SupportsDstvStaticB01RowUpdate(NativeBlock0062* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and fills nothing in result.
    /// </summary>
    internal unsafe static int ReadDstvStaticB01Row(Block16Slot59* a, DataRow* row, StructDSTVStaticInB01* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and ignores row.
    /// </summary>
    internal unsafe static int WriteDstvStaticB01Row(Block16Slot59* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and leaves columns unchanged.
    /// </summary>
    internal unsafe static int BindDstvStaticB01Columns(Block16Slot59* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a unchanged; the second pointer plays no part in the result.
    /// </summary>
    internal unsafe static StructDSTVStaticInB02Marshal* PassDstvStaticB02Marshal(StructDSTVStaticInB02Marshal* a, StructDSTVStaticInB02Marshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a, exactly as PassDstvStaticB02Marshal does.
    /// </summary>
    internal unsafe static StructDSTVStaticInB02Marshal* ForwardDstvStaticB02Marshal(StructDSTVStaticInB02Marshal* a, StructDSTVStaticInB02Marshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Same flush rule as B01. A negative index resolves only on profile and materials sources, and a resolved
    /// index below 2 skips notification.
    /// </summary>
    internal unsafe static void FlushDstvStaticB02Cache(int cacheIdx)
    {
        // Keeps the caller's index unless a profile or materials source replaces it below.
        int actualCacheTouse = cacheIdx;
        // Zero is not negative, so cacheIdx 0 goes straight to begf as 0.
        if (cacheIdx < 0)
        {
            // For any kind other than profile or materials, a negative cacheIdx such as -2 reaches
            // begf unchanged.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: cacheIdx -1 with becy returning 2 passes the check below and notifies
                // with 2.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // If becy returns 0 or 1, the call ends here without notifying.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eDSTVStaticInB02 table value and the chosen index.
        begf(ASRepositoryProxyMan.eTables.eDSTVStaticInB02, actualCacheTouse);
    }
    /// <summary>
    /// Returns the int stored at offset 0 of the structure.
    /// </summary>
    internal unsafe static int ReadDstvStaticB02Key(StructDSTVStaticInB02* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Writes key[0] into the same first int that ReadDstvStaticB02Key reads back.
    /// </summary>
    internal unsafe static void WriteDstvStaticB02Key(int* key, StructDSTVStaticInB02* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// Reinterprets both untyped pointers as int keys.
    /// </summary>
    internal unsafe static int CompareDstvStaticB02Keys(void* x1, void* x2)
    {
        // A null on either side returns -1 before CompareIntsReversed is reached.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 whatever block is passed.
    /// </summary>
    internal unsafe static int GetDstvStaticB02RowCount(NativeBlock0072* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsDstvStaticB02RowValid(NativeBlock0072* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx, the same answer as the validity check.
    /// </summary>
    internal unsafe static int IsDstvStaticB02RowDeleted(NativeBlock0072* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and el is neither read nor kept.
    /// </summary>
    internal unsafe static int InsertDstvStaticB02Record(NativeBlock0072* a, StructDSTVStaticInB02* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsDstvStaticB02RowUpdate(NativeBlock0072* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and result is left untouched.
    /// </summary>
    internal unsafe static int ReadDstvStaticB02Row(Block16Slot60* a, DataRow* row, StructDSTVStaticInB02* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and row is not read.
    /// </summary>
    internal unsafe static int WriteDstvStaticB02Row(Block16Slot60* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and nothing is added to columns.
    /// </summary>
    internal unsafe static int BindDstvStaticB02Columns(Block16Slot60* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Identity on the first pointer; A_0 is ignored.
    /// </summary>
    internal unsafe static StructDSTVStaticInB03Marshal* PassDstvStaticB03Marshal(StructDSTVStaticInB03Marshal* a, StructDSTVStaticInB03Marshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a as well, so both B03 marshal helpers behave the same.
    /// </summary>
    internal unsafe static StructDSTVStaticInB03Marshal* ForwardDstvStaticB03Marshal(StructDSTVStaticInB03Marshal* a, StructDSTVStaticInB03Marshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for B03 follows the same resolution rule: an explicit index is used as is, and a
    /// negative one is resolved on profile and materials only.
    /// </summary>
    internal unsafe static void FlushDstvStaticB03Cache(int cacheIdx)
    {
        // Starts from the caller's value. A positive index such as 7 is notified as 7 with no data
        // source lookup.
        int actualCacheTouse = cacheIdx;
        // Data source lookups happen only on this negative branch.
        if (cacheIdx < 0)
        {
            // Kinds other than profile and materials leave the negative value in place for begf.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // The second GetDsnManager call supplies the index that becy turns into the value
                // to notify.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // A cache index below 2 on profile and materials means the table's cache does not exist yet,
                // so the method returns silently.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Reached with the eDSTVStaticInB03 table value and either the caller's index or a
        // resolved index of 2 or more.
        begf(ASRepositoryProxyMan.eTables.eDSTVStaticInB03, actualCacheTouse);
    }
    /// <summary>
    /// Returns the int key held at offset 0.
    /// </summary>
    internal unsafe static int ReadDstvStaticB03Key(StructDSTVStaticInB03* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Overwrites offset 0 with key[0]; the rest of the structure is kept.
    /// </summary>
    internal unsafe static void WriteDstvStaticB03Key(int* key, StructDSTVStaticInB03* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// Returns -1 if either key pointer is null; otherwise CompareIntsReversed orders the two ints.
    /// </summary>
    internal unsafe static int CompareDstvStaticB03Keys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 without reading the block.
    /// </summary>
    internal unsafe static int GetDstvStaticB03RowCount(NativeBlock0082* a)
    {
        return 1;
    }
    /// <summary>
    /// Treats every idx as valid.
    /// </summary>
    internal unsafe static int IsDstvStaticB03RowValid(NativeBlock0082* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Treats every idx as deleted.
    /// </summary>
    internal unsafe static int IsDstvStaticB03RowDeleted(NativeBlock0082* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and no record is stored.
    /// </summary>
    internal unsafe static int InsertDstvStaticB03Record(NativeBlock0082* a, StructDSTVStaticInB03* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int SupportsDstvStaticB03RowUpdate(NativeBlock0082* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 with result unchanged.
    /// </summary>
    internal unsafe static int ReadDstvStaticB03Row(Block16Slot61* a, DataRow* row, StructDSTVStaticInB03* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and ignores idx and row.
    /// </summary>
    internal unsafe static int WriteDstvStaticB03Row(Block16Slot61* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and columns is not modified.
    /// </summary>
    internal unsafe static int BindDstvStaticB03Columns(Block16Slot61* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a; A_0 has no effect.
    /// </summary>
    internal unsafe static StructDSTVStaticInB04Marshal* PassDstvStaticB04Marshal(StructDSTVStaticInB04Marshal* a, StructDSTVStaticInB04Marshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Same identity behaviour as the Pass helper above.
    /// </summary>
    internal unsafe static StructDSTVStaticInB04Marshal* ForwardDstvStaticB04Marshal(StructDSTVStaticInB04Marshal* a, StructDSTVStaticInB04Marshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for B04. Other sources forward a negative index unchanged.
    /// </summary>
    internal unsafe static void FlushDstvStaticB04Cache(int cacheIdx)
    {
        // Holds cacheIdx until a profile or materials lookup replaces it.
        int actualCacheTouse = cacheIdx;
        // Indices of 0 or more bypass the lookup and are notified as given.
        if (cacheIdx < 0)
        {
            // The kind alone decides whether a negative index is resolved.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: cacheIdx -3 on a materials source with becy returning 5 notifies with
                // 5, and the -3 is discarded.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // Returns before notifying when the cache index is 0 or 1.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Passes the eDSTVStaticInB04 table value and the chosen index to begf.
        begf(ASRepositoryProxyMan.eTables.eDSTVStaticInB04, actualCacheTouse);
    }
    /// <summary>
    /// Reads the first int of the structure as the key.
    /// </summary>
    internal unsafe static int ReadDstvStaticB04Key(StructDSTVStaticInB04* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Stores key[0] at offset 0, the slot read back by ReadDstvStaticB04Key.
    /// </summary>
    internal unsafe static void WriteDstvStaticB04Key(int* key, StructDSTVStaticInB04* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// Null-checks both pointers before the int comparison.
    /// </summary>
    internal unsafe static int CompareDstvStaticB04Keys(void* x1, void* x2)
    {
        // -1 for any null; otherwise the result comes from CompareIntsReversed.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetDstvStaticB04RowCount(NativeBlock0092* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsDstvStaticB04RowValid(NativeBlock0092* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsDstvStaticB04RowDeleted(NativeBlock0092* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and discards el.
    /// </summary>
    internal unsafe static int InsertDstvStaticB04Record(NativeBlock0092* a, StructDSTVStaticInB04* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsDstvStaticB04RowUpdate(NativeBlock0092* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 without filling result.
    /// </summary>
    internal unsafe static int ReadDstvStaticB04Row(Block16Slot62* a, DataRow* row, StructDSTVStaticInB04* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 without reading row.
    /// </summary>
    internal unsafe static int WriteDstvStaticB04Row(Block16Slot62* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 without touching columns.
    /// </summary>
    internal unsafe static int BindDstvStaticB04Columns(Block16Slot62* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns the first pointer; the second is unused.
    /// </summary>
    internal unsafe static StructExplodeObjectsMarshal* PassExplodeObjectsMarshal(StructExplodeObjectsMarshal* a, StructExplodeObjectsMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a, the same as PassExplodeObjectsMarshal.
    /// </summary>
    internal unsafe static StructExplodeObjectsMarshal* ForwardExplodeObjectsMarshal(StructExplodeObjectsMarshal* a, StructExplodeObjectsMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for the explode objects table. Only profile and materials sources with a negative index consult
    /// the data source.
    /// </summary>
    internal unsafe static void FlushExplodeObjectsCache(int cacheIdx)
    {
        // Keeps the caller's index unless it is resolved below.
        int actualCacheTouse = cacheIdx;
        // An explicit index, including 0 and 1, goes straight to begf.
        if (cacheIdx < 0)
        {
            // Only profile and materials kinds trigger resolution of a negative index.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // becy's result replaces the negative index before the range check.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // Resolved values of 0 or 1 end the call without a notification.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eExplodeObjects table value.
        begf(ASRepositoryProxyMan.eTables.eExplodeObjects, actualCacheTouse);
    }
    /// <summary>
    /// Stores a string key, since this table is keyed by AstString rather than int.
    /// </summary>
    internal unsafe static void StoreExplodeObjectsKey(AstString* key, StructExplodeObjects* structure)
    {
        // The structure's start is cast to AstString and written through bebj, with the structure
        // first and the key second.
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// String-key comparator with the same null rule as the other tables.
    /// </summary>
    internal unsafe static int CompareExplodeObjectsKeys(void* x1, void* x2)
    {
        // Returns -1 for any null pointer; otherwise compareValues orders the two strings.
        if (x1 != null && x2 != null)
            return compareValues((AstString*)x1, (AstString*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 whatever block is given.
    /// </summary>
    internal unsafe static int GetExplodeObjectsRowCount(NativeBlock091* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int IsExplodeObjectsRowValid(NativeBlock091* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int IsExplodeObjectsRowDeleted(NativeBlock091* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and el is not inserted.
    /// </summary>
    internal unsafe static int InsertExplodeObjectsRecord(NativeBlock091* a, StructExplodeObjects* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int SupportsExplodeObjectsRowUpdate(NativeBlock091* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and writes nothing to result.
    /// </summary>
    internal unsafe static int ReadExplodeObjectsRow(NativeRecord081* a, DataRow* row, StructExplodeObjects* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and leaves the record unchanged.
    /// </summary>
    internal unsafe static int WriteExplodeObjectsRow(NativeRecord081* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and binds no columns.
    /// </summary>
    internal unsafe static int BindExplodeObjectsColumns(NativeRecord081* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Identity on a.
    /// </summary>
    internal unsafe static StructExplodeProfileMarshal* PassExplodeProfileMarshal(StructExplodeProfileMarshal* a, StructExplodeProfileMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Identity on a; A_0 is ignored.
    /// </summary>
    internal unsafe static StructExplodeProfileMarshal* ForwardExplodeProfileMarshal(StructExplodeProfileMarshal* a, StructExplodeProfileMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for the eExplodeProfile table. With cacheIdx 6 it notifies with 6; on a profile source
    /// with cacheIdx -1 and becy returning 4 it notifies with 4.
    /// </summary>
    internal unsafe static void FlushExplodeProfileCache(int cacheIdx)
    {
        // Default to notify when no resolution happens.
        int actualCacheTouse = cacheIdx;
        // Resolution runs only for negative indices.
        if (cacheIdx < 0)
        {
            // A kind outside profile and materials sends the negative index to begf as is.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // The resolved value comes from becy applied to the data source index cast to int.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // The method stops here when the resolved cache index is 0 or 1.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eExplodeProfile table value and the chosen index.
        begf(ASRepositoryProxyMan.eTables.eExplodeProfile, actualCacheTouse);
    }
    /// <summary>
    /// Returns the int at offset 0 as the key.
    /// </summary>
    internal unsafe static int ReadExplodeProfileKey(StructExplodeProfile* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Writes key[0] at offset 0; key must point to readable memory, because it is not checked.
    /// </summary>
    internal unsafe static void WriteExplodeProfileKey(int* key, StructExplodeProfile* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// Either pointer null gives -1.
    /// </summary>
    internal unsafe static int CompareExplodeProfileKeys(void* x1, void* x2)
    {
        // With both present, CompareIntsReversed decides the order.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 regardless of a.
    /// </summary>
    internal unsafe static int GetExplodeProfileRowCount(NativeBlock092* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsExplodeProfileRowValid(NativeBlock092* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsExplodeProfileRowDeleted(NativeBlock092* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and stores nothing.
    /// </summary>
    internal unsafe static int InsertExplodeProfileRecord(NativeBlock092* a, StructExplodeProfile* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsExplodeProfileRowUpdate(NativeBlock092* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 with result untouched.
    /// </summary>
    internal unsafe static int ReadExplodeProfileRow(NativeRecord082* a, DataRow* row, StructExplodeProfile* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 with row unread.
    /// </summary>
    internal unsafe static int WriteExplodeProfileRow(NativeRecord082* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 with columns unchanged.
    /// </summary>
    internal unsafe static int BindExplodeProfileColumns(NativeRecord082* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a; the second argument is ignored.
    /// </summary>
    internal unsafe static StructExplodeSettingsMarshal* PassExplodeSettingsMarshal(StructExplodeSettingsMarshal* a, StructExplodeSettingsMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a as well.
    /// </summary>
    internal unsafe static StructExplodeSettingsMarshal* ForwardExplodeSettingsMarshal(StructExplodeSettingsMarshal* a, StructExplodeSettingsMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eExplodeSettings with the same rule as the others: a negative index is resolved
    /// only on profile and materials sources, and a resolved value below 2 is dropped.
    /// </summary>
    internal unsafe static void FlushExplodeSettingsCache(int cacheIdx)
    {
        // The caller's index is used unless it is replaced below.
        int actualCacheTouse = cacheIdx;
        // A non-negative index bypasses the data source query.
        if (cacheIdx < 0)
        {
            // Kind lookup; other kinds leave a negative value unchanged.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: becy returning 2, the lowest value that still notifies.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // 0 or 1 returns here without calling begf.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eExplodeSettings table value.
        begf(ASRepositoryProxyMan.eTables.eExplodeSettings, actualCacheTouse);
    }
    /// <summary>
    /// Returns the first int of the structure as its key.
    /// </summary>
    internal unsafe static int ReadExplodeSettingsKey(StructExplodeSettings* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Copies one int into offset 0.
    /// </summary>
    internal unsafe static void WriteExplodeSettingsKey(int* key, StructExplodeSettings* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// -1 whenever a pointer is null, even when both are null.
    /// </summary>
    internal unsafe static int CompareExplodeSettingsKeys(void* x1, void* x2)
    {
        // Otherwise the result of CompareIntsReversed is returned.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetExplodeSettingsRowCount(NativeBlock093* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsExplodeSettingsRowValid(NativeBlock093* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsExplodeSettingsRowDeleted(NativeBlock093* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and el is not kept.
    /// </summary>
    internal unsafe static int InsertExplodeSettingsRecord(NativeBlock093* a, StructExplodeSettings* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsExplodeSettingsRowUpdate(NativeBlock093* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and result is not filled.
    /// </summary>
    internal unsafe static int ReadExplodeSettingsRow(NativeRecord083* a, DataRow* row, StructExplodeSettings* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and row is ignored.
    /// </summary>
    internal unsafe static int WriteExplodeSettingsRow(NativeRecord083* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and columns is left as passed.
    /// </summary>
    internal unsafe static int BindExplodeSettingsColumns(NativeRecord083* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Flush for eExtnamesToIntnames, applying the same index resolution as the other flush
    /// methods.
    /// </summary>
    internal unsafe static void FlushExtnamesCache(int cacheIdx)
    {
        // Keeps the caller's index as the default value to notify.
        int actualCacheTouse = cacheIdx;
        // Only a negative index can be replaced.
        if (cacheIdx < 0)
        {
            // Profile and materials kinds lead to becy; other kinds keep the negative index.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: cacheIdx -1 with becy returning 9 notifies with 9.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // The method returns without notifying when the cache index is below 2.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eExtnamesToIntnames table value.
        begf(ASRepositoryProxyMan.eTables.eExtnamesToIntnames, actualCacheTouse);
    }
    /// <summary>
    /// String key setter for this table.
    /// </summary>
    internal unsafe static void StoreExtnamesKey(AstString* key, StructExtnamesToIntnames* structure)
    {
        // The key is written through bebj into the AstString at the start of the structure.
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// String comparator for this table.
    /// </summary>
    internal unsafe static int CompareExtnamesKeys(void* x1, void* x2)
    {
        // A null on either side gives -1; otherwise compareValues decides.
        if (x1 != null && x2 != null)
            return compareValues((AstString*)x1, (AstString*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 regardless of the block.
    /// </summary>
    internal unsafe static int GetExtnamesRowCount(NativeBlock094* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsExtnamesRowValid(NativeBlock094* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsExtnamesRowDeleted(NativeBlock094* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and nothing is inserted.
    /// </summary>
    internal unsafe static int InsertExtnamesRecord(NativeBlock094* a, StructExtnamesToIntnames* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsExtnamesRowUpdate(NativeBlock094* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and result is unchanged.
    /// </summary>
    internal unsafe static int ReadExtnamesRow(NativeRecord084* a, DataRow* row, StructExtnamesToIntnames* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and row is not read.
    /// </summary>
    internal unsafe static int WriteExtnamesRow(NativeRecord084* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and columns is not extended.
    /// </summary>
    internal unsafe static int BindExtnamesColumns(NativeRecord084* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a unchanged.
    /// </summary>
    internal unsafe static StructFaceShapeMarshal* PassFaceShapeMarshal(StructFaceShapeMarshal* a, StructFaceShapeMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a unchanged.
    /// </summary>
    internal unsafe static StructFaceShapeMarshal* ForwardFaceShapeMarshal(StructFaceShapeMarshal* a, StructFaceShapeMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eFaceShape. Traced: cacheIdx -1 on a non-profile, non-materials source calls begf
    /// with -1.
    /// </summary>
    internal unsafe static void FlushFaceShapeCache(int cacheIdx)
    {
        // Default: the caller's index.
        int actualCacheTouse = cacheIdx;
        // The lookup happens only below zero.
        if (cacheIdx < 0)
        {
            // Kind check that decides whether becy is consulted.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // becy's result overwrites the default.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // Values of 0 or 1 end the call here.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eFaceShape table value.
        begf(ASRepositoryProxyMan.eTables.eFaceShape, actualCacheTouse);
    }
    /// <summary>
    /// Returns the int key at offset 0.
    /// </summary>
    internal unsafe static int ReadFaceShapeKey(StructFaceShape* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Sets the int key at offset 0 from key[0].
    /// </summary>
    internal unsafe static void WriteFaceShapeKey(int* key, StructFaceShape* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// Null check precedes the int comparison.
    /// </summary>
    internal unsafe static int CompareFaceShapeKeys(void* x1, void* x2)
    {
        // Both present: CompareIntsReversed. Any null: -1.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetFaceShapeRowCount(NativeBlock095* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsFaceShapeRowValid(NativeBlock095* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsFaceShapeRowDeleted(NativeBlock095* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and ignores el.
    /// </summary>
    internal unsafe static int InsertFaceShapeRecord(NativeBlock095* a, StructFaceShape* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsFaceShapeRowUpdate(NativeBlock095* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and leaves result as is.
    /// </summary>
    internal unsafe static int ReadFaceShapeRow(NativeRecord085* a, DataRow* row, StructFaceShape* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and leaves the record as is.
    /// </summary>
    internal unsafe static int WriteFaceShapeRow(NativeRecord085* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and leaves columns as is.
    /// </summary>
    internal unsafe static int BindFaceShapeColumns(NativeRecord085* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns the first pointer, whatever A_0 is.
    /// </summary>
    internal unsafe static StructFootingIsolatedFormulaDefaultMarshal* PassFootingDefaultMarshal(StructFootingIsolatedFormulaDefaultMarshal* a, StructFootingIsolatedFormulaDefaultMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns the first pointer too.
    /// </summary>
    internal unsafe static StructFootingIsolatedFormulaDefaultMarshal* ForwardFootingDefaultMarshal(StructFootingIsolatedFormulaDefaultMarshal* a, StructFootingIsolatedFormulaDefaultMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eFootingIsolatedFormulaDefault using the shared resolution rule.
    /// </summary>
    internal unsafe static void FlushFootingDefaultCache(int cacheIdx)
    {
        // The caller's index is notified unless replaced.
        int actualCacheTouse = cacheIdx;
        // The caller's 0 or 1 is still notified, because it is not negative.
        if (cacheIdx < 0)
        {
            // Other kinds skip resolution.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // becy converts the data source index into the value to notify.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // Stops here below cache index 2 on profile and materials.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eFootingIsolatedFormulaDefault table value.
        begf(ASRepositoryProxyMan.eTables.eFootingIsolatedFormulaDefault, actualCacheTouse);
    }
    /// <summary>
    /// Sets the AstString key at the front of the structure.
    /// </summary>
    internal unsafe static void StoreFootingDefaultKey(AstString* key, StructFootingIsolatedFormulaDefault* structure)
    {
        // Passes the structure as the AstString target and key as the source to bebj.
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// String-key comparator.
    /// </summary>
    internal unsafe static int CompareFootingDefaultKeys(void* x1, void* x2)
    {
        // A null gives -1; two non-null keys go to compareValues.
        if (x1 != null && x2 != null)
            return compareValues((AstString*)x1, (AstString*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetFootingDefaultRowCount(NativeBlock096* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsFootingDefaultRowValid(NativeBlock096* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsFootingDefaultRowDeleted(NativeBlock096* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and el is dropped.
    /// </summary>
    internal unsafe static int InsertFootingDefaultRecord(NativeBlock096* a, StructFootingIsolatedFormulaDefault* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsFootingDefaultRowUpdate(NativeBlock096* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and result is not written.
    /// </summary>
    internal unsafe static int ReadFootingDefaultRow(NativeRecord086* a, DataRow* row, StructFootingIsolatedFormulaDefault* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and row is not read.
    /// </summary>
    internal unsafe static int WriteFootingDefaultRow(NativeRecord086* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and columns is unchanged.
    /// </summary>
    internal unsafe static int BindFootingDefaultColumns(NativeRecord086* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructFootingIsolatedFormulaMaskMarshal* PassFootingMaskMarshal(StructFootingIsolatedFormulaMaskMarshal* a, StructFootingIsolatedFormulaMaskMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructFootingIsolatedFormulaMaskMarshal* ForwardFootingMaskMarshal(StructFootingIsolatedFormulaMaskMarshal* a, StructFootingIsolatedFormulaMaskMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eFootingIsolatedFormulaMask. Example: cacheIdx -1 on a materials source with becy
    /// returning 1 returns without notifying.
    /// </summary>
    internal unsafe static void FlushFootingMaskCache(int cacheIdx)
    {
        // Default is the caller's value.
        int actualCacheTouse = cacheIdx;
        // Resolution is attempted only for negative indices.
        if (cacheIdx < 0)
        {
            // Kind lookup on the current manager.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Replaces the index with becy's result.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // A result below 2 aborts the notification.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eFootingIsolatedFormulaMask table value.
        begf(ASRepositoryProxyMan.eTables.eFootingIsolatedFormulaMask, actualCacheTouse);
    }
    /// <summary>
    /// String key setter via bebj.
    /// </summary>
    internal unsafe static void StoreFootingMaskKey(AstString* key, StructFootingIsolatedFormulaMask* structure)
    {
        // The structure's leading AstString receives the key.
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// String comparator with the -1 rule for nulls.
    /// </summary>
    internal unsafe static int CompareFootingMaskKeys(void* x1, void* x2)
    {
        // compareValues is reached only when both pointers are non-null.
        if (x1 != null && x2 != null)
            return compareValues((AstString*)x1, (AstString*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetFootingMaskRowCount(NativeBlock097* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsFootingMaskRowValid(NativeBlock097* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsFootingMaskRowDeleted(NativeBlock097* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and stores nothing.
    /// </summary>
    internal unsafe static int InsertFootingMaskRecord(NativeBlock097* a, StructFootingIsolatedFormulaMask* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsFootingMaskRowUpdate(NativeBlock097* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 with no output.
    /// </summary>
    internal unsafe static int ReadFootingMaskRow(NativeRecord087* a, DataRow* row, StructFootingIsolatedFormulaMask* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 with no change.
    /// </summary>
    internal unsafe static int WriteFootingMaskRow(NativeRecord087* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 with no columns bound.
    /// </summary>
    internal unsafe static int BindFootingMaskColumns(NativeRecord087* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a, ignoring A_0.
    /// </summary>
    internal unsafe static StructGalvanizingConfidenceMarshal* PassGalvConfidenceMarshal(StructGalvanizingConfidenceMarshal* a, StructGalvanizingConfidenceMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a, ignoring A_0.
    /// </summary>
    internal unsafe static StructGalvanizingConfidenceMarshal* ForwardGalvConfidenceMarshal(StructGalvanizingConfidenceMarshal* a, StructGalvanizingConfidenceMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eGalvanizingConfidence. cacheIdx 3 is notified as 3 with no data source lookup.
    /// </summary>
    internal unsafe static void FlushGalvConfidenceCache(int cacheIdx)
    {
        // Default to the caller's index.
        int actualCacheTouse = cacheIdx;
        // Negative values may be resolved below.
        if (cacheIdx < 0)
        {
            // Only profile and materials go on to becy.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // The value from becy becomes the one to notify.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // Below 2, nothing is notified.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eGalvanizingConfidence table value.
        begf(ASRepositoryProxyMan.eTables.eGalvanizingConfidence, actualCacheTouse);
    }
    /// <summary>
    /// Reads the int key at offset 0.
    /// </summary>
    internal unsafe static int ReadGalvConfidenceKey(StructGalvanizingConfidence* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Writes the int key at offset 0.
    /// </summary>
    internal unsafe static void WriteGalvConfidenceKey(int* key, StructGalvanizingConfidence* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// Null on either side gives -1.
    /// </summary>
    internal unsafe static int CompareGalvConfidenceKeys(void* x1, void* x2)
    {
        // Otherwise CompareIntsReversed compares the two ints.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetGalvConfidenceRowCount(NativeBlock101* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGalvConfidenceRowValid(NativeBlock101* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGalvConfidenceRowDeleted(NativeBlock101* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and keeps nothing.
    /// </summary>
    internal unsafe static int InsertGalvConfidenceRecord(NativeBlock101* a, StructGalvanizingConfidence* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsGalvConfidenceRowUpdate(NativeBlock101* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 with result unchanged.
    /// </summary>
    internal unsafe static int ReadGalvConfidenceRow(NativeRecord091* a, DataRow* row, StructGalvanizingConfidence* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 with row unread.
    /// </summary>
    internal unsafe static int WriteGalvConfidenceRow(NativeRecord091* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 with columns unchanged.
    /// </summary>
    internal unsafe static int BindGalvConfidenceColumns(NativeRecord091* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructGalvanizingConstructionClassMarshal* PassGalvConstructionMarshal(StructGalvanizingConstructionClassMarshal* a, StructGalvanizingConstructionClassMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructGalvanizingConstructionClassMarshal* ForwardGalvConstructionMarshal(StructGalvanizingConstructionClassMarshal* a, StructGalvanizingConstructionClassMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eGalvanizingConstructionClass under the shared rule.
    /// </summary>
    internal unsafe static void FlushGalvConstructionCache(int cacheIdx)
    {
        // Starts with the caller's index.
        int actualCacheTouse = cacheIdx;
        // Only a negative index triggers a lookup.
        if (cacheIdx < 0)
        {
            // Determines whether becy is consulted.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: becy returning 2 notifies with 2.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // 0 or 1 returns early.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eGalvanizingConstructionClass table value.
        begf(ASRepositoryProxyMan.eTables.eGalvanizingConstructionClass, actualCacheTouse);
    }
    /// <summary>
    /// Returns the int at offset 0.
    /// </summary>
    internal unsafe static int ReadGalvConstructionKey(StructGalvanizingConstructionClass* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Stores key[0] at offset 0.
    /// </summary>
    internal unsafe static void WriteGalvConstructionKey(int* key, StructGalvanizingConstructionClass* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// -1 when either pointer is null.
    /// </summary>
    internal unsafe static int CompareGalvConstructionKeys(void* x1, void* x2)
    {
        // Both non-null: result of CompareIntsReversed.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetGalvConstructionRowCount(NativeBlock102* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGalvConstructionRowValid(NativeBlock102* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGalvConstructionRowDeleted(NativeBlock102* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and ignores el.
    /// </summary>
    internal unsafe static int InsertGalvConstructionRecord(NativeBlock102* a, StructGalvanizingConstructionClass* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsGalvConstructionRowUpdate(NativeBlock102* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and result is unchanged.
    /// </summary>
    internal unsafe static int ReadGalvConstructionRow(NativeRecord092* a, DataRow* row, StructGalvanizingConstructionClass* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and the record is unchanged.
    /// </summary>
    internal unsafe static int WriteGalvConstructionRow(NativeRecord092* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and columns is unchanged.
    /// </summary>
    internal unsafe static int BindGalvConstructionColumns(NativeRecord092* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructGalvanizingDetailClassMarshal* PassGalvDetailMarshal(StructGalvanizingDetailClassMarshal* a, StructGalvanizingDetailClassMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructGalvanizingDetailClassMarshal* ForwardGalvDetailMarshal(StructGalvanizingDetailClassMarshal* a, StructGalvanizingDetailClassMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eGalvanizingDetailClass. cacheIdx -4 on a source of another kind reaches begf as
    /// -4.
    /// </summary>
    internal unsafe static void FlushGalvDetailCache(int cacheIdx)
    {
        // Default to the caller's value.
        int actualCacheTouse = cacheIdx;
        // Lookup only when negative.
        if (cacheIdx < 0)
        {
            // Profile and materials only.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // becy's result replaces the default.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // Stops here when the cache index is 0 or 1.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eGalvanizingDetailClass table value.
        begf(ASRepositoryProxyMan.eTables.eGalvanizingDetailClass, actualCacheTouse);
    }
    /// <summary>
    /// Reads the int key at offset 0.
    /// </summary>
    internal unsafe static int ReadGalvDetailKey(StructGalvanizingDetailClass* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Writes the int key at offset 0.
    /// </summary>
    internal unsafe static void WriteGalvDetailKey(int* key, StructGalvanizingDetailClass* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// -1 for a null on either side.
    /// </summary>
    internal unsafe static int CompareGalvDetailKeys(void* x1, void* x2)
    {
        // Otherwise CompareIntsReversed decides.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetGalvDetailRowCount(NativeBlock103* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGalvDetailRowValid(NativeBlock103* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGalvDetailRowDeleted(NativeBlock103* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and el is not stored.
    /// </summary>
    internal unsafe static int InsertGalvDetailRecord(NativeBlock103* a, StructGalvanizingDetailClass* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsGalvDetailRowUpdate(NativeBlock103* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 without filling result.
    /// </summary>
    internal unsafe static int ReadGalvDetailRow(NativeRecord093* a, DataRow* row, StructGalvanizingDetailClass* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 without reading row.
    /// </summary>
    internal unsafe static int WriteGalvDetailRow(NativeRecord093* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 without binding columns.
    /// </summary>
    internal unsafe static int BindGalvDetailColumns(NativeRecord093* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructGenericStringToken2CategoryMarshal* PassGenericToken2Marshal(StructGenericStringToken2CategoryMarshal* a, StructGenericStringToken2CategoryMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructGenericStringToken2CategoryMarshal* ForwardGenericToken2Marshal(StructGenericStringToken2CategoryMarshal* a, StructGenericStringToken2CategoryMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eGenericStringToken2Category under the same resolution rule as the other tables.
    /// </summary>
    internal unsafe static void FlushGenericToken2Cache(int cacheIdx)
    {
        // Starts from the caller's index.
        int actualCacheTouse = cacheIdx;
        // Negative indices only.
        if (cacheIdx < 0)
        {
            // Kind lookup on the current manager.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: cacheIdx -1 with becy returning 6 notifies with 6.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // 0 or 1 stops here.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eGenericStringToken2Category table value.
        begf(ASRepositoryProxyMan.eTables.eGenericStringToken2Category, actualCacheTouse);
    }
    /// <summary>
    /// Reads the int key at offset 0.
    /// </summary>
    internal unsafe static int ReadGenericToken2Key(StructGenericStringToken2Category* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Writes the int key at offset 0.
    /// </summary>
    internal unsafe static void WriteGenericToken2Key(int* key, StructGenericStringToken2Category* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// Null check first; -1 if either pointer is null.
    /// </summary>
    internal unsafe static int CompareGenericToken2Keys(void* x1, void* x2)
    {
        // Both present: CompareIntsReversed.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetGenericToken2RowCount(NativeBlock104* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGenericToken2RowValid(NativeBlock104* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGenericToken2RowDeleted(NativeBlock104* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and nothing is added.
    /// </summary>
    internal unsafe static int InsertGenericToken2Record(NativeBlock104* a, StructGenericStringToken2Category* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsGenericToken2RowUpdate(NativeBlock104* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and result is untouched.
    /// </summary>
    internal unsafe static int ReadGenericToken2Row(NativeRecord094* a, DataRow* row, StructGenericStringToken2Category* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and row is unread.
    /// </summary>
    internal unsafe static int WriteGenericToken2Row(NativeRecord094* a, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0, and columns is untouched.
    /// </summary>
    internal unsafe static int BindGenericToken2Columns(NativeRecord094* a, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructGenericStringTokenCategoryMarshal* PassGenericTokenMarshal(StructGenericStringTokenCategoryMarshal* a, StructGenericStringTokenCategoryMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns a.
    /// </summary>
    internal unsafe static StructGenericStringTokenCategoryMarshal* ForwardGenericTokenMarshal(StructGenericStringTokenCategoryMarshal* a, StructGenericStringTokenCategoryMarshal* A_0)
    {
        return a;
    }
    /// <summary>
    /// Flush for eGenericStringTokenCategory, resolving a negative index only on profile and
    /// materials sources.
    /// </summary>
    internal unsafe static void FlushGenericTokenCache(int cacheIdx)
    {
        // The caller's index is used by default.
        int actualCacheTouse = cacheIdx;
        // Lookup only below zero.
        if (cacheIdx < 0)
        {
            // Other kinds keep the negative index.
            AstDSNDefinitions.DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // becy's result replaces the default.
                actualCacheTouse = becy((int)GetDsnIndex(GetDsnManager()));
                // The method returns without notifying when the cache index is below 2.
                if (actualCacheTouse < 2)
                    return;
            }
        }
        // Notifies with the eGenericStringTokenCategory table value.
        begf(ASRepositoryProxyMan.eTables.eGenericStringTokenCategory, actualCacheTouse);
    }
    /// <summary>
    /// Reads the int key at offset 0.
    /// </summary>
    internal unsafe static int ReadGenericTokenKey(StructGenericStringTokenCategory* structure)
    {
        return ((int*)structure)[0];
    }
    /// <summary>
    /// Writes key[0] at offset 0.
    /// </summary>
    internal unsafe static void WriteGenericTokenKey(int* key, StructGenericStringTokenCategory* structure)
    {
        ((int*)structure)[0] = key[0];
    }
    /// <summary>
    /// -1 for any null pointer.
    /// </summary>
    internal unsafe static int CompareGenericTokenKeys(void* x1, void* x2)
    {
        // Otherwise the two ints go to CompareIntsReversed.
        if (x1 != null && x2 != null)
            return CompareIntsReversed((int*)x1, (int*)x2);
        else
            return -1;
    }
    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int GetGenericTokenRowCount(NativeBlock106* a)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGenericTokenRowValid(NativeBlock106* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int IsGenericTokenRowDeleted(NativeBlock106* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0, and el is ignored.
    /// </summary>
    internal unsafe static int InsertGenericTokenRecord(NativeBlock106* a, StructGenericStringTokenCategory* el)
    {
        return 0;
    }
    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int SupportsGenericTokenRowUpdate(NativeBlock106* a, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 without writing result.
    /// </summary>
    internal unsafe static int ReadGenericTokenRow(NativeRecord096* a, DataRow* row, StructGenericStringTokenCategory* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 without reading row or changing the record.
    /// </summary>
    internal unsafe static int WriteGenericTokenRow(NativeRecord096* a, int idx, DataRow* row)
    {
        return 0;
    }
}
