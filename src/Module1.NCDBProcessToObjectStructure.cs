internal partial class Module1
{

    /// <summary>
    /// Hands back the target pointer exactly as passed. The source argument is never read, so no
    /// field moves from source to target, and a null target comes back as null.
    /// </summary>
    internal static unsafe StructNCDBProcessMarshal* IdentityNCDBProcessMarshal(StructNCDBProcessMarshal* target, StructNCDBProcessMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// The Copy variant behaves the same way: it returns target as given and does not look at
    /// source.
    /// </summary>
    internal static unsafe StructNCDBProcessMarshal* IdentityNCDBProcessMarshalCopy(StructNCDBProcessMarshal* target, StructNCDBProcessMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// When cacheIdx is zero or positive, it is passed straight to begf. When it is negative, the
    /// index is taken from the DSN manager, but only for profile and materials DSN kinds. For
    /// any other DSN kind, the negative value reaches begf unchanged.
    /// </summary>
    internal static unsafe void InvalidateNCDBProcessCache(int cacheIdx)
    {
        // Starts as the caller's index, so a zero or positive value goes to begf unchanged with no
        // DSN lookup at all. For example, 4 becomes begf(table_179, 4).
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            // The DSN kind is read only on the negative path, so calls with a non-negative index
            // never touch the DSN manager.
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            // Only these two DSN kinds remap the index. For example, cacheIdx -1 with another kind
            // calls begf(table_179, -1).
            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                // GetDsnManager is called a second time here instead of reusing an earlier result.
                // The DSN index is cast to int before becy maps it to the index actually used.
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // A mapped index below 2 ends the call with no request. For example, becy
                // returning 1 leaves table_179 alone, while returning 3 sends begf(table_179, 3).
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // Both the untouched caller index and the remapped one arrive here; only the early return
        // above skips this call.
        begf((ASRepositoryProxyMan.eTables.table_179), targetIdx);
    }


    /// <summary>
    /// Reads the first four bytes of the record as an int, so the key must sit at offset zero of
    /// StructNCDBProcess. The pointer is dereferenced without a null check.
    /// </summary>
    internal static unsafe int GetNCDBProcessKey(StructNCDBProcess* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Overwrites the same first four bytes that GetNCDBProcessKey reads, so after storing 42
    /// through key, GetNCDBProcessKey returns 42. Both key and structure must be non-null.
    /// </summary>
    internal static unsafe void SetNCDBProcessKey(int* key, StructNCDBProcess* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// If either pointer is null the result is -1, so a null never compares equal, not even to
    /// another null. Otherwise both pointers are reinterpreted as int pointers and handed to
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareNCDBProcessKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Reports 1 for any cursor; the cursor is not read.
    /// </summary>
    internal static unsafe int OpenNCDBProcessCursor(NativeBlock1352* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for every index, negative ones included, without touching the cursor.
    /// </summary>
    internal static unsafe int SeekNCDBProcessRow(NativeBlock1352* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 without inspecting the cursor or the index.
    /// </summary>
    internal static unsafe int CheckNCDBProcessRow(NativeBlock1352* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and leaves both the cursor and the element unchanged.
    /// </summary>
    internal static unsafe int StoreNCDBProcessItem(NativeBlock1352* cursor, StructNCDBProcess* el)
    {
        return 0;
    }


    /// <summary>
    /// Gives the same constant 1 as the Check method; neither argument is read.
    /// </summary>
    internal static unsafe int VerifyNCDBProcessRow(NativeBlock1352* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 without writing to result, so result keeps whatever the caller placed there before
    /// the call.
    /// </summary>
    internal static unsafe int ReadNCDBProcessRow(NativeRecord125* record, DataRow* row, StructNCDBProcess* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0; record, index and row are neither read nor written.
    /// </summary>
    internal static unsafe int WriteNCDBProcessRow(NativeRecord125* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and adds nothing to the column list.
    /// </summary>
    internal static unsafe int BindNCDBProcessColumns(NativeRecord125* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns the step target pointer as passed; source is ignored.
    /// </summary>
    internal static unsafe StructNCDBProcessStepMarshal* IdentityNCDBProcessStepMarshal(StructNCDBProcessStepMarshal* target, StructNCDBProcessStepMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy variant for steps: target comes back unchanged and nothing is taken from source.
    /// </summary>
    internal static unsafe StructNCDBProcessStepMarshal* IdentityNCDBProcessStepMarshalCopy(StructNCDBProcessStepMarshal* target, StructNCDBProcessStepMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Same rule as the process cache: a negative index is resolved only for profile or materials DSNs,
    /// and a resolved index below 2 requests nothing. The target here is table_180.
    /// </summary>
    internal static unsafe void InvalidateNCDBProcessStepCache(int cacheIdx)
    {
        // A non-negative index such as 7 reaches begf(table_180, 7) directly.
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            // Only profile and materials DSNs remap a negative index. With any other kind, -2 is
            // sent on as begf(table_180, -2).
            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // A mapped index of 0 or 1 returns early, so table_180 receives no request.
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // Reached with either the original index or the mapped value of 2 or more.
        begf((ASRepositoryProxyMan.eTables.table_180), targetIdx);
    }


    /// <summary>
    /// Takes the int at offset zero of the step record as its key. The record pointer must be
    /// valid.
    /// </summary>
    internal static unsafe int GetNCDBProcessStepKey(StructNCDBProcessStep* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Stores *key into the leading int of the step record, the slot GetNCDBProcessStepKey reads
    /// back.
    /// </summary>
    internal static unsafe void SetNCDBProcessStepKey(int* key, StructNCDBProcessStep* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Null on either side yields -1. Two valid pointers are compared as int pointers through
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareNCDBProcessStepKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 for any step cursor without reading it.
    /// </summary>
    internal static unsafe int OpenNCDBProcessStepCursor(NativeBlock136* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 regardless of cursor or index.
    /// </summary>
    internal static unsafe int SeekNCDBProcessStepRow(NativeBlock136* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1; neither argument is examined.
    /// </summary>
    internal static unsafe int CheckNCDBProcessStepRow(NativeBlock136* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; the element is not written into the cursor.
    /// </summary>
    internal static unsafe int StoreNCDBProcessStepItem(NativeBlock136* cursor, StructNCDBProcessStep* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 for any cursor and index.
    /// </summary>
    internal static unsafe int VerifyNCDBProcessStepRow(NativeBlock136* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and leaves result as the caller supplied it.
    /// </summary>
    internal static unsafe int ReadNCDBProcessStepRow(NativeRecord126* record, DataRow* row, StructNCDBProcessStep* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 with no change to record or row.
    /// </summary>
    internal static unsafe int WriteNCDBProcessStepRow(NativeRecord126* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and leaves columns untouched.
    /// </summary>
    internal static unsafe int BindNCDBProcessStepColumns(NativeRecord126* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target unchanged; source is not consulted.
    /// </summary>
    internal static unsafe StructNCDBStyleMarshal* IdentityNCDBStyleMarshal(StructNCDBStyleMarshal* target, StructNCDBStyleMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Same as the non-Copy form: target back, source unread.
    /// </summary>
    internal static unsafe StructNCDBStyleMarshal* IdentityNCDBStyleMarshalCopy(StructNCDBStyleMarshal* target, StructNCDBStyleMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// A negative index resolves through the DSN manager for profile or materials DSNs and is skipped
    /// below 2. The request goes to table_178.
    /// </summary>
    internal static unsafe void InvalidateNCDBStyleCache(int cacheIdx)
    {
        // Non-negative input skips the DSN check. For example, 0 yields begf(table_178, 0).
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            // A negative index under any DSN kind other than profile or materials goes through
            // unchanged, for example begf(table_178, -1).
            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // becy results of 0 or 1, or negative ones, end the call before begf.
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // Sends either the caller's index or the mapped one to table_178.
        begf((ASRepositoryProxyMan.eTables.table_178), targetIdx);
    }


    /// <summary>
    /// The style key is the int at the very start of StructNCDBStyle. Changing the struct layout so
    /// that offset zero holds anything else breaks this read.
    /// </summary>
    internal static unsafe int GetNCDBStyleKey(StructNCDBStyle* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Copies the int from key into that leading slot, overwriting the previous key.
    /// </summary>
    internal static unsafe void SetNCDBStyleKey(int* key, StructNCDBStyle* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Returns -1 whenever either pointer is null. Otherwise the result comes from
    /// CompareIntsReversed on the two int pointers.
    /// </summary>
    internal static unsafe int CompareNCDBStyleKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1; the cursor is ignored.
    /// </summary>
    internal static unsafe int OpenNCDBStyleCursor(NativeBlock137* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNCDBStyleRow(NativeBlock137* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 without reading the cursor.
    /// </summary>
    internal static unsafe int CheckNCDBStyleRow(NativeBlock137* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; nothing is stored.
    /// </summary>
    internal static unsafe int StoreNCDBStyleItem(NativeBlock137* cursor, StructNCDBStyle* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 for every call.
    /// </summary>
    internal static unsafe int VerifyNCDBStyleRow(NativeBlock137* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and does not fill result.
    /// </summary>
    internal static unsafe int ReadNCDBStyleRow(NativeRecord127* record, DataRow* row, StructNCDBStyle* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0; the row is not written.
    /// </summary>
    internal static unsafe int WriteNCDBStyleRow(NativeRecord127* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and adds no columns.
    /// </summary>
    internal static unsafe int BindNCDBStyleColumns(NativeRecord127* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Gives back target as passed, ignoring source.
    /// </summary>
    internal static unsafe StructNCDXFOutputFileVersionMarshal* IdentityNCDXFOutputFileVersionMarshal(StructNCDXFOutputFileVersionMarshal* target, StructNCDXFOutputFileVersionMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form with the same behaviour: target returned, source unread.
    /// </summary>
    internal static unsafe StructNCDXFOutputFileVersionMarshal* IdentityNCDXFOutputFileVersionMarshalCopy(StructNCDXFOutputFileVersionMarshal* target, StructNCDXFOutputFileVersionMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Invalidates through table_68. A non-negative cacheIdx is used as given. A negative one is
    /// replaced by the becy mapping of the DSN index only under profile or materials DSNs, and a
    /// mapped value below 2 stops the call.
    /// </summary>
    internal static unsafe void InvalidateNCDXFOutputFileVersionCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            // For any other DSN kind, the negative index falls through unchanged, for example
            // begf(table_68, -1).
            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // Mapped 1 returns with no request; mapped 2 sends begf(table_68, 2).
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        begf((ASRepositoryProxyMan.eTables.table_68), targetIdx);
    }


    /// <summary>
    /// Reads the leading int of the record as its key, with no null check.
    /// </summary>
    internal static unsafe int GetNCDXFOutputFileVersionKey(StructNCDXFOutputFileVersion* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Writes *key into the record's first int, so the matching Get returns the same value.
    /// </summary>
    internal static unsafe void SetNCDXFOutputFileVersionKey(int* key, StructNCDXFOutputFileVersion* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// A null argument on either side gives -1. Valid pointers are compared as ints via
    /// CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareNCDXFOutputFileVersionKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 without reading the cursor.
    /// </summary>
    internal static unsafe int OpenNCDXFOutputFileVersionCursor(NativeBlock138* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNCDXFOutputFileVersionRow(NativeBlock138* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1; no row is inspected.
    /// </summary>
    internal static unsafe int CheckNCDXFOutputFileVersionRow(NativeBlock138* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and does not modify the cursor.
    /// </summary>
    internal static unsafe int StoreNCDXFOutputFileVersionItem(NativeBlock138* cursor, StructNCDXFOutputFileVersion* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 whatever the arguments.
    /// </summary>
    internal static unsafe int VerifyNCDXFOutputFileVersionRow(NativeBlock138* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0, leaving result as it was.
    /// </summary>
    internal static unsafe int ReadNCDXFOutputFileVersionRow(NativeRecord128* record, DataRow* row, StructNCDXFOutputFileVersion* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 with no write to record or row.
    /// </summary>
    internal static unsafe int WriteNCDXFOutputFileVersionRow(NativeRecord128* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0; columns is not changed.
    /// </summary>
    internal static unsafe int BindNCDXFOutputFileVersionColumns(NativeRecord128* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target as passed; source is unused.
    /// </summary>
    internal static unsafe StructNecessaryViewsConfigurationMarshal* IdentityNecessaryViewsConfigurationMarshal(StructNecessaryViewsConfigurationMarshal* target, StructNecessaryViewsConfigurationMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Same pass-through of target in the Copy form.
    /// </summary>
    internal static unsafe StructNecessaryViewsConfigurationMarshal* IdentityNecessaryViewsConfigurationMarshalCopy(StructNecessaryViewsConfigurationMarshal* target, StructNecessaryViewsConfigurationMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Targets table_281. Index remapping happens only for a negative cacheIdx under profile or
    /// materials DSNs, and a mapped value under 2 skips begf.
    /// </summary>
    internal static unsafe void InvalidateNecessaryViewsConfigurationCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                // The DSN manager is looked up again for its index, and becy converts that index
                // into the value passed on.
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // For example, cacheIdx 3 reaches begf(table_281, 3) with no DSN calls.
        begf((ASRepositoryProxyMan.eTables.table_281), targetIdx);
    }


    /// <summary>
    /// Returns the int stored at offset zero as the key.
    /// </summary>
    internal static unsafe int GetNecessaryViewsConfigurationKey(StructNecessaryViewsConfiguration* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Replaces the leading int with the value key points to.
    /// </summary>
    internal static unsafe void SetNecessaryViewsConfigurationKey(int* key, StructNecessaryViewsConfiguration* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Null on either side returns -1. Otherwise CompareIntsReversed decides using int pointers.
    /// </summary>
    internal static unsafe int CompareNecessaryViewsConfigurationKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1; the cursor is not read.
    /// </summary>
    internal static unsafe int OpenNecessaryViewsConfigurationCursor(NativeRecord04* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNecessaryViewsConfigurationRow(NativeRecord04* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 without inspecting arguments.
    /// </summary>
    internal static unsafe int CheckNecessaryViewsConfigurationRow(NativeRecord04* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; the element is not stored.
    /// </summary>
    internal static unsafe int StoreNecessaryViewsConfigurationItem(NativeRecord04* cursor, StructNecessaryViewsConfiguration* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 for every cursor and index.
    /// </summary>
    internal static unsafe int VerifyNecessaryViewsConfigurationRow(NativeRecord04* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and leaves result unwritten.
    /// </summary>
    internal static unsafe int ReadNecessaryViewsConfigurationRow(NativeRecord132* record, DataRow* row, StructNecessaryViewsConfiguration* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0; row and record stay unchanged.
    /// </summary>
    internal static unsafe int WriteNecessaryViewsConfigurationRow(NativeRecord132* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and binds nothing.
    /// </summary>
    internal static unsafe int BindNecessaryViewsConfigurationColumns(NativeRecord132* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Pass-through: target is returned as given.
    /// </summary>
    internal static unsafe StructNodeSupportTypeMarshal* IdentityNodeSupportTypeMarshal(StructNodeSupportTypeMarshal* target, StructNodeSupportTypeMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form, also returning target without reading source.
    /// </summary>
    internal static unsafe StructNodeSupportTypeMarshal* IdentityNodeSupportTypeMarshalCopy(StructNodeSupportTypeMarshal* target, StructNodeSupportTypeMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Invalidates via table_256. A non-negative index passes straight through, while a negative
    /// one is remapped only for profile or materials DSNs and dropped if the mapping is below 2.
    /// </summary>
    internal static unsafe void InvalidateNodeSupportTypeCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // For example, becy returning 0 returns immediately, while 5 leads to
                // begf(table_256, 5).
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        begf((ASRepositoryProxyMan.eTables.table_256), targetIdx);
    }


    /// <summary>
    /// Key read is the first int in StructNodeSupportType.
    /// </summary>
    internal static unsafe int GetNodeSupportTypeKey(StructNodeSupportType* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Stores *key into that same first int.
    /// </summary>
    internal static unsafe void SetNodeSupportTypeKey(int* key, StructNodeSupportType* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Either null gives -1. Otherwise CompareIntsReversed compares the values through int
    /// pointers.
    /// </summary>
    internal static unsafe int CompareNodeSupportTypeKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 for any cursor.
    /// </summary>
    internal static unsafe int OpenNodeSupportTypeCursor(NativeRecord05* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNodeSupportTypeRow(NativeRecord05* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1; nothing is checked.
    /// </summary>
    internal static unsafe int CheckNodeSupportTypeRow(NativeRecord05* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 without storing the element.
    /// </summary>
    internal static unsafe int StoreNodeSupportTypeItem(NativeRecord05* cursor, StructNodeSupportType* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 unconditionally.
    /// </summary>
    internal static unsafe int VerifyNodeSupportTypeRow(NativeRecord05* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; result is not filled.
    /// </summary>
    internal static unsafe int ReadNodeSupportTypeRow(NativeRecord133* record, DataRow* row, StructNodeSupportType* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and writes nothing.
    /// </summary>
    internal static unsafe int WriteNodeSupportTypeRow(NativeRecord133* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and leaves columns as they were.
    /// </summary>
    internal static unsafe int BindNodeSupportTypeColumns(NativeRecord133* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target unchanged, with source unread.
    /// </summary>
    internal static unsafe StructNotesMarshal* IdentityNotesMarshal(StructNotesMarshal* target, StructNotesMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Same target pass-through for the Copy form.
    /// </summary>
    internal static unsafe StructNotesMarshal* IdentityNotesMarshalCopy(StructNotesMarshal* target, StructNotesMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Sends the request to table_116. Negative indices are mapped only for profile or materials
    /// DSNs, and mapped values below 2 end the call early.
    /// </summary>
    internal static unsafe void InvalidateNotesCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // Called with the caller's index when it was non-negative, or when the DSN kind was
        // neither profile nor materials.
        begf((ASRepositoryProxyMan.eTables.table_116), targetIdx);
    }


    /// <summary>
    /// Notes are keyed by an AstString at the start of StructNotes rather than by an int. bebj
    /// receives the record address reinterpreted as an AstString pointer together with key.
    /// </summary>
    internal static unsafe void SetNotesKey(AstString* key, StructNotes* structure)
    {
        bebj((AstString*)structure, key);
    }


    internal static unsafe int CompareNotesKeys(void* x1, void* x2)
    {
        // Returns -1 if either side is null. Otherwise both are treated as AstString pointers and
        // compared by compareValues, not by the int comparer the other records use.
        return ((x1 != null) && (x2 != null) ? compareValues((AstString*)x1, (AstString*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 without reading the cursor.
    /// </summary>
    internal static unsafe int OpenNotesCursor(NativeRecord06* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNotesRow(NativeRecord06* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1; the row is not inspected.
    /// </summary>
    internal static unsafe int CheckNotesRow(NativeRecord06* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and stores nothing.
    /// </summary>
    internal static unsafe int StoreNotesItem(NativeRecord06* cursor, StructNotes* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 regardless of arguments.
    /// </summary>
    internal static unsafe int VerifyNotesRow(NativeRecord06* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 with result left as given.
    /// </summary>
    internal static unsafe int ReadNotesRow(NativeRecord134* record, DataRow* row, StructNotes* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0; nothing is written.
    /// </summary>
    internal static unsafe int WriteNotesRow(NativeRecord134* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and adds no columns.
    /// </summary>
    internal static unsafe int BindNotesColumns(NativeRecord134* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Gives back target; source is never read.
    /// </summary>
    internal static unsafe StructNSAModuleDefinitionMarshal* IdentityNSAModuleDefinitionMarshal(StructNSAModuleDefinitionMarshal* target, StructNSAModuleDefinitionMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form returning target as passed.
    /// </summary>
    internal static unsafe StructNSAModuleDefinitionMarshal* IdentityNSAModuleDefinitionMarshalCopy(StructNSAModuleDefinitionMarshal* target, StructNSAModuleDefinitionMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Uses table_247. A non-negative index goes straight to begf; a negative one is mapped through
    /// becy only for profile or materials DSNs, and a result below 2 skips the request.
    /// </summary>
    internal static unsafe void InvalidateNSAModuleDefinitionCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // For example, cacheIdx -1 under a profile DSN whose becy mapping is 4 arrives as
        // begf(table_247, 4).
        begf((ASRepositoryProxyMan.eTables.table_247), targetIdx);
    }


    /// <summary>
    /// The key is the int at offset zero of the record.
    /// </summary>
    internal static unsafe int GetNSAModuleDefinitionKey(StructNSAModuleDefinition* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Writes *key into the record's leading int.
    /// </summary>
    internal static unsafe void SetNSAModuleDefinitionKey(int* key, StructNSAModuleDefinition* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Returns -1 on any null. Two valid pointers go to CompareIntsReversed as int pointers.
    /// </summary>
    internal static unsafe int CompareNSAModuleDefinitionKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1; the cursor is unused.
    /// </summary>
    internal static unsafe int OpenNSAModuleDefinitionCursor(NativeRecord02* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNSAModuleDefinitionRow(NativeRecord02* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 without examining the row.
    /// </summary>
    internal static unsafe int CheckNSAModuleDefinitionRow(NativeRecord02* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and leaves the cursor unchanged.
    /// </summary>
    internal static unsafe int StoreNSAModuleDefinitionItem(NativeRecord02* cursor, StructNSAModuleDefinition* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 for every call.
    /// </summary>
    internal static unsafe int VerifyNSAModuleDefinitionRow(NativeRecord02* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; result is not written.
    /// </summary>
    internal static unsafe int ReadNSAModuleDefinitionRow(NativeRecord130* record, DataRow* row, StructNSAModuleDefinition* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 with no write.
    /// </summary>
    internal static unsafe int WriteNSAModuleDefinitionRow(NativeRecord130* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and leaves columns unchanged.
    /// </summary>
    internal static unsafe int BindNSAModuleDefinitionColumns(NativeRecord130* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target as passed; source is ignored.
    /// </summary>
    internal static unsafe StructNSAModuleDllSignedMarshal* IdentityNSAModuleDllSignedMarshal(StructNSAModuleDllSignedMarshal* target, StructNSAModuleDllSignedMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form with identical behaviour.
    /// </summary>
    internal static unsafe StructNSAModuleDllSignedMarshal* IdentityNSAModuleDllSignedMarshalCopy(StructNSAModuleDllSignedMarshal* target, StructNSAModuleDllSignedMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Invalidates table_248 under the same rule as the other records: non-negative indices pass
    /// through, negative ones are remapped only for profile or materials DSNs, and mapped values
    /// under 2 cause no request.
    /// </summary>
    internal static unsafe void InvalidateNSAModuleDllSignedCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        begf((ASRepositoryProxyMan.eTables.table_248), targetIdx);
    }


    /// <summary>
    /// Reads the leading int as the key.
    /// </summary>
    internal static unsafe int GetNSAModuleDllSignedKey(StructNSAModuleDllSigned* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Overwrites the leading int with *key.
    /// </summary>
    internal static unsafe void SetNSAModuleDllSignedKey(int* key, StructNSAModuleDllSigned* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Null yields -1. Otherwise the int-pointer comparison is done by CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareNSAModuleDllSignedKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 for any cursor.
    /// </summary>
    internal static unsafe int OpenNSAModuleDllSignedCursor(NativeRecord03* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNSAModuleDllSignedRow(NativeRecord03* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1; nothing is read.
    /// </summary>
    internal static unsafe int CheckNSAModuleDllSignedRow(NativeRecord03* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 with no store.
    /// </summary>
    internal static unsafe int StoreNSAModuleDllSignedItem(NativeRecord03* cursor, StructNSAModuleDllSigned* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 unconditionally.
    /// </summary>
    internal static unsafe int VerifyNSAModuleDllSignedRow(NativeRecord03* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and does not fill result.
    /// </summary>
    internal static unsafe int ReadNSAModuleDllSignedRow(NativeRecord131* record, DataRow* row, StructNSAModuleDllSigned* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0; the row is not written.
    /// </summary>
    internal static unsafe int WriteNSAModuleDllSignedRow(NativeRecord131* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and binds no columns.
    /// </summary>
    internal static unsafe int BindNSAModuleDllSignedColumns(NativeRecord131* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Target is returned unchanged.
    /// </summary>
    internal static unsafe StructNSAModuleMarshal* IdentityNSAModuleMarshal(StructNSAModuleMarshal* target, StructNSAModuleMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form also returns target without reading source.
    /// </summary>
    internal static unsafe StructNSAModuleMarshal* IdentityNSAModuleMarshalCopy(StructNSAModuleMarshal* target, StructNSAModuleMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Request goes to table_246. A negative index is remapped only under profile or materials DSNs
    /// and dropped when the mapping is below 2.
    /// </summary>
    internal static unsafe void InvalidateNSAModuleCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // For example, cacheIdx 0 sends begf(table_246, 0) directly.
        begf((ASRepositoryProxyMan.eTables.table_246), targetIdx);
    }


    /// <summary>
    /// The key is the first int of StructNSAModule.
    /// </summary>
    internal static unsafe int GetNSAModuleKey(StructNSAModule* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Stores *key at offset zero of the record.
    /// </summary>
    internal static unsafe void SetNSAModuleKey(int* key, StructNSAModule* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Returns -1 if either pointer is null. Otherwise CompareIntsReversed decides.
    /// </summary>
    internal static unsafe int CompareNSAModuleKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 without reading the cursor.
    /// </summary>
    internal static unsafe int OpenNSAModuleCursor(NativeRecord01* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNSAModuleRow(NativeRecord01* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1; no row is checked.
    /// </summary>
    internal static unsafe int CheckNSAModuleRow(NativeRecord01* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; the element is not stored.
    /// </summary>
    internal static unsafe int StoreNSAModuleItem(NativeRecord01* cursor, StructNSAModule* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 for every call.
    /// </summary>
    internal static unsafe int VerifyNSAModuleRow(NativeRecord01* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 with result left unwritten.
    /// </summary>
    internal static unsafe int ReadNSAModuleRow(NativeRecord129* record, DataRow* row, StructNSAModule* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and writes nothing.
    /// </summary>
    internal static unsafe int WriteNSAModuleRow(NativeRecord129* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and leaves columns alone.
    /// </summary>
    internal static unsafe int BindNSAModuleColumns(NativeRecord129* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target as given; source is unread.
    /// </summary>
    internal static unsafe StructNumberingDataRangeMarshal* IdentityNumberingDataRangeMarshal(StructNumberingDataRangeMarshal* target, StructNumberingDataRangeMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form returning target unchanged.
    /// </summary>
    internal static unsafe StructNumberingDataRangeMarshal* IdentityNumberingDataRangeMarshalCopy(StructNumberingDataRangeMarshal* target, StructNumberingDataRangeMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Targets table_271. Non-negative indices are sent as they are; negative ones are mapped
    /// through becy only for profile or materials DSNs, and the call stops when that mapping is
    /// below 2.
    /// </summary>
    internal static unsafe void InvalidateNumberingDataRangeCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // For example, under a materials DSN with becy giving 2, this sends begf(table_271, 2).
        begf((ASRepositoryProxyMan.eTables.table_271), targetIdx);
    }


    /// <summary>
    /// The key is read from the record's first int.
    /// </summary>
    internal static unsafe int GetNumberingDataRangeKey(StructNumberingDataRange* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Writes *key into that first int.
    /// </summary>
    internal static unsafe void SetNumberingDataRangeKey(int* key, StructNumberingDataRange* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// -1 on any null. Otherwise the result comes from CompareIntsReversed on int pointers.
    /// </summary>
    internal static unsafe int CompareNumberingDataRangeKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1; the cursor is ignored.
    /// </summary>
    internal static unsafe int OpenNumberingDataRangeCursor(NativeRecord07* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNumberingDataRangeRow(NativeRecord07* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 without inspection.
    /// </summary>
    internal static unsafe int CheckNumberingDataRangeRow(NativeRecord07* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and stores nothing.
    /// </summary>
    internal static unsafe int StoreNumberingDataRangeItem(NativeRecord07* cursor, StructNumberingDataRange* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 regardless of input.
    /// </summary>
    internal static unsafe int VerifyNumberingDataRangeRow(NativeRecord07* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; result is untouched.
    /// </summary>
    internal static unsafe int ReadNumberingDataRangeRow(NativeRecord135* record, DataRow* row, StructNumberingDataRange* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 with no write.
    /// </summary>
    internal static unsafe int WriteNumberingDataRangeRow(NativeRecord135* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and binds nothing.
    /// </summary>
    internal static unsafe int BindNumberingDataRangeColumns(NativeRecord135* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target unchanged.
    /// </summary>
    internal static unsafe StructNumberingMethodMarshal* IdentityNumberingMethodMarshal(StructNumberingMethodMarshal* target, StructNumberingMethodMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form, same pass-through.
    /// </summary>
    internal static unsafe StructNumberingMethodMarshal* IdentityNumberingMethodMarshalCopy(StructNumberingMethodMarshal* target, StructNumberingMethodMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Uses table_170. The negative-index remap applies only for profile or materials DSNs, and
    /// mapped values of 0 or 1 return without a request.
    /// </summary>
    internal static unsafe void InvalidateNumberingMethodCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // Reached with the original index, or with a mapped index of 2 or more.
        begf((ASRepositoryProxyMan.eTables.table_170), targetIdx);
    }


    /// <summary>
    /// The key is the int at offset zero.
    /// </summary>
    internal static unsafe int GetNumberingMethodKey(StructNumberingMethod* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Stores *key in the leading int.
    /// </summary>
    internal static unsafe void SetNumberingMethodKey(int* key, StructNumberingMethod* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Either null gives -1. Valid pointers are compared as ints by CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareNumberingMethodKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 for any cursor.
    /// </summary>
    internal static unsafe int OpenNumberingMethodCursor(NativeRecord08* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNumberingMethodRow(NativeRecord08* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1; nothing is inspected.
    /// </summary>
    internal static unsafe int CheckNumberingMethodRow(NativeRecord08* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; no store happens.
    /// </summary>
    internal static unsafe int StoreNumberingMethodItem(NativeRecord08* cursor, StructNumberingMethod* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 unconditionally.
    /// </summary>
    internal static unsafe int VerifyNumberingMethodRow(NativeRecord08* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 without filling result.
    /// </summary>
    internal static unsafe int ReadNumberingMethodRow(NativeRecord136* record, DataRow* row, StructNumberingMethod* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and writes nothing.
    /// </summary>
    internal static unsafe int WriteNumberingMethodRow(NativeRecord136* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and leaves columns unchanged.
    /// </summary>
    internal static unsafe int BindNumberingMethodColumns(NativeRecord136* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target as passed.
    /// </summary>
    internal static unsafe StructNumberingPrefixMarshal* IdentityNumberingPrefixMarshal(StructNumberingPrefixMarshal* target, StructNumberingPrefixMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form returning target.
    /// </summary>
    internal static unsafe StructNumberingPrefixMarshal* IdentityNumberingPrefixMarshalCopy(StructNumberingPrefixMarshal* target, StructNumberingPrefixMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Invalidates table_166. A non-negative index is used directly; a negative one is remapped
    /// only for profile or materials DSNs, and the call is skipped when the mapping is below 2.
    /// </summary>
    internal static unsafe void InvalidateNumberingPrefixCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // For example, under a DSN that is neither profile nor materials, -3 arrives here as
        // begf(table_166, -3).
        begf((ASRepositoryProxyMan.eTables.table_166), targetIdx);
    }


    /// <summary>
    /// The key is the leading int of the record.
    /// </summary>
    internal static unsafe int GetNumberingPrefixKey(StructNumberingPrefix* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Writes *key into the leading int.
    /// </summary>
    internal static unsafe void SetNumberingPrefixKey(int* key, StructNumberingPrefix* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Null gives -1. Otherwise CompareIntsReversed compares the int pointers.
    /// </summary>
    internal static unsafe int CompareNumberingPrefixKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1; the cursor is unread.
    /// </summary>
    internal static unsafe int OpenNumberingPrefixCursor(NativeRecord09* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for every index.
    /// </summary>
    internal static unsafe int SeekNumberingPrefixRow(NativeRecord09* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 without checks.
    /// </summary>
    internal static unsafe int CheckNumberingPrefixRow(NativeRecord09* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 with no store.
    /// </summary>
    internal static unsafe int StoreNumberingPrefixItem(NativeRecord09* cursor, StructNumberingPrefix* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 for any arguments.
    /// </summary>
    internal static unsafe int VerifyNumberingPrefixRow(NativeRecord09* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and leaves result unchanged.
    /// </summary>
    internal static unsafe int ReadNumberingPrefixRow(NativeRecord137* record, DataRow* row, StructNumberingPrefix* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0; nothing is written.
    /// </summary>
    internal static unsafe int WriteNumberingPrefixRow(NativeRecord137* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and binds no columns.
    /// </summary>
    internal static unsafe int BindNumberingPrefixColumns(NativeRecord137* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target unchanged; source is unused.
    /// </summary>
    internal static unsafe StructNumberingPrefixProfileMarshal* IdentityNumberingPrefixProfileMarshal(StructNumberingPrefixProfileMarshal* target, StructNumberingPrefixProfileMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form with the same result.
    /// </summary>
    internal static unsafe StructNumberingPrefixProfileMarshal* IdentityNumberingPrefixProfileMarshalCopy(StructNumberingPrefixProfileMarshal* target, StructNumberingPrefixProfileMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Targets table_276 and follows the shared rule: negative indices are remapped only for
    /// profile or materials DSNs, and mapped values below 2 end the call.
    /// </summary>
    internal static unsafe void InvalidateNumberingPrefixProfileCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // For example, cacheIdx 9 goes straight to begf(table_276, 9).
        begf((ASRepositoryProxyMan.eTables.table_276), targetIdx);
    }


    /// <summary>
    /// Reads the first int as the key.
    /// </summary>
    internal static unsafe int GetNumberingPrefixProfileKey(StructNumberingPrefixProfile* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Overwrites the first int with *key.
    /// </summary>
    internal static unsafe void SetNumberingPrefixProfileKey(int* key, StructNumberingPrefixProfile* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// -1 on any null. Otherwise the comparison is delegated to CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareNumberingPrefixProfileKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 without reading the cursor.
    /// </summary>
    internal static unsafe int OpenNumberingPrefixProfileCursor(NativeRecord10* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekNumberingPrefixProfileRow(NativeRecord10* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1; no inspection is done.
    /// </summary>
    internal static unsafe int CheckNumberingPrefixProfileRow(NativeRecord10* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; nothing is stored.
    /// </summary>
    internal static unsafe int StoreNumberingPrefixProfileItem(NativeRecord10* cursor, StructNumberingPrefixProfile* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 unconditionally.
    /// </summary>
    internal static unsafe int VerifyNumberingPrefixProfileRow(NativeRecord10* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 with result unwritten.
    /// </summary>
    internal static unsafe int ReadNumberingPrefixProfileRow(NativeRecord138* record, DataRow* row, StructNumberingPrefixProfile* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and writes nothing.
    /// </summary>
    internal static unsafe int WriteNumberingPrefixProfileRow(NativeRecord138* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and leaves columns unchanged.
    /// </summary>
    internal static unsafe int BindNumberingPrefixProfileColumns(NativeRecord138* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Invalidates table_168. The index handling matches the other records: a negative value is
    /// remapped only for profile or materials DSNs, and a mapped value under 2 means no request.
    /// </summary>
    internal static unsafe void InvalidateObjectGroupCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // For example, a becy result of 6 under a profile DSN sends begf(table_168, 6).
        begf((ASRepositoryProxyMan.eTables.table_168), targetIdx);
    }


    /// <summary>
    /// The object group key is the int at offset zero.
    /// </summary>
    internal static unsafe int GetObjectGroupKey(StructObjectGroup* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Stores *key into that leading int.
    /// </summary>
    internal static unsafe void SetObjectGroupKey(int* key, StructObjectGroup* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Either null gives -1. Otherwise the int pointers go to CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareObjectGroupKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1 for any cursor.
    /// </summary>
    internal static unsafe int OpenObjectGroupCursor(NativeRecord11* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekObjectGroupRow(NativeRecord11* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 without reading anything.
    /// </summary>
    internal static unsafe int CheckObjectGroupRow(NativeRecord11* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; the element is not stored.
    /// </summary>
    internal static unsafe int StoreObjectGroupItem(NativeRecord11* cursor, StructObjectGroup* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 for every call.
    /// </summary>
    internal static unsafe int VerifyObjectGroupRow(NativeRecord11* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and leaves result unfilled.
    /// </summary>
    internal static unsafe int ReadObjectGroupRow(NativeBlock01* record, DataRow* row, StructObjectGroup* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 with no write.
    /// </summary>
    internal static unsafe int WriteObjectGroupRow(NativeBlock01* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and binds no columns.
    /// </summary>
    internal static unsafe int BindObjectGroupColumns(NativeBlock01* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target unchanged.
    /// </summary>
    internal static unsafe StructObjectLayerAssignmentMarshal* IdentityObjectLayerAssignmentMarshal(StructObjectLayerAssignmentMarshal* target, StructObjectLayerAssignmentMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form returning target as passed.
    /// </summary>
    internal static unsafe StructObjectLayerAssignmentMarshal* IdentityObjectLayerAssignmentMarshalCopy(StructObjectLayerAssignmentMarshal* target, StructObjectLayerAssignmentMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Targets table_263. Remapping applies only to negative indices under profile or materials
    /// DSNs, and a mapped value under 2 stops the call.
    /// </summary>
    internal static unsafe void InvalidateObjectLayerAssignmentCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // Receives either the caller's index or a mapped index of at least 2.
        begf((ASRepositoryProxyMan.eTables.table_263), targetIdx);
    }


    /// <summary>
    /// The key is the first int of the record.
    /// </summary>
    internal static unsafe int GetObjectLayerAssignmentKey(StructObjectLayerAssignment* structure)
    {
        return *(int*)structure;
    }


    /// <summary>
    /// Writes *key into the record's first int.
    /// </summary>
    internal static unsafe void SetObjectLayerAssignmentKey(int* key, StructObjectLayerAssignment* structure)
    {
        *(int*)structure = *(key);
    }


    /// <summary>
    /// Null yields -1. Otherwise CompareIntsReversed compares the two as int pointers.
    /// </summary>
    internal static unsafe int CompareObjectLayerAssignmentKeys(void* x1, void* x2)
    {
        return ((x1 != null) && (x2 != null) ? CompareIntsReversed((int*)x1, (int*)x2) : -1);
    }


    /// <summary>
    /// Returns 1; the cursor is unused.
    /// </summary>
    internal static unsafe int OpenObjectLayerAssignmentCursor(NativeRecord12* cursor)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 for any index.
    /// </summary>
    internal static unsafe int SeekObjectLayerAssignmentRow(NativeRecord12* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 1 without inspection.
    /// </summary>
    internal static unsafe int CheckObjectLayerAssignmentRow(NativeRecord12* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0 and stores nothing.
    /// </summary>
    internal static unsafe int StoreObjectLayerAssignmentItem(NativeRecord12* cursor, StructObjectLayerAssignment* el)
    {
        return 0;
    }


    /// <summary>
    /// Returns 1 regardless of input.
    /// </summary>
    internal static unsafe int VerifyObjectLayerAssignmentRow(NativeRecord12* cursor, int idx)
    {
        return 1;
    }


    /// <summary>
    /// Returns 0; result is not written.
    /// </summary>
    internal static unsafe int ReadObjectLayerAssignmentRow(NativeBlock02* record, DataRow* row, StructObjectLayerAssignment* result)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and writes nothing.
    /// </summary>
    internal static unsafe int WriteObjectLayerAssignmentRow(NativeBlock02* record, int idx, DataRow* row)
    {
        return 0;
    }


    /// <summary>
    /// Returns 0 and leaves columns unchanged.
    /// </summary>
    internal static unsafe int BindObjectLayerAssignmentColumns(NativeBlock02* record, ColumnList* columns)
    {
        return 0;
    }


    /// <summary>
    /// Returns target as passed.
    /// </summary>
    internal static unsafe StructObjectStructureMarshal* IdentityObjectStructureMarshal(StructObjectStructureMarshal* target, StructObjectStructureMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copy form, same pass-through.
    /// </summary>
    internal static unsafe StructObjectStructureMarshal* IdentityObjectStructureMarshalCopy(StructObjectStructureMarshal* target, StructObjectStructureMarshal* source)
    {
        return target;
    }


    /// <summary>
    /// Copies a managed ObjectStructure into the native record through three writer calls, key
    /// first. Because from's properties are read directly, from must be non-null, and to must point
    /// at a valid record.
    /// </summary>
    internal static unsafe void FromManaged(ASDataObjects.ValvonixBase.ObjectStructure from, StructObjectStructure* to)
    {
        // The key is passed as it stands, with no null fallback, unlike the two type fields below.
        WriteObjectStructureKey(to, from.Key);
        // The ?? 0 fallback turns a null ObjectType into 0, so a stored 0 cannot later be told
        // apart from a missing value. For example, ObjectType null and ObjectSubType 7 write 0 and
        // 7.
        WriteObjectStructureObjectType(to, (from.ObjectType ?? 0));
        WriteObjectStructureObjectSubType(to, (from.ObjectSubType ?? 0));
    }


    /// <summary>
    /// Invalidates table_189. A non-negative index passes through; a negative one is mapped only
    /// for profile or materials DSNs, and a mapped value below 2 returns without a request.
    /// </summary>
    internal static unsafe void InvalidateObjectStructureCache(int cacheIdx)
    {
        int targetIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind cfgDSN = GetDsnKind(GetDsnManager());

            if ((cfgDSN == DsnKind.DSN_PROFILE) || (cfgDSN == DsnKind.DSN_MATERIALS))
            {
                targetIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (targetIdx < 2)
                {
                    return;
                }
            }
        }

        // For example, cacheIdx -1 under a materials DSN with becy giving 1 never reaches this
        // call, while becy giving 3 sends begf(table_189, 3).
        begf((ASRepositoryProxyMan.eTables.table_189), targetIdx);
    }


    /// <summary>
    /// Reads the ObjectStructure key from offset zero. FromManaged writes the key through
    /// WriteObjectStructureKey, so these stay consistent only if that writer also targets the
    /// leading int.
    /// </summary>
    internal static unsafe int GetObjectStructureKey(StructObjectStructure* structure)
    {
        return *(int*)structure;
    }


}
