/*
 * Collects, in one part of Module1, the same set of unsafe helpers for each of a series of
 * repository tables. C# picks among them by overload on the record, block, structure and marshal
 * pointer types passed in. Each cache-clear method takes a caller index and hands it, with that
 * table's eTables value, to begf. A negative index first reads the current DSN kind through
 * GetDsnManager; for profile or materials it is swapped for the value becy returns from the DSN
 * index, and the call is dropped when that value is below 2. Most of the tables with a cache-clear
 * method keep an int key at the start of the structure and compare keys through
 * CompareIntsReversed, while the ObjQualifierFilter table keys on an AstString compared by
 * compareValues. Every marshal copy and assign helper returns the target pointer it receives.
 */
#pragma warning disable RCS1036

internal partial class Module1
{
    /// <summary>
    /// This overload is selected by the NativeRecord011 pointer type and fills a
    /// StructDetExternalObject. It returns 0 for any input and reads neither row nor result, so
    /// whatever result held before the call is what the caller sees afterwards.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord011* record, DataRow* row, StructDetExternalObject* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 whatever idx is, including negative values or values past the end of any table,
    /// because neither idx, record nor row is read.
    /// </summary>
    internal unsafe static int WriteRecord(NativeRecord011* record, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 and leaves the column list exactly as the caller passed it; nothing is added to
    /// columns.
    /// </summary>
    internal unsafe static int DescribeColumns(NativeRecord011* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// The result is the target pointer itself, so calls can be nested, as in
    /// AssignMarshal(CopyMarshal(a, b), c). Source is not read, target's contents are left as they
    /// were, and a null target comes back as null.
    /// </summary>
    internal unsafe static StructDetExternalObjectPropertyMapMarshal* CopyMarshal(StructDetExternalObjectPropertyMapMarshal* target, StructDetExternalObjectPropertyMapMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Same return contract as the matching CopyMarshal: the caller gets back the same target
    /// pointer it passed, and source plays no part in the result.
    /// </summary>
    internal unsafe static StructDetExternalObjectPropertyMapMarshal* AssignMarshal(StructDetExternalObjectPropertyMapMarshal* target, StructDetExternalObjectPropertyMapMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A non-negative cacheIdx goes straight to begf, with no DSN lookup, even when it is 0 or 1.
    /// Only a negative cacheIdx triggers the lookup. For profile and materials, a negative index is
    /// replaced by the index becy derives from the DSN. For any other DSN kind, the negative value
    /// itself is passed to begf.
    /// </summary>
    internal unsafe static void ClearExternalObjectPropertyMapCache(int cacheIdx)
    {
        // Starts as the caller's value, so every path that skips the DSN branch forwards cacheIdx
        // to begf unchanged.
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            // The DSN kind is fetched only on the negative path, so calls with 0 or above never
            // touch the DSN manager. GetDsnManager is called once here and once more for the index
            // below, so each read comes from whatever manager that call returns.
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // For example, cacheIdx -1 with a materials DSN and a becy result of 3 reaches begf
                // with index 3. A result of 1 returns early instead.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // The test is on the value becy returned, not on cacheIdx, so a negative result
                // from becy also counts as below 2 and ends the call.
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        // Reached with the caller's own index, with a negative index when the DSN kind is neither
        // profile nor materials, or with a resolved index of 2 or more.
        begf(ASRepositoryProxyMan.eTables.DetExternalObjectPropertyMap, effectiveIdx);
    }
    /// <summary>
    /// Reads the first four bytes of the structure as an int, so the key must sit at offset 0 and
    /// structure must point at a valid StructDetExternalObjectPropertyMap. Example: a structure
    /// whose leading int is 42 gives 42.
    /// </summary>
    internal unsafe static int GetKey(StructDetExternalObjectPropertyMap* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes *key into offset 0 of the structure and changes no other bytes, so a later GetKey on
    /// the same structure returns that value. Both pointers must be valid.
    /// </summary>
    internal unsafe static void SetKey(int* key, StructDetExternalObjectPropertyMap* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Serves as a comparison callback over untyped pointers, each cast to int* before
    /// CompareIntsReversed receives it. Because GetKey and SetKey keep the key at offset 0, the
    /// pointer's address is the key's address.
    /// </summary>
    internal unsafe static int CompareExternalObjectPropertyMapKeys(void* x1, void* x2)
    {
        // Both pointers must be non-null for a real comparison; the order of the two arguments is
        // passed through unchanged.
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // Reached when either pointer is null. Comparing null with null, a key with null, or null
        // with a key all yield -1, whatever the other side holds.
        return -1;
    }
    /// <summary>
    /// For NativeBlock0223, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock each return
    /// 1 for any block and idx. AppendToBlock returns 0. None of them reads its arguments.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock0223* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock0223* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock0223* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Returns 0 and leaves both block and el as they were. The return value differs from the other
    /// NativeBlock0223 helpers, which report 1.
    /// </summary>
    internal unsafe static int AppendToBlock(NativeBlock0223* block, StructDetExternalObjectPropertyMap* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock0223* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord012, which fills a StructDetExternalObjectPropertyMap. It returns 0
    /// and reads neither row nor result.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord012* record, DataRow* row, StructDetExternalObjectPropertyMap* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 for any idx, since idx, record and row are not read.
    /// </summary>
    internal unsafe static int WriteRecord(NativeRecord012* record, int idx, DataRow* row)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 with columns unchanged, matching the other DescribeColumns overloads here.
    /// </summary>
    internal unsafe static int DescribeColumns(NativeRecord012* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns target unchanged and does not read source. The caller can use the result in place of
    /// the pointer it passed.
    /// </summary>
    internal unsafe static StructDetGeometricRestrictionsMarshal* CopyMarshal(StructDetGeometricRestrictionsMarshal* target, StructDetGeometricRestrictionsMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Gives back the same target pointer as CopyMarshal would. Neither pointer is dereferenced, so
    /// their contents are left as they were.
    /// </summary>
    internal unsafe static StructDetGeometricRestrictionsMarshal* AssignMarshal(StructDetGeometricRestrictionsMarshal* target, StructDetGeometricRestrictionsMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Same rules as ClearExternalObjectPropertyMapCache. A negative index is resolved only for profile
    /// and materials, and a resolved index below 2 skips begf.
    /// </summary>
    internal unsafe static void ClearGeometricRestrictionsCache(int cacheIdx)
    {
        // Holds cacheIdx until the DSN branch has a reason to replace it. Only the profile and
        // materials kinds ever reassign it.
        int effectiveIdx = cacheIdx;
        // Zero counts as non-negative, so cacheIdx 0 skips the DSN lookup and reaches begf as 0.
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: cacheIdx -4 under a profile DSN, with becy returning 7, clears entry 7
                // of DetGeometricRestrictions. The original -4 plays no further part.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        // Receives the caller's index, a negative index under a DSN kind other than profile or
        // materials, or a resolved index of 2 or more.
        begf(ASRepositoryProxyMan.eTables.DetGeometricRestrictions, effectiveIdx);
    }
    /// <summary>
    /// Reads the int at offset 0 of the structure; the structure must be non-null and laid out with
    /// its key first.
    /// </summary>
    internal unsafe static int GetKey(StructDetGeometricRestrictions* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key at offset 0, the same place GetKey reads from. Setting and then getting returns
    /// the stored value.
    /// </summary>
    internal unsafe static void SetKey(int* key, StructDetGeometricRestrictions* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Compares two int keys through CompareIntsReversed, keeping the argument order. A null on
    /// either side ends the call with -1 before any key is read.
    /// </summary>
    internal unsafe static int CompareGeometricRestrictionsKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock0233, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock return 1
    /// for any block and idx, and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock0233* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock0233* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock0233* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock0233* block, StructDetGeometricRestrictions* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock0233* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord013 that fills a StructDetGeometricRestrictions. It returns 0 and
    /// writes nothing into result.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord013* record, DataRow* row, StructDetGeometricRestrictions* result)
    {
        return 0;
    }
    /// <summary>
    /// Returns 0 whatever idx and row hold.
    /// </summary>
    internal unsafe static int WriteRecord(NativeRecord013* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord013* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns the target pointer it receives and leaves source unread.
    /// </summary>
    internal unsafe static StructDetGridRefSettingsMarshal* CopyMarshal(StructDetGridRefSettingsMarshal* target, StructDetGridRefSettingsMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetGridRefSettingsMarshal* AssignMarshal(StructDetGridRefSettingsMarshal* target, StructDetGridRefSettingsMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A negative cacheIdx is resolved through becy for profile and materials only. A resolved
    /// value of 0 or 1 returns without calling begf.
    /// </summary>
    internal unsafe static void ClearGridRefSettingsCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // becy is given the DSN index, not cacheIdx, so how negative the caller's value
                // was does not matter. For example, -1 and -100 resolve to the same entry.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // A resolved value of 2 passes and clears entry 2; 1, 0 or any negative result
                // returns with no table call.
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        // Under a DSN kind other than profile or materials, a negative cacheIdx such as -1 arrives
        // here unchanged.
        begf(ASRepositoryProxyMan.eTables.DetGridRefSettings, effectiveIdx);
    }
    /// <summary>
    /// Reads offset 0 of the structure as the int key; this needs a valid, non-null structure.
    /// </summary>
    internal unsafe static int GetKey(StructDetGridRefSettings* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetGridRefSettings* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Returns -1 when either pointer is null. Otherwise both pointers are treated as int keys and
    /// passed in order to CompareIntsReversed.
    /// </summary>
    internal unsafe static int CompareGridRefSettingsKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock0243 the shown helpers return fixed values: 1 for InitializeBlock,
    /// ReserveBlock, ShrinkBlock and ReleaseBlock, and 0 for AppendToBlock.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock0243* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock0243* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock0243* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock0243* block, StructDetGridRefSettings* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock0243* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord014 that fills a StructDetGridRefSettings. It returns 0 with result
    /// untouched.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord014* record, DataRow* row, StructDetGridRefSettings* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord014* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord014* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns target as passed; the pointer can be chained straight into AssignMarshal.
    /// </summary>
    internal unsafe static StructDetHatchSettingsMarshal* CopyMarshal(StructDetHatchSettingsMarshal* target, StructDetHatchSettingsMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetHatchSettingsMarshal* AssignMarshal(StructDetHatchSettingsMarshal* target, StructDetHatchSettingsMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Routes cacheIdx to begf for DetHatchSettings. Worked cases: 3 goes straight through as 3. -1
    /// under a materials DSN with becy returning 1 returns early. -1 under any other DSN kind
    /// reaches begf as -1.
    /// </summary>
    internal unsafe static void ClearHatchSettingsCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            // Only these two DSN kinds trigger the becy resolution. The kind is read once per call
            // and only when cacheIdx is negative.
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // The DSN index is converted to int before becy receives it, and becy's result
                // replaces effectiveIdx outright.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetHatchSettings, effectiveIdx);
    }
    /// <summary>
    /// Reads the int key at offset 0 of a StructDetHatchSettings.
    /// </summary>
    internal unsafe static int GetKey(StructDetHatchSettings* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Overwrites the first four bytes of the structure with *key; other fields stay as they were.
    /// </summary>
    internal unsafe static void SetKey(int* key, StructDetHatchSettings* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Null on either side gives -1. Two non-null pointers are read as int keys and passed to
    /// CompareIntsReversed in the order received.
    /// </summary>
    internal unsafe static int CompareHatchSettingsKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock0253, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock return 1
    /// for any index, and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock0253* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock0253* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock0253* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock0253* block, StructDetHatchSettings* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock0253* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord015 that fills a StructDetHatchSettings. It returns 0 and leaves
    /// result as it was.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord015* record, DataRow* row, StructDetHatchSettings* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord015* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord015* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns the target pointer unchanged, as every marshal helper in this class does.
    /// </summary>
    internal unsafe static StructDetLeaderStyleMarshal* CopyMarshal(StructDetLeaderStyleMarshal* target, StructDetLeaderStyleMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetLeaderStyleMarshal* AssignMarshal(StructDetLeaderStyleMarshal* target, StructDetLeaderStyleMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A negative index is resolved via becy for profile and materials. A resolved value under 2
    /// stops before begf.
    /// </summary>
    internal unsafe static void ClearLeaderStyleCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            // This lookup runs only on the negative path, so a call with 0 or above never reaches
            // GetDsnManager.
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // The threshold is exactly 2: a resolved 2 clears entry 2, while a resolved 1 or 0
                // does nothing.
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetLeaderStyle, effectiveIdx);
    }
    /// <summary>
    /// Reads the int key from offset 0; structure must point at a live StructDetLeaderStyle.
    /// </summary>
    internal unsafe static int GetKey(StructDetLeaderStyle* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetLeaderStyle* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Keys are compared only when both pointers are non-null. Any null gives -1, including when
    /// both are null.
    /// </summary>
    internal unsafe static int CompareLeaderStyleKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock0263, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock return 1
    /// and AppendToBlock returns 0, whatever their arguments are.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock0263* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock0263* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock0263* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock0263* block, StructDetLeaderStyle* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock0263* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord016 that fills a StructDetLeaderStyle. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord016* record, DataRow* row, StructDetLeaderStyle* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord016* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord016* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetManualAnnotationTypeMarshal* CopyMarshal(StructDetManualAnnotationTypeMarshal* target, StructDetManualAnnotationTypeMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetManualAnnotationTypeMarshal* AssignMarshal(StructDetManualAnnotationTypeMarshal* target, StructDetManualAnnotationTypeMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Same DSN rules: only a negative index is resolved, and only for profile and materials.
    /// </summary>
    internal unsafe static void ClearManualAnnotationTypeCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: cacheIdx -1 under a profile DSN, with becy giving 5, sends
                // DetManualAnnotationType and 5 to begf.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // Any becy result below 2, negatives included, ends the call here so begf is
                // skipped.
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetManualAnnotationType, effectiveIdx);
    }
    /// <summary>
    /// Returns the int stored at offset 0 of the structure.
    /// </summary>
    internal unsafe static int GetKey(StructDetManualAnnotationType* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetManualAnnotationType* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Int-key comparison for this table. Null on either side returns -1; otherwise
    /// CompareIntsReversed decides.
    /// </summary>
    internal unsafe static int CompareManualAnnotationTypeKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock0273, the four index helpers return 1 and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock0273* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock0273* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock0273* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock0273* block, StructDetManualAnnotationType* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock0273* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord017 that fills a StructDetManualAnnotationType. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord017* record, DataRow* row, StructDetManualAnnotationType* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord017* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord017* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetModelTypeMarshal* CopyMarshal(StructDetModelTypeMarshal* target, StructDetModelTypeMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetModelTypeMarshal* AssignMarshal(StructDetModelTypeMarshal* target, StructDetModelTypeMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A negative index is resolved via becy for profile and materials. A resolved value under 2
    /// stops before begf.
    /// </summary>
    internal unsafe static void ClearModelTypeCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Replaces the caller's negative index; from here on only becy's result decides
                // which entry is cleared.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        // The table argument is the only thing that differs between the cache-clear methods in
        // this class; effectiveIdx follows the same rules in each.
        begf(ASRepositoryProxyMan.eTables.DetModelType, effectiveIdx);
    }
    /// <summary>
    /// Returns the int key at offset 0 of a StructDetModelType.
    /// </summary>
    internal unsafe static int GetKey(StructDetModelType* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetModelType* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Returns -1 for any null pointer. Non-null pointers are compared as int keys through
    /// CompareIntsReversed.
    /// </summary>
    internal unsafe static int CompareModelTypeKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock028, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock return 1,
    /// and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock028* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock028* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock028* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock028* block, StructDetModelType* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock028* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord018 that fills a StructDetModelType. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord018* record, DataRow* row, StructDetModelType* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord018* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord018* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetObjAnnotationGroupMarshal* CopyMarshal(StructDetObjAnnotationGroupMarshal* target, StructDetObjAnnotationGroupMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjAnnotationGroupMarshal* AssignMarshal(StructDetObjAnnotationGroupMarshal* target, StructDetObjAnnotationGroupMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Clears DetObjAnnotationGroup entries through begf. Example: 0 passes as 0. -2 under a
    /// profile DSN with becy giving 4 becomes 4. -2 under a profile DSN with becy giving 0 stops
    /// without a call.
    /// </summary>
    internal unsafe static void ClearObjAnnotationGroupCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // becy sees only the DSN index, so every negative cacheIdx under the same DSN
                // resolves to the same entry.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjAnnotationGroup, effectiveIdx);
    }
    /// <summary>
    /// Reads the leading int of a StructDetObjAnnotationGroup as its key.
    /// </summary>
    internal unsafe static int GetKey(StructDetObjAnnotationGroup* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetObjAnnotationGroup* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// A null on either side yields -1; otherwise both are read as int keys and compared in order.
    /// </summary>
    internal unsafe static int CompareObjAnnotationGroupKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock029, the four index helpers return 1 and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock029* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock029* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock029* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock029* block, StructDetObjAnnotationGroup* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock029* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord019 that fills a StructDetObjAnnotationGroup. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord019* record, DataRow* row, StructDetObjAnnotationGroup* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord019* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord019* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetObjAnnotationStrategyMarshal* CopyMarshal(StructDetObjAnnotationStrategyMarshal* target, StructDetObjAnnotationStrategyMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjAnnotationStrategyMarshal* AssignMarshal(StructDetObjAnnotationStrategyMarshal* target, StructDetObjAnnotationStrategyMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A negative index is resolved via becy for profile and materials. A resolved value under 2
    /// stops before begf.
    /// </summary>
    internal unsafe static void ClearObjAnnotationStrategyCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: cacheIdx -1 under a materials DSN with becy returning 2, the smallest
                // value that passes, clears entry 2 of DetObjAnnotationStrategy.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjAnnotationStrategy, effectiveIdx);
    }
    /// <summary>
    /// Reads the int key at offset 0 of the structure.
    /// </summary>
    internal unsafe static int GetKey(StructDetObjAnnotationStrategy* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetObjAnnotationStrategy* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Compares int keys through CompareIntsReversed; null input returns -1 with no dereference.
    /// </summary>
    internal unsafe static int CompareObjAnnotationStrategyKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock030, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock return 1,
    /// and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock030* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock030* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock030* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock030* block, StructDetObjAnnotationStrategy* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock030* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ReadRecord(NativeRecord020* record, DataRow* row, StructDetObjAnnotationStrategy* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord020* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord020* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetObjAppearanceMarshal* CopyMarshal(StructDetObjAppearanceMarshal* target, StructDetObjAppearanceMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjAppearanceMarshal* AssignMarshal(StructDetObjAppearanceMarshal* target, StructDetObjAppearanceMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Same index rules as the other cache-clear methods, aimed at DetObjAppearance. Worked cases:
    /// 9 goes through as 9. -1 under a profile DSN with becy returning 1 returns early.
    /// </summary>
    internal unsafe static void ClearObjAppearanceCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            // A DSN kind outside these two leaves effectiveIdx negative, and begf then receives
            // that negative value.
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjAppearance, effectiveIdx);
    }
    /// <summary>
    /// Returns the int at offset 0 of a StructDetObjAppearance.
    /// </summary>
    internal unsafe static int GetKey(StructDetObjAppearance* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetObjAppearance* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Null on either side returns -1; two non-null pointers are compared as int keys.
    /// </summary>
    internal unsafe static int CompareObjAppearanceKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock031, the four index helpers return 1 and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock031* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock031* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock031* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock031* block, StructDetObjAppearance* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock031* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord021 that fills a StructDetObjAppearance. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord021* record, DataRow* row, StructDetObjAppearance* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord021* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord021* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetObjQualifierFilterMarshal* CopyMarshal(StructDetObjQualifierFilterMarshal* target, StructDetObjQualifierFilterMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjQualifierFilterMarshal* AssignMarshal(StructDetObjQualifierFilterMarshal* target, StructDetObjQualifierFilterMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Cache-clear for DetObjQualifierFilter. Only a negative cacheIdx under a profile or materials
    /// DSN is rewritten, and a rewritten value below 2 means no begf call.
    /// </summary>
    internal unsafe static void ClearObjQualifierFilterCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjQualifierFilter, effectiveIdx);
    }
    /// <summary>
    /// This table's key is an AstString at the start of the structure. The structure pointer is
    /// reinterpreted as AstString* and passed to bebj first, with key second.
    /// </summary>
    internal unsafe static void SetKey(AstString* key, StructDetObjQualifierFilter* structure)
    {
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// Unlike the int-keyed tables, both pointers are read as AstString and passed to compareValues
    /// in order. Null on either side still gives -1.
    /// </summary>
    internal unsafe static int CompareObjQualifierFilterKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock033, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock return 1,
    /// and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock033* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock033* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock033* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock033* block, StructDetObjQualifierFilter* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock033* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord023 that fills a StructDetObjQualifierFilter. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord023* record, DataRow* row, StructDetObjQualifierFilter* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord023* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord023* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetObjQualifierMarshal* CopyMarshal(StructDetObjQualifierMarshal* target, StructDetObjQualifierMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjQualifierMarshal* AssignMarshal(StructDetObjQualifierMarshal* target, StructDetObjQualifierMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Cache-clear for DetObjQualifier. Example: -3 under a materials DSN with becy returning 6
    /// clears entry 6; 6 passed directly does the same with no DSN lookup.
    /// </summary>
    internal unsafe static void ClearObjQualifierCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjQualifier, effectiveIdx);
    }
    /// <summary>
    /// Reads the int key at offset 0 of a StructDetObjQualifier.
    /// </summary>
    internal unsafe static int GetKey(StructDetObjQualifier* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetObjQualifier* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Int-key comparison; -1 when either pointer is null.
    /// </summary>
    internal unsafe static int CompareObjQualifierKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock032, the four index helpers return 1 and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock032* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock032* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock032* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock032* block, StructDetObjQualifier* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock032* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord022 that fills a StructDetObjQualifier. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord022* record, DataRow* row, StructDetObjQualifier* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord022* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord022* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetObjQualifierSetGroupMarshal* CopyMarshal(StructDetObjQualifierSetGroupMarshal* target, StructDetObjQualifierSetGroupMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjQualifierSetGroupMarshal* AssignMarshal(StructDetObjQualifierSetGroupMarshal* target, StructDetObjQualifierSetGroupMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A negative index is resolved via becy for profile and materials. A resolved value under 2
    /// stops before begf.
    /// </summary>
    internal unsafe static void ClearObjQualifierSetGroupCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: -1 under a profile DSN with becy returning 3 clears entry 3 of
                // DetObjQualifierSetGroup.
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjQualifierSetGroup, effectiveIdx);
    }
    /// <summary>
    /// Reads the leading int of the structure as its key.
    /// </summary>
    internal unsafe static int GetKey(StructDetObjQualifierSetGroup* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetObjQualifierSetGroup* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Returns -1 on any null; otherwise passes both pointers, as int keys, to CompareIntsReversed.
    /// </summary>
    internal unsafe static int CompareObjQualifierSetGroupKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock035, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock return 1,
    /// and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock035* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock035* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock035* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock035* block, StructDetObjQualifierSetGroup* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock035* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord025 that fills a StructDetObjQualifierSetGroup. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord025* record, DataRow* row, StructDetObjQualifierSetGroup* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord025* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord025* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetObjQualifierSetMarshal* CopyMarshal(StructDetObjQualifierSetMarshal* target, StructDetObjQualifierSetMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjQualifierSetMarshal* AssignMarshal(StructDetObjQualifierSetMarshal* target, StructDetObjQualifierSetMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Cache-clear for DetObjQualifierSet with the same rules: non-negative values pass straight to
    /// begf, and negative values are resolved through becy only under profile or materials.
    /// </summary>
    internal unsafe static void ClearObjQualifierSetCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjQualifierSet, effectiveIdx);
    }
    /// <summary>
    /// For NativeBlock034, the four index helpers return 1 and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock034* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock034* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock034* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock034* block, StructDetObjQualifierSet* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock034* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord024 that fills a StructDetObjQualifierSet. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord024* record, DataRow* row, StructDetObjQualifierSet* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord024* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord024* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Returns target unchanged; source is not read.
    /// </summary>
    internal unsafe static StructDetObjQualifierWithRoleMarshal* CopyMarshal(StructDetObjQualifierWithRoleMarshal* target, StructDetObjQualifierWithRoleMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjQualifierWithRoleMarshal* AssignMarshal(StructDetObjQualifierWithRoleMarshal* target, StructDetObjQualifierWithRoleMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Returns the target pointer as received, like the other CopyMarshal overloads.
    /// </summary>
    internal unsafe static StructDetObjReprMapKeyMarshal* CopyMarshal(StructDetObjReprMapKeyMarshal* target, StructDetObjReprMapKeyMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjReprMapKeyMarshal* AssignMarshal(StructDetObjReprMapKeyMarshal* target, StructDetObjReprMapKeyMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Cache-clear for DetObjReprMapKey. Example: -1 under a materials DSN with becy returning 0
    /// stops early, while -1 under another DSN kind reaches begf as -1.
    /// </summary>
    internal unsafe static void ClearObjReprMapKeyCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjReprMapKey, effectiveIdx);
    }
    /// <summary>
    /// Reads the int key at offset 0 of a StructDetObjReprMapKey.
    /// </summary>
    internal unsafe static int GetKey(StructDetObjReprMapKey* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKey(int* key, StructDetObjReprMapKey* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Null on either side returns -1; otherwise both are compared as int keys through
    /// CompareIntsReversed.
    /// </summary>
    internal unsafe static int CompareObjReprMapKeyKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    /// <summary>
    /// For NativeBlock037, InitializeBlock, ReserveBlock, ShrinkBlock and ReleaseBlock return 1,
    /// and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock037* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock037* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock037* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock037* block, StructDetObjReprMapKey* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock037* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord027 that fills a StructDetObjReprMapKey. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord027* record, DataRow* row, StructDetObjReprMapKey* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord027* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord027* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructDetObjReprMapMarshal* CopyMarshal(StructDetObjReprMapMarshal* target, StructDetObjReprMapMarshal* source)
    {
        return target;
    }
    internal unsafe static StructDetObjReprMapMarshal* AssignMarshal(StructDetObjReprMapMarshal* target, StructDetObjReprMapMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Cache-clear for DetObjReprMap. A non-negative index such as 2 is used as given; a negative
    /// one is resolved through becy only under profile or materials.
    /// </summary>
    internal unsafe static void ClearObjReprMapCache(int cacheIdx)
    {
        int effectiveIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            AstDSNDefinitions.DsnKind eDSN = GetDsnKind(GetDsnManager());
            if (eDSN == AstDSNDefinitions.DsnKind.DSN_PROFILE || eDSN == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                effectiveIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (effectiveIdx < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.DetObjReprMap, effectiveIdx);
    }
    /// <summary>
    /// For NativeBlock036, the four index helpers return 1 and AppendToBlock returns 0.
    /// </summary>
    internal unsafe static int InitializeBlock(NativeBlock036* block)
    {
        return 1;
    }
    internal unsafe static int ReserveBlock(NativeBlock036* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ShrinkBlock(NativeBlock036* block, int idx)
    {
        return 1;
    }
    internal unsafe static int AppendToBlock(NativeBlock036* block, StructDetObjReprMap* el)
    {
        return 0;
    }
    internal unsafe static int ReleaseBlock(NativeBlock036* block, int idx)
    {
        return 1;
    }
    /// <summary>
    /// Overload for NativeRecord026 that fills a StructDetObjReprMap. It returns 0.
    /// </summary>
    internal unsafe static int ReadRecord(NativeRecord026* record, DataRow* row, StructDetObjReprMap* result)
    {
        return 0;
    }
    internal unsafe static int WriteRecord(NativeRecord026* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int DescribeColumns(NativeRecord026* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static void ReleaseHeader(NativeListHeader* header)
    {
    }
    /// <summary>
    /// Returns the target pointer it was given and leaves source unread, matching every marshal
    /// helper in this class.
    /// </summary>
    internal unsafe static StructDetObjSelectionStrategyMarshal* CopyMarshal(StructDetObjSelectionStrategyMarshal* target, StructDetObjSelectionStrategyMarshal* source)
    {
        return target;
    }
}
