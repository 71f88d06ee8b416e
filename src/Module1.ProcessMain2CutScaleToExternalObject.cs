internal partial class Module1
{
    /// <summary>
    /// Returns first without reading either pointer, so second has no effect on the result and a
    /// null first comes back as null.
    /// </summary>
    internal unsafe static StructDetailProcessMain2CutScaleMarshal* SelectProcessMain2CutScaleMarshal(StructDetailProcessMain2CutScaleMarshal* first, StructDetailProcessMain2CutScaleMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// A non-negative cacheIdx goes straight to begf unchanged. A negative one means "resolve from
    /// the current data source". Profile and materials sources resolve through becy. Any other kind passes
    /// the negative value on as is. For example, with cacheIdx -1 on materials, becy returning 1
    /// means no refresh, and becy returning 5 means begf(ProcessMain2CutScale, 5).
    /// </summary>
    internal unsafe static void RefreshProcessMain2CutScaleCache(int cacheIdx)
    {
        // Zero is not negative, so a cacheIdx of 0 skips the data source lookup and reaches begf
        // as 0.
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            // GetDsnManager is called here and again below for the index, so the kind and the
            // index come from two separate calls.
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // The GetDsnIndex result is cast to int before becy receives it, and becy's return
                // value replaces the caller's negative cacheIdx.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // 2 is the smallest resolved value that passes; becy results of 1, 0 or any
                // negative number all end the method before begf.
                if (index < 2)
                {
                    return;
                }

            }

        }

        // Reached for an explicit index, a resolved index of 2 or more, or a negative cacheIdx on
        // any data source other than profile or materials.
        begf(ASRepositoryProxyMan.eTables.ProcessMain2CutScale, index);
    }

    /// <summary>
    /// Returns 1 for any block, including null, because the pointer is never read.
    /// </summary>
    internal unsafe static int BeginProcessMain2CutScaleScan(NativeBlock0763* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 whatever idx is, negative or past the end, and never touches block.
    /// </summary>
    internal unsafe static int MoveToProcessMain2CutScaleRow(NativeBlock0763* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx, so callers testing for a row always see one reported.
    /// </summary>
    internal unsafe static int HasProcessMain2CutScaleRow(NativeBlock0763* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without reading el or writing to block.
    /// </summary>
    internal unsafe static int TryInsertProcessMain2CutScale(NativeBlock0763* block, StructDetailProcessMain2CutScale* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1 and leaves block unchanged for any idx.
    /// </summary>
    internal unsafe static int RemoveProcessMain2CutScaleRow(NativeBlock0763* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without writing to result, so the target keeps whatever the caller put there
    /// before the call.
    /// </summary>
    internal unsafe static int TryReadProcessMain2CutScale(NativeRecord066* record, DataRow* row, StructDetailProcessMain2CutScale* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves row unchanged; idx is not checked.
    /// </summary>
    internal unsafe static int TryWriteProcessMain2CutScale(NativeRecord066* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and adds nothing to columns.
    /// </summary>
    internal unsafe static int TryDefineProcessMain2CutScaleColumns(NativeRecord066* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Hands back first unchanged; second is accepted but never read.
    /// </summary>
    internal unsafe static StructDetailProcessScaleOverrideMarshal* SelectProcessScaleOverrideMarshal(StructDetailProcessScaleOverrideMarshal* first, StructDetailProcessScaleOverrideMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same body as SelectProcessScaleOverrideMarshal: first is returned and second is ignored.
    /// </summary>
    internal unsafe static StructDetailProcessScaleOverrideMarshal* PickProcessScaleOverrideMarshal(StructDetailProcessScaleOverrideMarshal* first, StructDetailProcessScaleOverrideMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same resolution as the other refresh methods. A negative cacheIdx on profile or materials
    /// becomes becy's result, and that result must be at least 2 for begf to run.
    /// </summary>
    internal unsafe static void RefreshProcessScaleOverrideCache(int cacheIdx)
    {
        int index = cacheIdx;
        // Only negative values trigger the data source query; cacheIdx 4 goes straight to
        // begf(ProcessScaleOverride, 4).
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            // Any kind besides materials and profile falls through with index still negative, so
            // begf receives that negative value.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        // Reached for an explicit index, a resolved value of at least 2, or a negative index on
        // any other data source kind.
        begf(ASRepositoryProxyMan.eTables.ProcessScaleOverride, index);
    }

    /// <summary>
    /// Returns whatever int sits at byte offset 0 of the structure; structure is dereferenced with
    /// no null check.
    /// </summary>
    internal unsafe static int ReadProcessScaleOverrideKey(StructDetailProcessScaleOverride* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Overwrites only the int at offset 0 of structure with *key; neither pointer is checked for
    /// null, and the remaining bytes stay as they were.
    /// </summary>
    internal unsafe static void WriteProcessScaleOverrideKey(int* key, StructDetailProcessScaleOverride* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Compares two untyped key pointers by casting each to int* once both are known to be
    /// non-null.
    /// </summary>
    internal unsafe static int CompareProcessScaleOverrideKeys(void* x1, void* x2)
    {
        // The null check guards the casts below; with both pointers set, the result is whatever
        // CompareIntsReversed returns for them.
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Reached when x1, x2 or both are null; two nulls also give -1, not 0.
        return -1;
    }

    /// <summary>
    /// Returns 1 for any block without reading it.
    /// </summary>
    internal unsafe static int BeginProcessScaleOverrideScan(NativeBlock0773* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx, negative values included.
    /// </summary>
    internal unsafe static int MoveToProcessScaleOverrideRow(NativeBlock0773* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Reports a row present (1) for every idx.
    /// </summary>
    internal unsafe static int HasProcessScaleOverrideRow(NativeBlock0773* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el is never read and block is never changed.
    /// </summary>
    internal unsafe static int TryInsertProcessScaleOverride(NativeBlock0773* block, StructDetailProcessScaleOverride* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1 without changing block, whatever idx holds.
    /// </summary>
    internal unsafe static int RemoveProcessScaleOverrideRow(NativeBlock0773* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves result as the caller left it.
    /// </summary>
    internal unsafe static int TryReadProcessScaleOverride(NativeRecord067* record, DataRow* row, StructDetailProcessScaleOverride* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is not written to.
    /// </summary>
    internal unsafe static int TryWriteProcessScaleOverride(NativeRecord067* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves columns as it was.
    /// </summary>
    internal unsafe static int TryDefineProcessScaleOverrideColumns(NativeRecord067* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first and never reads second.
    /// </summary>
    internal unsafe static StructDetailProcessSelectionMarshal* SelectProcessSelectionMarshal(StructDetailProcessSelectionMarshal* first, StructDetailProcessSelectionMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Identical in effect to SelectProcessSelectionMarshal: the first pointer wins, even when it
    /// is null.
    /// </summary>
    internal unsafe static StructDetailProcessSelectionMarshal* PickProcessSelectionMarshal(StructDetailProcessSelectionMarshal* first, StructDetailProcessSelectionMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// A negative cacheIdx is resolved from the data source only for profile and materials. A
    /// resolved value below 2 skips the refresh.
    /// </summary>
    internal unsafe static void RefreshProcessSelectionCache(int cacheIdx)
    {
        int index = cacheIdx;
        // With cacheIdx -1 on a materials source where becy returns 3, index becomes 3 and
        // begf(ProcessSelection, 3) runs.
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // The resolved value is taken from becy, not from cacheIdx, so the caller's
                // negative number is discarded on this branch.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        // On a kind other than materials or profile, cacheIdx -1 arrives here unchanged as
        // begf(ProcessSelection, -1).
        begf(ASRepositoryProxyMan.eTables.ProcessSelection, index);
    }

    /// <summary>
    /// Reads the leading int of the structure as its key.
    /// </summary>
    internal unsafe static int ReadProcessSelectionKey(StructDetailProcessSelection* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Stores *key into the first four bytes of structure and nothing else.
    /// </summary>
    internal unsafe static void WriteProcessSelectionKey(int* key, StructDetailProcessSelection* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Returns -1 if either pointer is null; otherwise defers to CompareIntsReversed on the two
    /// ints.
    /// </summary>
    internal unsafe static int CompareProcessSelectionKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // -1 for any null input, regardless of which side is null.
        return -1;
    }

    /// <summary>
    /// Returns 1 without reading block.
    /// </summary>
    internal unsafe static int BeginProcessSelectionScan(NativeBlock0783* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 and does not check idx against any bound.
    /// </summary>
    internal unsafe static int MoveToProcessSelectionRow(NativeBlock0783* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for all idx values.
    /// </summary>
    internal unsafe static int HasProcessSelectionRow(NativeBlock0783* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el and block are left untouched.
    /// </summary>
    internal unsafe static int TryInsertProcessSelection(NativeBlock0783* block, StructDetailProcessSelection* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1 and does not modify block.
    /// </summary>
    internal unsafe static int RemoveProcessSelectionRow(NativeBlock0783* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without filling result.
    /// </summary>
    internal unsafe static int TryReadProcessSelection(NativeRecord068* record, DataRow* row, StructDetailProcessSelection* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row keeps its contents.
    /// </summary>
    internal unsafe static int TryWriteProcessSelection(NativeRecord068* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; no columns are added.
    /// </summary>
    internal unsafe static int TryDefineProcessSelectionColumns(NativeRecord068* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// First is returned as is and second is ignored.
    /// </summary>
    internal unsafe static StructDetailProcessSortMarshal* SelectProcessSortMarshal(StructDetailProcessSortMarshal* first, StructDetailProcessSortMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same outcome as SelectProcessSortMarshal: returns first.
    /// </summary>
    internal unsafe static StructDetailProcessSortMarshal* PickProcessSortMarshal(StructDetailProcessSortMarshal* first, StructDetailProcessSortMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same index resolution as the other tables. Only a profile or materials resolution can return
    /// early, when becy gives less than 2.
    /// </summary>
    internal unsafe static void RefreshProcessSortCache(int cacheIdx)
    {
        int index = cacheIdx;
        // A non-negative cacheIdx such as 2 goes straight to begf(ProcessSort, 2) with no data
        // source calls.
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // For example, becy returning 1 on a profile source stops here and no refresh
                // happens.
                if (index < 2)
                {
                    return;
                }

            }

        }

        // Runs for any path that did not return early above.
        begf(ASRepositoryProxyMan.eTables.ProcessSort, index);
    }

    /// <summary>
    /// Returns the int at offset 0 of structure; a null structure is not guarded against.
    /// </summary>
    internal unsafe static int ReadProcessSortKey(StructDetailProcessSort* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Copies *key into the leading int of structure; nothing else in the structure changes.
    /// </summary>
    internal unsafe static void WriteProcessSortKey(int* key, StructDetailProcessSort* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Both pointers must be non-null to reach CompareIntsReversed; any null yields -1.
    /// </summary>
    internal unsafe static int CompareProcessSortKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Also returned when both pointers are null.
        return -1;
    }

    /// <summary>
    /// Returns 1; block is not read.
    /// </summary>
    internal unsafe static int BeginProcessSortScan(NativeBlock0793* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToProcessSortRow(NativeBlock0793* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Always reports a row (1), whatever idx is.
    /// </summary>
    internal unsafe static int HasProcessSortRow(NativeBlock0793* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and ignores el.
    /// </summary>
    internal unsafe static int TryInsertProcessSort(NativeBlock0793* block, StructDetailProcessSort* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1 and leaves block as it was.
    /// </summary>
    internal unsafe static int RemoveProcessSortRow(NativeBlock0793* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result is not written.
    /// </summary>
    internal unsafe static int TryReadProcessSort(NativeRecord069* record, DataRow* row, StructDetailProcessSort* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; idx and row go unused.
    /// </summary>
    internal unsafe static int TryWriteProcessSort(NativeRecord069* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves columns unchanged.
    /// </summary>
    internal unsafe static int TryDefineProcessSortColumns(NativeRecord069* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second is never dereferenced.
    /// </summary>
    internal unsafe static StructDetailProcessStepMarshal* SelectProcessStepMarshal(StructDetailProcessStepMarshal* first, StructDetailProcessStepMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same as SelectProcessStepMarshal: first is the result.
    /// </summary>
    internal unsafe static StructDetailProcessStepMarshal* PickProcessStepMarshal(StructDetailProcessStepMarshal* first, StructDetailProcessStepMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Negative cacheIdx is resolved through becy only on materials or profile sources; for example
    /// cacheIdx -3 with becy returning 2 calls begf(ProcessStep, 2), while becy returning 1 returns
    /// with no refresh, and cacheIdx 6 calls begf(ProcessStep, 6) directly.
    /// </summary>
    internal unsafe static void RefreshProcessStepCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            // Any other kind keeps index at the caller's negative value, which then reaches begf.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.ProcessStep, index);
    }

    /// <summary>
    /// Treats the first int of the structure as the key.
    /// </summary>
    internal unsafe static int ReadProcessStepKey(StructDetailProcessStep* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Writes *key into offset 0 of structure; both pointers are dereferenced without a null check.
    /// </summary>
    internal unsafe static void WriteProcessStepKey(int* key, StructDetailProcessStep* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Null on either side gives -1; two non-null pointers are cast to int* and compared by
    /// CompareIntsReversed.
    /// </summary>
    internal unsafe static int CompareProcessStepKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Two null pointers also produce -1.
        return -1;
    }

    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int BeginProcessStepScan(NativeBlock0803* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 without bounds checking idx.
    /// </summary>
    internal unsafe static int MoveToProcessStepRow(NativeBlock0803* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasProcessStepRow(NativeBlock0803* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and does not read el.
    /// </summary>
    internal unsafe static int TryInsertProcessStep(NativeBlock0803* block, StructDetailProcessStep* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is not modified.
    /// </summary>
    internal unsafe static int RemoveProcessStepRow(NativeBlock0803* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without writing result.
    /// </summary>
    internal unsafe static int TryReadProcessStep(NativeRecord070* record, DataRow* row, StructDetailProcessStep* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves row unchanged.
    /// </summary>
    internal unsafe static int TryWriteProcessStep(NativeRecord070* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns gets no entries.
    /// </summary>
    internal unsafe static int TryDefineProcessStepColumns(NativeRecord070* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second plays no part.
    /// </summary>
    internal unsafe static StructDetailProcessStepPreconditionMarshal* SelectProcessStepPreconditionMarshal(StructDetailProcessStepPreconditionMarshal* first, StructDetailProcessStepPreconditionMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same result as SelectProcessStepPreconditionMarshal.
    /// </summary>
    internal unsafe static StructDetailProcessStepPreconditionMarshal* PickProcessStepPreconditionMarshal(StructDetailProcessStepPreconditionMarshal* first, StructDetailProcessStepPreconditionMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// cacheIdx 0 or above goes straight to begf; a negative one on materials or profile becomes
    /// becy's result, e.g. becy giving 4 calls begf(ProcessStepPrecondition, 4), and any result
    /// below 2 returns with no refresh.
    /// </summary>
    internal unsafe static void RefreshProcessStepPreconditionCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // GetDsnManager is called again here rather than reusing the manager from the kind
                // lookup.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        // A negative index reaches this call only when the data source is neither materials nor
        // profile.
        begf(ASRepositoryProxyMan.eTables.ProcessStepPrecondition, index);
    }

    /// <summary>
    /// Reads the int stored at offset 0 of structure.
    /// </summary>
    internal unsafe static int ReadProcessStepPreconditionKey(StructDetailProcessStepPrecondition* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Overwrites the leading int of structure with *key and leaves the rest alone.
    /// </summary>
    internal unsafe static void WriteProcessStepPreconditionKey(int* key, StructDetailProcessStepPrecondition* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Either pointer null yields -1; otherwise CompareIntsReversed decides.
    /// </summary>
    internal unsafe static int CompareProcessStepPreconditionKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Same -1 for x1 null, x2 null, or both.
        return -1;
    }

    /// <summary>
    /// Returns 1; block is ignored.
    /// </summary>
    internal unsafe static int BeginProcessStepPreconditionScan(NativeBlock0813* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx, negative ones included.
    /// </summary>
    internal unsafe static int MoveToProcessStepPreconditionRow(NativeBlock0813* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Reports 1 for every idx.
    /// </summary>
    internal unsafe static int HasProcessStepPreconditionRow(NativeBlock0813* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el is not read.
    /// </summary>
    internal unsafe static int TryInsertProcessStepPrecondition(NativeBlock0813* block, StructDetailProcessStepPrecondition* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block stays as it was.
    /// </summary>
    internal unsafe static int RemoveProcessStepPreconditionRow(NativeBlock0813* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves result unchanged.
    /// </summary>
    internal unsafe static int TryReadProcessStepPrecondition(NativeRecord071* record, DataRow* row, StructDetailProcessStepPrecondition* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and does not write row.
    /// </summary>
    internal unsafe static int TryWriteProcessStepPrecondition(NativeRecord071* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns stays empty of new entries.
    /// </summary>
    internal unsafe static int TryDefineProcessStepPreconditionColumns(NativeRecord071* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second is unused.
    /// </summary>
    internal unsafe static StructDetailReferenceAxisMarshal* SelectReferenceAxisMarshal(StructDetailReferenceAxisMarshal* first, StructDetailReferenceAxisMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same result as SelectReferenceAxisMarshal: the first argument.
    /// </summary>
    internal unsafe static StructDetailReferenceAxisMarshal* PickReferenceAxisMarshal(StructDetailReferenceAxisMarshal* first, StructDetailReferenceAxisMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// When the data source is neither profile nor materials, a negative cacheIdx reaches begf
    /// unchanged.
    /// </summary>
    internal unsafe static void RefreshReferenceAxisCache(int cacheIdx)
    {
        int index = cacheIdx;
        // Non-negative values skip the data source; for example cacheIdx 1 calls
        // begf(ReferenceAxis, 1), even though 1 would have been rejected had becy produced it.
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // The 2-or-more threshold applies only to becy's result, not to an explicit
                // cacheIdx.
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.ReferenceAxis, index);
    }

    /// <summary>
    /// Returns the int at offset 0 of structure as the key.
    /// </summary>
    internal unsafe static int ReadReferenceAxisKey(StructDetailReferenceAxis* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Writes *key into the first four bytes of structure.
    /// </summary>
    internal unsafe static void WriteReferenceAxisKey(int* key, StructDetailReferenceAxis* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Returns -1 for any null input; otherwise CompareIntsReversed on the two int pointers.
    /// </summary>
    internal unsafe static int CompareReferenceAxisKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Covers both-null as well as one-sided null.
        return -1;
    }

    /// <summary>
    /// Returns 1 without reading block.
    /// </summary>
    internal unsafe static int BeginReferenceAxisScan(NativeBlock0823* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToReferenceAxisRow(NativeBlock0823* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1, reporting a row for every idx.
    /// </summary>
    internal unsafe static int HasReferenceAxisRow(NativeBlock0823* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el and block are untouched.
    /// </summary>
    internal unsafe static int TryInsertReferenceAxis(NativeBlock0823* block, StructDetailReferenceAxis* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is not changed.
    /// </summary>
    internal unsafe static int RemoveReferenceAxisRow(NativeBlock0823* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result keeps its prior contents.
    /// </summary>
    internal unsafe static int TryReadReferenceAxis(NativeRecord072* record, DataRow* row, StructDetailReferenceAxis* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is left alone.
    /// </summary>
    internal unsafe static int TryWriteReferenceAxis(NativeRecord072* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns unchanged.
    /// </summary>
    internal unsafe static int TryDefineReferenceAxisColumns(NativeRecord072* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first and ignores second.
    /// </summary>
    internal unsafe static StructDetailStyleMapItemMarshal* SelectStyleMapItemMarshal(StructDetailStyleMapItemMarshal* first, StructDetailStyleMapItemMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same effect as SelectStyleMapItemMarshal.
    /// </summary>
    internal unsafe static StructDetailStyleMapItemMarshal* PickStyleMapItemMarshal(StructDetailStyleMapItemMarshal* first, StructDetailStyleMapItemMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// An explicit cacheIdx of 0 or more goes straight to begf; cacheIdx -1 on a profile source
    /// with becy returning 5 calls begf(StyleMapItem, 5), and on any other kind begf(StyleMapItem,
    /// -1) runs.
    /// </summary>
    internal unsafe static void RefreshStyleMapItemCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // becy results below 2 mean no refresh for this table.
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.StyleMapItem, index);
    }

    /// <summary>
    /// Reads the leading int of the structure as its key.
    /// </summary>
    internal unsafe static int ReadStyleMapItemKey(StructDetailStyleMapItem* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Stores *key at offset 0 of structure; other bytes stay as they were.
    /// </summary>
    internal unsafe static void WriteStyleMapItemKey(int* key, StructDetailStyleMapItem* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Returns 1; block is not read.
    /// </summary>
    internal unsafe static int BeginStyleMapItemScan(NativeBlock0853* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 whatever idx is.
    /// </summary>
    internal unsafe static int MoveToStyleMapItemRow(NativeBlock0853* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasStyleMapItemRow(NativeBlock0853* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without using el.
    /// </summary>
    internal unsafe static int TryInsertStyleMapItem(NativeBlock0853* block, StructDetailStyleMapItem* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is left as is.
    /// </summary>
    internal unsafe static int RemoveStyleMapItemRow(NativeBlock0853* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result is not filled.
    /// </summary>
    internal unsafe static int TryReadStyleMapItem(NativeRecord075* record, DataRow* row, StructDetailStyleMapItem* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is untouched.
    /// </summary>
    internal unsafe static int TryWriteStyleMapItem(NativeRecord075* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns gets nothing.
    /// </summary>
    internal unsafe static int TryDefineStyleMapItemColumns(NativeRecord075* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second is never read.
    /// </summary>
    internal unsafe static StructDetailStyleMapMarshal* SelectStyleMapMarshal(StructDetailStyleMapMarshal* first, StructDetailStyleMapMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same as SelectStyleMapMarshal: first is returned.
    /// </summary>
    internal unsafe static StructDetailStyleMapMarshal* PickStyleMapMarshal(StructDetailStyleMapMarshal* first, StructDetailStyleMapMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// A negative cacheIdx on profile or materials needs becy to return 2 or more, or the method
    /// returns without refreshing.
    /// </summary>
    internal unsafe static void RefreshStyleMapCache(int cacheIdx)
    {
        int index = cacheIdx;
        // Negative values alone reach the data source lookup; cacheIdx 3 calls begf(StyleMap, 3)
        // directly.
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        // Reached for explicit indexes, for resolved values of 2 or more, and for negatives on
        // other data source kinds.
        begf(ASRepositoryProxyMan.eTables.StyleMap, index);
    }

    /// <summary>
    /// Returns the int at the start of the structure.
    /// </summary>
    internal unsafe static int ReadStyleMapKey(StructDetailStyleMap* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Overwrites the first int of structure with *key.
    /// </summary>
    internal unsafe static void WriteStyleMapKey(int* key, StructDetailStyleMap* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Any null gives -1; otherwise CompareIntsReversed on the two int pointers.
    /// </summary>
    internal unsafe static int CompareStyleMapKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Returned for any null combination.
        return -1;
    }

    /// <summary>
    /// Returns 1; block is ignored.
    /// </summary>
    internal unsafe static int BeginStyleMapScan(NativeBlock0843* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToStyleMapRow(NativeBlock0843* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasStyleMapRow(NativeBlock0843* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves block and el untouched.
    /// </summary>
    internal unsafe static int TryInsertStyleMap(NativeBlock0843* block, StructDetailStyleMap* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is not modified.
    /// </summary>
    internal unsafe static int RemoveStyleMapRow(NativeBlock0843* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and does not write result.
    /// </summary>
    internal unsafe static int TryReadStyleMap(NativeRecord074* record, DataRow* row, StructDetailStyleMap* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is not changed.
    /// </summary>
    internal unsafe static int TryWriteStyleMap(NativeRecord074* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; no columns are defined.
    /// </summary>
    internal unsafe static int TryDefineStyleMapColumns(NativeRecord074* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Performs no work; state is neither read nor changed.
    /// </summary>
    internal unsafe static void ResetStyleMapCursor(IStyleMapScanState* state)
    {
    }

    /// <summary>
    /// Returns first; second has no effect.
    /// </summary>
    internal unsafe static StructDetailStyleMarshal* SelectStyleMarshal(StructDetailStyleMarshal* first, StructDetailStyleMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same effect as SelectStyleMarshal.
    /// </summary>
    internal unsafe static StructDetailStyleMarshal* PickStyleMarshal(StructDetailStyleMarshal* first, StructDetailStyleMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// For cacheIdx -2 on a materials source, becy returning 2 calls begf(Style, 2) and becy
    /// returning 0 returns with no refresh; cacheIdx 8 calls begf(Style, 8) without consulting the
    /// data source.
    /// </summary>
    internal unsafe static void RefreshStyleCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            // Kinds other than materials and profile leave index negative for begf.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.Style, index);
    }

    /// <summary>
    /// Returns 1 without reading block.
    /// </summary>
    internal unsafe static int BeginStyleScan(NativeBlock0833* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToStyleRow(NativeBlock0833* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1, reporting every idx as present.
    /// </summary>
    internal unsafe static int HasStyleRow(NativeBlock0833* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el is unused.
    /// </summary>
    internal unsafe static int TryInsertStyle(NativeBlock0833* block, StructDetailStyle* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is unchanged.
    /// </summary>
    internal unsafe static int RemoveStyleRow(NativeBlock0833* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result is not written.
    /// </summary>
    internal unsafe static int TryReadStyle(NativeRecord073* record, DataRow* row, StructDetailStyle* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is untouched.
    /// </summary>
    internal unsafe static int TryWriteStyle(NativeRecord073* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns is left as it was.
    /// </summary>
    internal unsafe static int TryDefineStyleColumns(NativeRecord073* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second is ignored.
    /// </summary>
    internal unsafe static StructDetailStyleOverridesMarshal* SelectStyleOverridesMarshal(StructDetailStyleOverridesMarshal* first, StructDetailStyleOverridesMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same result as SelectStyleOverridesMarshal.
    /// </summary>
    internal unsafe static StructDetailStyleOverridesMarshal* PickStyleOverridesMarshal(StructDetailStyleOverridesMarshal* first, StructDetailStyleOverridesMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// cacheIdx 0 or above goes straight to begf; a negative value is replaced by becy's result
    /// only on materials or profile, and that result must be at least 2, e.g. 2 calls
    /// begf(StyleOverrides, 2) while 1 skips it.
    /// </summary>
    internal unsafe static void RefreshStyleOverridesCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            // On any other kind the negative cacheIdx passes through to begf unchanged.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.StyleOverrides, index);
    }

    /// <summary>
    /// Reads the leading int of structure as the key.
    /// </summary>
    internal unsafe static int ReadStyleOverridesKey(StructDetailStyleOverrides* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Writes *key into the first four bytes of structure.
    /// </summary>
    internal unsafe static void WriteStyleOverridesKey(int* key, StructDetailStyleOverrides* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Returns -1 when either pointer is null, else CompareIntsReversed on both.
    /// </summary>
    internal unsafe static int CompareStyleOverridesKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Two null pointers also give -1.
        return -1;
    }

    /// <summary>
    /// Returns 1; block is not read.
    /// </summary>
    internal unsafe static int BeginStyleOverridesScan(NativeBlock0863* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToStyleOverridesRow(NativeBlock0863* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasStyleOverridesRow(NativeBlock0863* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without reading el.
    /// </summary>
    internal unsafe static int TryInsertStyleOverrides(NativeBlock0863* block, StructDetailStyleOverrides* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is not changed.
    /// </summary>
    internal unsafe static int RemoveStyleOverridesRow(NativeBlock0863* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result is untouched.
    /// </summary>
    internal unsafe static int TryReadStyleOverrides(NativeRecord076* record, DataRow* row, StructDetailStyleOverrides* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is not written.
    /// </summary>
    internal unsafe static int TryWriteStyleOverrides(NativeRecord076* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns unchanged.
    /// </summary>
    internal unsafe static int TryDefineStyleOverridesColumns(NativeRecord076* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second is unused.
    /// </summary>
    internal unsafe static StructDetailVisibilityStatusMarshal* SelectVisibilityStatusMarshal(StructDetailVisibilityStatusMarshal* first, StructDetailVisibilityStatusMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same result as SelectVisibilityStatusMarshal.
    /// </summary>
    internal unsafe static StructDetailVisibilityStatusMarshal* PickVisibilityStatusMarshal(StructDetailVisibilityStatusMarshal* first, StructDetailVisibilityStatusMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// cacheIdx 0 or above reaches begf unchanged; cacheIdx -1 resolves through becy on materials
    /// or profile, so a result of 3 calls begf(VisibilityStatus, 3) and a result of 1 returns
    /// early.
    /// </summary>
    internal unsafe static void RefreshVisibilityStatusCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            // Other kinds skip the lookup and forward the negative value.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.VisibilityStatus, index);
    }

    /// <summary>
    /// Returns the int at offset 0 of structure.
    /// </summary>
    internal unsafe static int ReadVisibilityStatusKey(StructDetailVisibilityStatus* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Copies *key into the leading int of structure.
    /// </summary>
    internal unsafe static void WriteVisibilityStatusKey(int* key, StructDetailVisibilityStatus* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Null on either side gives -1; otherwise CompareIntsReversed on the two values.
    /// </summary>
    internal unsafe static int CompareVisibilityStatusKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Reached for any null pointer, including both.
        return -1;
    }

    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int BeginVisibilityStatusScan(NativeBlock0873* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToVisibilityStatusRow(NativeBlock0873* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasVisibilityStatusRow(NativeBlock0873* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and does not read el.
    /// </summary>
    internal unsafe static int TryInsertVisibilityStatus(NativeBlock0873* block, StructDetailVisibilityStatus* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is left unchanged.
    /// </summary>
    internal unsafe static int RemoveVisibilityStatusRow(NativeBlock0873* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result is not written.
    /// </summary>
    internal unsafe static int TryReadVisibilityStatus(NativeRecord077* record, DataRow* row, StructDetailVisibilityStatus* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is untouched.
    /// </summary>
    internal unsafe static int TryWriteVisibilityStatus(NativeRecord077* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns gets no entries.
    /// </summary>
    internal unsafe static int TryDefineVisibilityStatusColumns(NativeRecord077* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second is never read.
    /// </summary>
    internal unsafe static StructDetAnnotationTypeMarshal* SelectAnnotationTypeMarshal(StructDetAnnotationTypeMarshal* first, StructDetAnnotationTypeMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same as SelectAnnotationTypeMarshal.
    /// </summary>
    internal unsafe static StructDetAnnotationTypeMarshal* PickAnnotationTypeMarshal(StructDetAnnotationTypeMarshal* first, StructDetAnnotationTypeMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// cacheIdx 0 or above calls begf directly; a negative value on materials or profile becomes
    /// becy's result, so 7 calls begf(AnnotationType, 7) and 0 returns with no refresh.
    /// </summary>
    internal unsafe static void RefreshAnnotationTypeCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            // Other kinds forward the negative cacheIdx to begf.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.AnnotationType, index);
    }

    /// <summary>
    /// Reads the int at the start of structure as the key.
    /// </summary>
    internal unsafe static int ReadAnnotationTypeKey(StructDetAnnotationType* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Writes *key into offset 0 of structure.
    /// </summary>
    internal unsafe static void WriteAnnotationTypeKey(int* key, StructDetAnnotationType* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Either pointer null returns -1; otherwise CompareIntsReversed decides.
    /// </summary>
    internal unsafe static int CompareAnnotationTypeKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Also the result when both are null.
        return -1;
    }

    /// <summary>
    /// Returns 1; block is ignored.
    /// </summary>
    internal unsafe static int BeginAnnotationTypeScan(NativeBlock0173* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToAnnotationTypeRow(NativeBlock0173* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasAnnotationTypeRow(NativeBlock0173* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el is unused.
    /// </summary>
    internal unsafe static int TryInsertAnnotationType(NativeBlock0173* block, StructDetAnnotationType* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is not changed.
    /// </summary>
    internal unsafe static int RemoveAnnotationTypeRow(NativeBlock0173* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and does not write result.
    /// </summary>
    internal unsafe static int TryReadAnnotationType(NativeRecord007* record, DataRow* row, StructDetAnnotationType* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is not modified.
    /// </summary>
    internal unsafe static int TryWriteAnnotationType(NativeRecord007* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns is left unchanged.
    /// </summary>
    internal unsafe static int TryDefineAnnotationTypeColumns(NativeRecord007* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second has no effect.
    /// </summary>
    internal unsafe static StructDetArrangerControlMarshal* SelectArrangerControlMarshal(StructDetArrangerControlMarshal* first, StructDetArrangerControlMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same as SelectArrangerControlMarshal.
    /// </summary>
    internal unsafe static StructDetArrangerControlMarshal* PickArrangerControlMarshal(StructDetArrangerControlMarshal* first, StructDetArrangerControlMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// A negative cacheIdx on materials or profile is replaced by becy's result and refreshes only
    /// when it is at least 2; any other kind passes the negative value to begf(ArrangerControl,
    /// cacheIdx).
    /// </summary>
    internal unsafe static void RefreshArrangerControlCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        // An explicit cacheIdx of 0 or above also ends up here.
        begf(ASRepositoryProxyMan.eTables.ArrangerControl, index);
    }

    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int BeginArrangerControlScan(NativeBlock0183* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToArrangerControlRow(NativeBlock0183* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasArrangerControlRow(NativeBlock0183* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el is not read.
    /// </summary>
    internal unsafe static int TryInsertArrangerControl(NativeBlock0183* block, StructDetArrangerControl* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is unchanged.
    /// </summary>
    internal unsafe static int RemoveArrangerControlRow(NativeBlock0183* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result keeps its prior contents.
    /// </summary>
    internal unsafe static int TryReadArrangerControl(NativeRecord008* record, DataRow* row, StructDetArrangerControl* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is untouched.
    /// </summary>
    internal unsafe static int TryWriteArrangerControl(NativeRecord008* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns unchanged.
    /// </summary>
    internal unsafe static int TryDefineArrangerControlColumns(NativeRecord008* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first and never reads second.
    /// </summary>
    internal unsafe static StructDetArrangerControlStepMarshal* SelectArrangerControlStepMarshal(StructDetArrangerControlStepMarshal* first, StructDetArrangerControlStepMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same result as SelectArrangerControlStepMarshal.
    /// </summary>
    internal unsafe static StructDetArrangerControlStepMarshal* PickArrangerControlStepMarshal(StructDetArrangerControlStepMarshal* first, StructDetArrangerControlStepMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Returns first; second is ignored.
    /// </summary>
    internal unsafe static StructDetArrangerStrategyItemMarshal* SelectArrangerStrategyItemMarshal(StructDetArrangerStrategyItemMarshal* first, StructDetArrangerStrategyItemMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same as SelectArrangerStrategyItemMarshal: first wins.
    /// </summary>
    internal unsafe static StructDetArrangerStrategyItemMarshal* PickArrangerStrategyItemMarshal(StructDetArrangerStrategyItemMarshal* first, StructDetArrangerStrategyItemMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Returns first; second is unused.
    /// </summary>
    internal unsafe static StructDetArrangerStrategyMarshal* SelectArrangerStrategyMarshal(StructDetArrangerStrategyMarshal* first, StructDetArrangerStrategyMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same result as SelectArrangerStrategyMarshal.
    /// </summary>
    internal unsafe static StructDetArrangerStrategyMarshal* PickArrangerStrategyMarshal(StructDetArrangerStrategyMarshal* first, StructDetArrangerStrategyMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// For cacheIdx -1 on a profile source, becy returning 2 calls begf(ArrangerStrategy, 2) and
    /// becy returning 1 returns; cacheIdx 0 calls begf(ArrangerStrategy, 0).
    /// </summary>
    internal unsafe static void RefreshArrangerStrategyCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.ArrangerStrategy, index);
    }

    /// <summary>
    /// Returns 1; block is not read.
    /// </summary>
    internal unsafe static int BeginArrangerStrategyScan(NativeBlock0193* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToArrangerStrategyRow(NativeBlock0193* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasArrangerStrategyRow(NativeBlock0193* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el and block are untouched.
    /// </summary>
    internal unsafe static int TryInsertArrangerStrategy(NativeBlock0193* block, StructDetArrangerStrategy* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block stays unchanged.
    /// </summary>
    internal unsafe static int RemoveArrangerStrategyRow(NativeBlock0193* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result is not written.
    /// </summary>
    internal unsafe static int TryReadArrangerStrategy(NativeRecord009* record, DataRow* row, StructDetArrangerStrategy* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is not changed.
    /// </summary>
    internal unsafe static int TryWriteArrangerStrategy(NativeRecord009* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns gets nothing.
    /// </summary>
    internal unsafe static int TryDefineArrangerStrategyColumns(NativeRecord009* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second is never read.
    /// </summary>
    internal unsafe static StructDetBaseCategoryMarshal* SelectBaseCategoryMarshal(StructDetBaseCategoryMarshal* first, StructDetBaseCategoryMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same result as SelectBaseCategoryMarshal.
    /// </summary>
    internal unsafe static StructDetBaseCategoryMarshal* PickBaseCategoryMarshal(StructDetBaseCategoryMarshal* first, StructDetBaseCategoryMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// cacheIdx 0 or above goes straight to begf; a negative value resolves through becy only on
    /// materials or profile, so 4 calls begf(BaseCategory, 4) and -1 from becy returns early.
    /// </summary>
    internal unsafe static void RefreshBaseCategoryCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            // Other kinds forward the negative value to begf.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.BaseCategory, index);
    }

    /// <summary>
    /// Returns the leading int of structure as the key.
    /// </summary>
    internal unsafe static int ReadBaseCategoryKey(StructDetBaseCategory* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Writes *key into the first int of structure.
    /// </summary>
    internal unsafe static void WriteBaseCategoryKey(int* key, StructDetBaseCategory* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Any null pointer yields -1; otherwise CompareIntsReversed on the two int pointers.
    /// </summary>
    internal unsafe static int CompareBaseCategoryKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Returned for any null combination.
        return -1;
    }

    /// <summary>
    /// Returns 1 for any block.
    /// </summary>
    internal unsafe static int BeginBaseCategoryScan(NativeBlock0203* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToBaseCategoryRow(NativeBlock0203* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasBaseCategoryRow(NativeBlock0203* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el is unused.
    /// </summary>
    internal unsafe static int TryInsertBaseCategory(NativeBlock0203* block, StructDetBaseCategory* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is unchanged.
    /// </summary>
    internal unsafe static int RemoveBaseCategoryRow(NativeBlock0203* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result is not filled.
    /// </summary>
    internal unsafe static int TryReadBaseCategory(NativeRecord010* record, DataRow* row, StructDetBaseCategory* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; row is untouched.
    /// </summary>
    internal unsafe static int TryWriteBaseCategory(NativeRecord010* record, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0; columns unchanged.
    /// </summary>
    internal unsafe static int TryDefineBaseCategoryColumns(NativeRecord010* record, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Returns first; second has no effect.
    /// </summary>
    internal unsafe static StructDetExternalObjectMarshal* SelectExternalObjectMarshal(StructDetExternalObjectMarshal* first, StructDetExternalObjectMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Same result as SelectExternalObjectMarshal.
    /// </summary>
    internal unsafe static StructDetExternalObjectMarshal* PickExternalObjectMarshal(StructDetExternalObjectMarshal* first, StructDetExternalObjectMarshal* second)
    {
        return first;
    }

    /// <summary>
    /// Follows the same resolution as the other refresh methods: cacheIdx 9 calls
    /// begf(ExternalObject, 9); cacheIdx -1 on materials with becy returning 3 calls
    /// begf(ExternalObject, 3); becy returning 1 returns with no refresh.
    /// </summary>
    internal unsafe static void RefreshExternalObjectCache(int cacheIdx)
    {
        int index = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind dsnKind = afic(GetDsnManager());
            // Other kinds leave index negative, and begf receives it as is.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS || dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }

            }

        }

        begf(ASRepositoryProxyMan.eTables.ExternalObject, index);
    }

    /// <summary>
    /// Reads the int at offset 0 of structure.
    /// </summary>
    internal unsafe static int ReadExternalObjectKey(StructDetExternalObject* structure)
    {
        return *((int *)(structure));
    }

    /// <summary>
    /// Overwrites the leading int of structure with *key.
    /// </summary>
    internal unsafe static void WriteExternalObjectKey(int* key, StructDetExternalObject* structure)
    {
        *((int *)(structure)) = *key;
    }

    /// <summary>
    /// Returns -1 if either pointer is null; otherwise CompareIntsReversed on both.
    /// </summary>
    internal unsafe static int CompareExternalObjectKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }

        // Also returned when both pointers are null.
        return -1;
    }

    /// <summary>
    /// Returns 1; block is ignored.
    /// </summary>
    internal unsafe static int BeginExternalObjectScan(NativeBlock0213* block)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for any idx.
    /// </summary>
    internal unsafe static int MoveToExternalObjectRow(NativeBlock0213* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 1 for every idx.
    /// </summary>
    internal unsafe static int HasExternalObjectRow(NativeBlock0213* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el is not read.
    /// </summary>
    internal unsafe static int TryInsertExternalObject(NativeBlock0213* block, StructDetExternalObject* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1; block is left unchanged.
    /// </summary>
    internal unsafe static int RemoveExternalObjectRow(NativeBlock0213* block, int idx)
    {
        return 1;
    }
}
