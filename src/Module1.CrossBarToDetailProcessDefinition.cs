internal partial class Module1
{
    /// <summary>
    /// Picks a cache index for the CrossBar table and passes it to begf with that table's enum
    /// value. A non-negative cacheIdx is used as given. A negative one starts the connection-kind
    /// check below. On any connection kind other than profile or materials, a negative value is not
    /// replaced, so begf receives it as is; for example, -1 stays -1.
    /// </summary>
    internal static unsafe void RefreshCrossBarCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            // The connection kind is read before anything else, because only profile and materials
            // connections get a derived index.
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                // GetDsnManager is called again here rather than reusing the manager from the kind
                // check. The raw index is cast to int and passed through becy. Example: a caller
                // passes -1 on a profile connection. If becy yields 1, the method returns with no
                // refresh; if it yields 3, begf gets 3.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // A derived value of 0 or 1, or any negative result, ends the call here, so begf
                // is never reached with it.
                if (index < 2) return;
            }
        }
        // Reached with the caller's own index, or with a derived index of at least 2.
        begf(ASRepositoryProxyMan.eTables.CrossBar, index);
    }

    /// <summary>
    /// Writes a string key into the front of a CrossBar record. The record pointer is reinterpreted
    /// as an AstString, so the key lives at offset zero of StructCrossBar. The record goes to bebj
    /// as the first argument and the key as the second.
    /// </summary>
    internal static unsafe void StoreCrossBarKey(AstString* key, StructCrossBar* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Comparator for two CrossBar keys passed as untyped pointers. Each is read as an AstString at
    /// the start of its record. When both are non-null, the order comes from compareValues.
    /// </summary>
    internal static unsafe int CompareCrossBarKeys(void* x1, void* x2)
    {
                int result;
        // The single & evaluates both null tests without short-circuiting. Any null input gives -1
        // in either argument order, so two null pointers do not compare as equal (0).
        if (x1 != null & x2 != null)
        {
            result = compareValues((AstString*)x1, (AstString*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    /// <summary>
    /// Returns the constant 1 and neither reads nor changes the scan block.
    /// </summary>
    internal static unsafe int BeginCrossBarScan(NativeBlock0032* scan)
    {
        return 1;
    }

    /// <summary>
    /// Ignores both the scan block and idx and reports 1, the same value the begin step returns.
    /// </summary>
    internal static unsafe int SeekCrossBarScan(NativeBlock0032* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Same contract as the seek step: idx is not used, nothing in scan moves, and the result is 1.
    /// </summary>
    internal static unsafe int SkipCrossBarScan(NativeBlock0032* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and adds nothing to the scan block. This is the opposite value from the begin,
    /// seek, skip and remove steps.
    /// </summary>
    internal unsafe static int InsertCrossBarScan(NativeBlock0032* scan, StructCrossBar* el)
    {
        return 0;
    }

    /// <summary>
    /// Reports 1 without removing anything, whatever idx is.
    /// </summary>
    internal static unsafe int RemoveCrossBarScan(NativeBlock0032* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without reading source or row and without writing into result, so result keeps
    /// whatever the caller put there.
    /// </summary>
    internal unsafe static int FetchCrossBarRows(Block16Slot56* source, DataRow* row, StructCrossBar* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0. Neither source, idx nor row is read or changed.
    /// </summary>
    internal static unsafe int UpdateCrossBarRows(Block16Slot56* source, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves the column list as the caller passed it.
    /// </summary>
    internal unsafe static int DescribeCrossBarColumns(Block16Slot56* source, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns target unchanged. other is never read or copied into it, so the caller gets its own
    /// first pointer back, including when that pointer is null.
    /// </summary>
    internal static unsafe StructCrossBarSpacingMarshal* ResolveCrossBarSpacingMarshal(StructCrossBarSpacingMarshal* target, StructCrossBarSpacingMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// Same pass-through as the resolve step: target comes back unchanged and other is ignored.
    /// </summary>
    internal static unsafe StructCrossBarSpacingMarshal* NormalizeCrossBarSpacingMarshal(StructCrossBarSpacingMarshal* target, StructCrossBarSpacingMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// Same index rule as RefreshCrossBarCache, but for the CrossBarSpacing table. A negative index
    /// is derived only on profile or materials connections, and a derived value below 2 skips the refresh.
    /// </summary>
    internal static unsafe void RefreshCrossBarSpacingCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                // Same derivation as for CrossBar. Example: with -5 on a materials connection and
                // a derived index of 2, the refresh runs for index 2.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        // Only the table enum differs from the CrossBar refresh, so the two stay in step if the
        // index rule changes.
        begf(ASRepositoryProxyMan.eTables.CrossBarSpacing, index);
    }

    /// <summary>
    /// Reads the record's key as the 32-bit int at its very start. StoreCrossBarSpacingKey writes
    /// the same slot, so a stored key reads back unchanged; for example, storing 7 makes this
    /// return 7.
    /// </summary>
    internal static unsafe int ReadCrossBarSpacingKey(StructCrossBarSpacing* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Copies the int that key points to into the first four bytes of the record. Both pointers are
    /// dereferenced without a check, so neither may be null.
    /// </summary>
    internal static unsafe void StoreCrossBarSpacingKey(int* key, StructCrossBarSpacing* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Comparator for integer keys. Both pointers are read as int* into the key slot at the record
    /// start, and the order is whatever CompareIntsReversed gives for those two ints.
    /// </summary>
    internal static unsafe int CompareCrossBarSpacingKeys(void* x1, void* x2)
    {
                int result;
        // A null on either side gives -1 before any dereference. The int reads inside
        // CompareIntsReversed happen only when both pointers are non-null.
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    /// <summary>
    /// Returns 1 without touching the scan block, like the other begin steps in this class.
    /// </summary>
    internal static unsafe int BeginCrossBarSpacingScan(NativeBlock0042* scan)
    {
        return 1;
    }

    internal static unsafe int SeekCrossBarSpacingScan(NativeBlock0042* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipCrossBarSpacingScan(NativeBlock0042* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves both scan and el unchanged.
    /// </summary>
    internal unsafe static int InsertCrossBarSpacingScan(NativeBlock0042* scan, StructCrossBarSpacing* el)
    {
        return 0;
    }

    internal static unsafe int RemoveCrossBarSpacingScan(NativeBlock0042* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0. result is not filled from source or row.
    /// </summary>
    internal unsafe static int FetchCrossBarSpacingRows(Block16Slot57* source, DataRow* row, StructCrossBarSpacing* result)
    {
        return 0;
    }

    internal static unsafe int UpdateCrossBarSpacingRows(Block16Slot57* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeCrossBarSpacingColumns(Block16Slot57* source, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns target as passed. The second pointer plays no part in the result.
    /// </summary>
    internal static unsafe StructDateTimeFormatMarshal* ResolveDateTimeFormatMarshal(StructDateTimeFormatMarshal* target, StructDateTimeFormatMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDateTimeFormatMarshal* NormalizeDateTimeFormatMarshal(StructDateTimeFormatMarshal* target, StructDateTimeFormatMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// Applies the shared index rule to the DateTimeFormat table. A caller-supplied index of 0 or 1
    /// is not filtered out. Only an index derived from a negative input must reach 2 before begf is
    /// called.
    /// </summary>
    internal static unsafe void RefreshDateTimeFormatCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                // The derivation runs only inside the profile-or-materials branch. On any other
                // connection kind the negative cacheIdx goes on to begf unchanged.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DateTimeFormat, index);
    }

    /// <summary>
    /// The DateTimeFormat key is the leading int of the record, read in place with no bounds or
    /// null check on structure.
    /// </summary>
    internal static unsafe int ReadDateTimeFormatKey(StructDateTimeFormat* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Overwrites only the leading int of the record. The rest of StructDateTimeFormat keeps its
    /// bytes.
    /// </summary>
    internal static unsafe void StoreDateTimeFormatKey(int* key, StructDateTimeFormat* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Same null rule as the other comparators: if either pointer is null the result is -1, without
    /// calling CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareDateTimeFormatKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDateTimeFormatScan(NativeBlock0102* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDateTimeFormatScan(NativeBlock0102* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDateTimeFormatScan(NativeBlock0102* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Reports 0 and does not insert el.
    /// </summary>
    internal unsafe static int InsertDateTimeFormatScan(NativeBlock0102* scan, StructDateTimeFormat* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDateTimeFormatScan(NativeBlock0102* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and writes nothing through result.
    /// </summary>
    internal unsafe static int FetchDateTimeFormatRows(Block16Slot63* source, DataRow* row, StructDateTimeFormat* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDateTimeFormatRows(Block16Slot63* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDateTimeFormatColumns(Block16Slot63* source, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The enum member used here is DefaultDblOptions, not a name matching the method. Apart from
    /// that, the rule matches the other refresh methods: a negative index is derived only on
    /// profile or materials connections, and a derived value below 2 stops the call.
    /// </summary>
    internal static unsafe void RefreshDefaultDblCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DefaultDblOptions, index);
    }

    /// <summary>
    /// The DefaultDbl table is keyed by a string rather than an int. As with CrossBar, the record
    /// start is reinterpreted as an AstString and handed to bebj with the key.
    /// </summary>
    internal static unsafe void StoreDefaultDblKey(AstString* key, StructDefaultDbl* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// String-key comparator: non-null pairs are ordered by compareValues on the two AstStrings at
    /// the record starts.
    /// </summary>
    internal static unsafe int CompareDefaultDblKeys(void* x1, void* x2)
    {
                int result;
        // Because & does not short-circuit, both null tests always run. A null in either position
        // returns -1 without calling compareValues.
        if (x1 != null & x2 != null)
        {
            result = compareValues((AstString*)x1, (AstString*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDefaultDblScan(NativeBlock0112* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDefaultDblScan(NativeBlock0112* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDefaultDblScan(NativeBlock0112* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves the DefaultDbl scan block unchanged.
    /// </summary>
    internal unsafe static int InsertDefaultDblScan(NativeBlock0112* scan, StructDefaultDbl* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDefaultDblScan(NativeBlock0112* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// DefaultDbl rows use NativeRecord001 as the source type, where the earlier tables use
    /// Block16Slot types. The method still returns 0 and fills nothing.
    /// </summary>
    internal unsafe static int FetchDefaultDblRows(NativeRecord001* source, DataRow* row, StructDefaultDbl* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDefaultDblRows(NativeRecord001* source, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and adds no columns to the list.
    /// </summary>
    internal unsafe static int DescribeDefaultDblColumns(NativeRecord001* source, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Refreshes the DefaultIntOptions table with the same rule. Example: cacheIdx 4 goes straight
    /// to begf as 4, with no connection-kind check at all.
    /// </summary>
    internal static unsafe void RefreshDefaultIntCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DefaultIntOptions, index);
    }

    /// <summary>
    /// DefaultInt keys are strings too, despite the table's name. The key is placed at the record
    /// start through bebj, like the other string-keyed tables.
    /// </summary>
    internal static unsafe void StoreDefaultIntKey(AstString* key, StructDefaultInt* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Orders DefaultInt keys through compareValues when both pointers are set. Otherwise it
    /// returns -1.
    /// </summary>
    internal static unsafe int CompareDefaultIntKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = compareValues((AstString*)x1, (AstString*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDefaultIntScan(NativeBlock0122* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDefaultIntScan(NativeBlock0122* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDefaultIntScan(NativeBlock0122* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDefaultIntScan(NativeBlock0122* scan, StructDefaultInt* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDefaultIntScan(NativeBlock0122* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without reading source or row and without writing result.
    /// </summary>
    internal unsafe static int FetchDefaultIntRows(NativeRecord002* source, DataRow* row, StructDefaultInt* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDefaultIntRows(NativeRecord002* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDefaultIntColumns(NativeRecord002* source, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// DefaultStrOptions refresh. A negative cacheIdx on a non-profile, non-materials connection is
    /// passed to begf unchanged, for example -2.
    /// </summary>
    internal static unsafe void RefreshDefaultStrCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                // As in the other tables, the connection manager is fetched once for the kind
                // check and again here for the index.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DefaultStrOptions, index);
    }

    /// <summary>
    /// Stores the string key at offset zero of StructDefaultStr through bebj.
    /// </summary>
    internal static unsafe void StoreDefaultStrKey(AstString* key, StructDefaultStr* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Either pointer null gives -1. Otherwise the result is compareValues on the two AstStrings.
    /// </summary>
    internal static unsafe int CompareDefaultStrKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = compareValues((AstString*)x1, (AstString*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDefaultStrScan(NativeBlock0132* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDefaultStrScan(NativeBlock0132* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDefaultStrScan(NativeBlock0132* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDefaultStrScan(NativeBlock0132* scan, StructDefaultStr* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDefaultStrScan(NativeBlock0132* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves result as the caller passed it.
    /// </summary>
    internal unsafe static int FetchDefaultStrRows(NativeRecord003* source, DataRow* row, StructDefaultStr* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDefaultStrRows(NativeRecord003* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDefaultStrColumns(NativeRecord003* source, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Hands back target unchanged and never reads other.
    /// </summary>
    internal static unsafe StructDegreeOfFreedomMarshal* ResolveDegreeOfFreedomMarshal(StructDegreeOfFreedomMarshal* target, StructDegreeOfFreedomMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDegreeOfFreedomMarshal* NormalizeDegreeOfFreedomMarshal(StructDegreeOfFreedomMarshal* target, StructDegreeOfFreedomMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// Index rule for the DegreeOfFreedom table: keep a non-negative index, derive a negative one
    /// only on profile or materials connections, and stop when the derived value is below 2.
    /// </summary>
    internal static unsafe void RefreshDegreeOfFreedomCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DegreeOfFreedom, index);
    }

    /// <summary>
    /// Returns the leading int of the DegreeOfFreedom record as its key.
    /// </summary>
    internal static unsafe int ReadDegreeOfFreedomKey(StructDegreeOfFreedom* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Writes *key into the leading int of the record and changes nothing else in it.
    /// </summary>
    internal static unsafe void StoreDegreeOfFreedomKey(int* key, StructDegreeOfFreedom* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Integer-key comparator that returns -1 on any null input and otherwise uses the result of
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareDegreeOfFreedomKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDegreeOfFreedomScan(NativeBlock0142* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDegreeOfFreedomScan(NativeBlock0142* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDegreeOfFreedomScan(NativeBlock0142* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDegreeOfFreedomScan(NativeBlock0142* scan, StructDegreeOfFreedom* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDegreeOfFreedomScan(NativeBlock0142* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0. No data moves from source or row into result.
    /// </summary>
    internal unsafe static int FetchDegreeOfFreedomRows(NativeRecord004* source, DataRow* row, StructDegreeOfFreedom* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDegreeOfFreedomRows(NativeRecord004* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDegreeOfFreedomColumns(NativeRecord004* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDepthStatusMarshal* ResolveDepthStatusMarshal(StructDepthStatusMarshal* target, StructDepthStatusMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDepthStatusMarshal* NormalizeDepthStatusMarshal(StructDepthStatusMarshal* target, StructDepthStatusMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DepthStatus refresh with the shared rule. Example: -1 on a profile connection with a derived
    /// value of 1 returns early, so begf is not called.
    /// </summary>
    internal static unsafe void RefreshDepthStatusCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DepthStatus, index);
    }

    /// <summary>
    /// The DepthStatus key is the first int of the record, read without checking structure for
    /// null.
    /// </summary>
    internal static unsafe int ReadDepthStatusKey(StructDepthStatus* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Copies the int key into the record's first four bytes.
    /// </summary>
    internal static unsafe void StoreDepthStatusKey(int* key, StructDepthStatus* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Null on either side yields -1. Two non-null pointers are compared as ints by
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareDepthStatusKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDepthStatusScan(NativeBlock0152* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDepthStatusScan(NativeBlock0152* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDepthStatusScan(NativeBlock0152* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and does not store el.
    /// </summary>
    internal unsafe static int InsertDepthStatusScan(NativeBlock0152* scan, StructDepthStatus* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDepthStatusScan(NativeBlock0152* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int FetchDepthStatusRows(NativeRecord005* source, DataRow* row, StructDepthStatus* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDepthStatusRows(NativeRecord005* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDepthStatusColumns(NativeRecord005* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDetAcadSettingsMarshal* ResolveDetAcadSettingsMarshal(StructDetAcadSettingsMarshal* target, StructDetAcadSettingsMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetAcadSettingsMarshal* NormalizeDetAcadSettingsMarshal(StructDetAcadSettingsMarshal* target, StructDetAcadSettingsMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetAcadSettings refresh. Only a negative cacheIdx on a profile or materials connection is
    /// replaced by the becy-derived index.
    /// </summary>
    internal static unsafe void RefreshDetAcadSettingsCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetAcadSettings, index);
    }

    /// <summary>
    /// Reads the DetAcadSettings key from the record's leading int.
    /// </summary>
    internal static unsafe int ReadDetAcadSettingsKey(StructDetAcadSettings* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetAcadSettingsKey(int* key, StructDetAcadSettings* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// The comparator's result depends only on the two leading ints when both pointers are set, and
    /// is -1 if either is null.
    /// </summary>
    internal static unsafe int CompareDetAcadSettingsKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetAcadSettingsScan(NativeBlock0162* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetAcadSettingsScan(NativeBlock0162* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetAcadSettingsScan(NativeBlock0162* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetAcadSettingsScan(NativeBlock0162* scan, StructDetAcadSettings* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetAcadSettingsScan(NativeBlock0162* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 with result untouched.
    /// </summary>
    internal unsafe static int FetchDetAcadSettingsRows(NativeRecord006* source, DataRow* row, StructDetAcadSettings* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetAcadSettingsRows(NativeRecord006* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetAcadSettingsColumns(NativeRecord006* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDetailAreaTypeMarshal* ResolveDetailAreaTypeMarshal(StructDetailAreaTypeMarshal* target, StructDetailAreaTypeMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailAreaTypeMarshal* NormalizeDetailAreaTypeMarshal(StructDetailAreaTypeMarshal* target, StructDetailAreaTypeMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetailAreaType refresh under the shared rule. Example: a derived index of 2 is the smallest
    /// one that reaches begf.
    /// </summary>
    internal static unsafe void RefreshDetailAreaTypeCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetailAreaType, index);
    }

    /// <summary>
    /// The leading int of StructDetailAreaType serves as its key.
    /// </summary>
    internal static unsafe int ReadDetailAreaTypeKey(StructDetailAreaType* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetailAreaTypeKey(int* key, StructDetailAreaType* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Comparator for DetailAreaType keys. A null pointer on either side gives -1.
    /// </summary>
    internal static unsafe int CompareDetailAreaTypeKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetailAreaTypeScan(NativeBlock0683* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetailAreaTypeScan(NativeBlock0683* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetailAreaTypeScan(NativeBlock0683* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetailAreaTypeScan(NativeBlock0683* scan, StructDetailAreaType* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetailAreaTypeScan(NativeBlock0683* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Source type here is NativeRecord058. The method returns 0 and fills nothing into result.
    /// </summary>
    internal unsafe static int FetchDetailAreaTypeRows(NativeRecord058* source, DataRow* row, StructDetailAreaType* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetailAreaTypeRows(NativeRecord058* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetailAreaTypeColumns(NativeRecord058* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDetailDepthPositionMarshal* ResolveDetailDepthPositionMarshal(StructDetailDepthPositionMarshal* target, StructDetailDepthPositionMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailDepthPositionMarshal* NormalizeDetailDepthPositionMarshal(StructDetailDepthPositionMarshal* target, StructDetailDepthPositionMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetailDepthPosition refresh. A non-negative cacheIdx, including 0 or 1, is passed to begf as
    /// is.
    /// </summary>
    internal static unsafe void RefreshDetailDepthPositionCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetailDepthPosition, index);
    }

    /// <summary>
    /// Reads the DetailDepthPosition key from the first int of the record.
    /// </summary>
    internal static unsafe int ReadDetailDepthPositionKey(StructDetailDepthPosition* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetailDepthPositionKey(int* key, StructDetailDepthPosition* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Returns -1 if either pointer is null. Otherwise it compares the two leading ints through
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareDetailDepthPositionKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetailDepthPositionScan(NativeBlock0693* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetailDepthPositionScan(NativeBlock0693* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetailDepthPositionScan(NativeBlock0693* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetailDepthPositionScan(NativeBlock0693* scan, StructDetailDepthPosition* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetailDepthPositionScan(NativeBlock0693* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int FetchDetailDepthPositionRows(NativeRecord059* source, DataRow* row, StructDetailDepthPosition* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetailDepthPositionRows(NativeRecord059* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetailDepthPositionColumns(NativeRecord059* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDetailFilenameSelectorMarshal* ResolveDetailFilenameSelectorMarshal(StructDetailFilenameSelectorMarshal* target, StructDetailFilenameSelectorMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailFilenameSelectorMarshal* NormalizeDetailFilenameSelectorMarshal(StructDetailFilenameSelectorMarshal* target, StructDetailFilenameSelectorMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetailFilenameSelector refresh. When the derived value is at least 2 it replaces the
    /// negative input, otherwise the call ends early.
    /// </summary>
    internal static unsafe void RefreshDetailFilenameSelectorCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetailFilenameSelector, index);
    }

    /// <summary>
    /// The key is the record's first int, and the matching store writes the same slot.
    /// </summary>
    internal static unsafe int ReadDetailFilenameSelectorKey(StructDetailFilenameSelector* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetailFilenameSelectorKey(int* key, StructDetailFilenameSelector* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Same comparator shape as the other integer tables: -1 on any null input, otherwise
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareDetailFilenameSelectorKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetailFilenameSelectorScan(NativeBlock0703* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetailFilenameSelectorScan(NativeBlock0703* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetailFilenameSelectorScan(NativeBlock0703* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetailFilenameSelectorScan(NativeBlock0703* scan, StructDetailFilenameSelector* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetailFilenameSelectorScan(NativeBlock0703* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int FetchDetailFilenameSelectorRows(NativeRecord060* source, DataRow* row, StructDetailFilenameSelector* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetailFilenameSelectorRows(NativeRecord060* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetailFilenameSelectorColumns(NativeRecord060* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDetailMasterMarshal* ResolveDetailMasterMarshal(StructDetailMasterMarshal* target, StructDetailMasterMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailMasterMarshal* NormalizeDetailMasterMarshal(StructDetailMasterMarshal* target, StructDetailMasterMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetailMaster refresh, using the same connection-kind check and the minimum of 2 for a
    /// derived index.
    /// </summary>
    internal static unsafe void RefreshDetailMasterCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetailMaster, index);
    }

    /// <summary>
    /// Reads the DetailMaster key as the record's leading int.
    /// </summary>
    internal static unsafe int ReadDetailMasterKey(StructDetailMaster* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetailMasterKey(int* key, StructDetailMaster* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// A null pointer on either side returns -1. Non-null pointers are ordered by their leading
    /// ints.
    /// </summary>
    internal static unsafe int CompareDetailMasterKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetailMasterScan(NativeBlock0713* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetailMasterScan(NativeBlock0713* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetailMasterScan(NativeBlock0713* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetailMasterScan(NativeBlock0713* scan, StructDetailMaster* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetailMasterScan(NativeBlock0713* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int FetchDetailMasterRows(NativeRecord061* source, DataRow* row, StructDetailMaster* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetailMasterRows(NativeRecord061* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetailMasterColumns(NativeRecord061* source, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The body is empty: the handle is neither read nor changed, and nothing is released through
    /// it.
    /// </summary>
    internal static unsafe void ReleaseDetailMasterHandle(DetailMasterHandle* handle)
    {
    }

    internal static unsafe StructDetailOrientationMarshal* ResolveDetailOrientationMarshal(StructDetailOrientationMarshal* target, StructDetailOrientationMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailOrientationMarshal* NormalizeDetailOrientationMarshal(StructDetailOrientationMarshal* target, StructDetailOrientationMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetailOrientation refresh. Example: -1 on a connection that is neither profile nor materials
    /// is passed to begf as -1.
    /// </summary>
    internal static unsafe void RefreshDetailOrientationCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetailOrientation, index);
    }

    /// <summary>
    /// The DetailOrientation key sits in the record's first int.
    /// </summary>
    internal static unsafe int ReadDetailOrientationKey(StructDetailOrientation* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetailOrientationKey(int* key, StructDetailOrientation* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Comparator that returns -1 if either pointer is null and otherwise defers to
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareDetailOrientationKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetailOrientationScan(NativeBlock0723* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetailOrientationScan(NativeBlock0723* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetailOrientationScan(NativeBlock0723* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetailOrientationScan(NativeBlock0723* scan, StructDetailOrientation* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetailOrientationScan(NativeBlock0723* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int FetchDetailOrientationRows(NativeRecord062* source, DataRow* row, StructDetailOrientation* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetailOrientationRows(NativeRecord062* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetailOrientationColumns(NativeRecord062* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDetailOutputFileVersionMarshal* ResolveDetailOutputFileVersionMarshal(StructDetailOutputFileVersionMarshal* target, StructDetailOutputFileVersionMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailOutputFileVersionMarshal* NormalizeDetailOutputFileVersionMarshal(StructDetailOutputFileVersionMarshal* target, StructDetailOutputFileVersionMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetailOutputFileVersion refresh under the shared index rule.
    /// </summary>
    internal static unsafe void RefreshDetailOutputFileVersionCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetailOutputFileVersion, index);
    }

    /// <summary>
    /// Reads the leading int of the record as its key.
    /// </summary>
    internal static unsafe int ReadDetailOutputFileVersionKey(StructDetailOutputFileVersion* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetailOutputFileVersionKey(int* key, StructDetailOutputFileVersion* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Either pointer null gives -1, and two non-null keys are compared as ints.
    /// </summary>
    internal static unsafe int CompareDetailOutputFileVersionKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetailOutputFileVersionScan(NativeBlock0733* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetailOutputFileVersionScan(NativeBlock0733* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetailOutputFileVersionScan(NativeBlock0733* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetailOutputFileVersionScan(NativeBlock0733* scan, StructDetailOutputFileVersion* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetailOutputFileVersionScan(NativeBlock0733* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int FetchDetailOutputFileVersionRows(NativeRecord063* source, DataRow* row, StructDetailOutputFileVersion* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetailOutputFileVersionRows(NativeRecord063* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetailOutputFileVersionColumns(NativeRecord063* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDetailProcessCategoryMarshal* ResolveDetailProcessCategoryMarshal(StructDetailProcessCategoryMarshal* target, StructDetailProcessCategoryMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailProcessCategoryMarshal* NormalizeDetailProcessCategoryMarshal(StructDetailProcessCategoryMarshal* target, StructDetailProcessCategoryMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetailProcessCategory refresh. On a profile or materials connection, a negative input
    /// becomes the becy-derived index if that index is at least 2.
    /// </summary>
    internal static unsafe void RefreshDetailProcessCategoryCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetailProcessCategory, index);
    }

    /// <summary>
    /// The leading int of the record is its DetailProcessCategory key.
    /// </summary>
    internal static unsafe int ReadDetailProcessCategoryKey(StructDetailProcessCategory* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetailProcessCategoryKey(int* key, StructDetailProcessCategory* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// -1 for any null input, otherwise the result of CompareIntsReversed on the two leading ints.
    /// </summary>
    internal static unsafe int CompareDetailProcessCategoryKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetailProcessCategoryScan(NativeBlock0743* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetailProcessCategoryScan(NativeBlock0743* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetailProcessCategoryScan(NativeBlock0743* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetailProcessCategoryScan(NativeBlock0743* scan, StructDetailProcessCategory* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetailProcessCategoryScan(NativeBlock0743* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int FetchDetailProcessCategoryRows(NativeRecord064* source, DataRow* row, StructDetailProcessCategory* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetailProcessCategoryRows(NativeRecord064* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetailProcessCategoryColumns(NativeRecord064* source, ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructDetailProcessDefinitionMarshal* ResolveDetailProcessDefinitionMarshal(StructDetailProcessDefinitionMarshal* target, StructDetailProcessDefinitionMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailProcessDefinitionMarshal* NormalizeDetailProcessDefinitionMarshal(StructDetailProcessDefinitionMarshal* target, StructDetailProcessDefinitionMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// DetailProcessDefinition refresh, the last table here with its own cache refresh. It uses the
    /// same index rule as the others.
    /// </summary>
    internal static unsafe void RefreshDetailProcessDefinitionCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsn = afic(GetDsnManager());
            if (dsn == DsnKind.DSN_PROFILE || dsn == DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetailProcessDefinition, index);
    }

    /// <summary>
    /// Reads the DetailProcessDefinition key from the record's first int.
    /// </summary>
    internal static unsafe int ReadDetailProcessDefinitionKey(StructDetailProcessDefinition* structure)
    {
        return *(int*)structure;
    }

    internal static unsafe void StoreDetailProcessDefinitionKey(int* key, StructDetailProcessDefinition* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Null on either side yields -1. Otherwise the two keys are compared as ints.
    /// </summary>
    internal static unsafe int CompareDetailProcessDefinitionKeys(void* x1, void* x2)
    {
                int result;
        if (x1 != null & x2 != null)
        {
            result = CompareIntsReversed((int*)x1, (int*)x2);
        }
        else
        {
            result = -1;
        }
        return result;
    }

    internal static unsafe int BeginDetailProcessDefinitionScan(NativeBlock0753* scan)
    {
        return 1;
    }

    internal static unsafe int SeekDetailProcessDefinitionScan(NativeBlock0753* scan, int idx)
    {
        return 1;
    }

    internal static unsafe int SkipDetailProcessDefinitionScan(NativeBlock0753* scan, int idx)
    {
        return 1;
    }

    internal unsafe static int InsertDetailProcessDefinitionScan(NativeBlock0753* scan, StructDetailProcessDefinition* el)
    {
        return 0;
    }

    internal static unsafe int RemoveDetailProcessDefinitionScan(NativeBlock0753* scan, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves result unwritten.
    /// </summary>
    internal unsafe static int FetchDetailProcessDefinitionRows(NativeRecord065* source, DataRow* row, StructDetailProcessDefinition* result)
    {
        return 0;
    }

    internal static unsafe int UpdateDetailProcessDefinitionRows(NativeRecord065* source, int idx, DataRow* row)
    {
        return 0;
    }

    internal unsafe static int DescribeDetailProcessDefinitionColumns(NativeRecord065* source, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns target unchanged. The cut-scale item marshal follows the same pass-through as the
    /// other marshal helpers.
    /// </summary>
    internal static unsafe StructDetailProcessMain2CutScaleItemMarshal* ResolveDetailProcessMain2CutScaleItemMarshal(StructDetailProcessMain2CutScaleItemMarshal* target, StructDetailProcessMain2CutScaleItemMarshal* other)
    {
        return target;
    }

    internal static unsafe StructDetailProcessMain2CutScaleItemMarshal* NormalizeDetailProcessMain2CutScaleItemMarshal(StructDetailProcessMain2CutScaleItemMarshal* target, StructDetailProcessMain2CutScaleItemMarshal* other)
    {
        return target;
    }

    /// <summary>
    /// Returns target as given and ignores other.
    /// </summary>
    internal static unsafe StructDetailProcessMain2CutScaleMarshal* ResolveDetailProcessMain2CutScaleMarshal(StructDetailProcessMain2CutScaleMarshal* target, StructDetailProcessMain2CutScaleMarshal* other)
    {
        return target;
    }
}
