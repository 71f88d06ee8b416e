internal unsafe partial class Module1
{
    /// <summary>
    /// Returns target exactly as passed and never reads source. Any converted data the caller
    /// expects must already be in target. A null target comes back as null.
    /// </summary>
    internal static StructPreferredSizesProfilesMarshal* PreferredSizesProfilesFromNative(StructPreferredSizesProfilesMarshal* target, StructPreferredSizesProfilesMarshal* source) => target;
    /// <summary>
    /// A negative cacheIdx means the index should be taken from the current data source. The lookup
    /// is done only for profile and materials sources. For any other source kind the negative value
    /// goes on to begf unchanged. A non-negative cacheIdx always skips the lookup and is passed
    /// straight through.
    /// </summary>
    internal static void InvalidatePreferredSizesCache(int cacheIdx)
    {
        // This is the only value ever handed to begf. It is reassigned solely on the
        // profile-or-materials branch below, and otherwise keeps the caller's number.
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            // The kind is read from one GetDsnManager call. The index below comes from a second,
            // separate call rather than a stored local, so the two values are fetched
            // independently.
            var dsnKind = GetDsnKind(GetDsnManager());
            // Only these two kinds trigger the lookup. Example: cacheIdx = -1 on any other source
            // kind falls through and begf receives -1 unchanged.
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // The raw DSN index is cast to int and passed through becy. The value becy
                // returns, not the raw index, decides the early return and is what begf later
                // receives.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // Example: with cacheIdx = -1 on a profile source, a becy result of 0 or 1 returns
                // here without calling begf, so nothing is invalidated. A result of 2 or more goes
                // on.
                if (index < 2)
                {
                    return;
                }
            }
        }
        // Reached in three cases. A non-negative input goes straight through, so 7 gives begf(...,
        // 7). A negative input on another source kind stays negative, so -1 gives begf(..., -1). A
        // resolved index of at least 2 is passed as resolved.
        begf(ASRepositoryProxyMan.eTables.eTable_PreferredSizesProfiles, index);
    }
    /// <summary>
    /// Reads the first four bytes of the structure as the key, so the int key must sit at offset
    /// zero of StructPreferredSizesProfiles. The pointer is dereferenced directly and must not be
    /// null.
    /// </summary>
    internal static int ReadPreferredSizesKey(StructPreferredSizesProfiles* structure) => *(int*)structure;
    /// <summary>
    /// Overwrites only those leading four bytes with *key and leaves the rest of the row as it was.
    /// A following ReadPreferredSizesKey returns the same value.
    /// </summary>
    internal static void WritePreferredSizesKey(int* key, StructPreferredSizesProfiles* structure) { *(int*)structure = *key; }
    /// <summary>
    /// A null on either side short-circuits to -1 before any dereference, so even two nulls yield
    /// -1 rather than 0. Otherwise both leading ints go to CompareIntsReversed, and its sign
    /// becomes the ordering.
    /// </summary>
    internal static int ComparePreferredSizesKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// Answers 1 for any pointer, null included, because the argument is never read.
    /// </summary>
    internal static int PreferredSizesTableIsReady(NativeRecord21* table) => 1;
    /// <summary>
    /// Answers 1 for every idx, whether negative or beyond the row count, without consulting the
    /// table.
    /// </summary>
    internal static int PreferredSizesTableHasRow(NativeRecord21* table, int idx) => 1;
    /// <summary>
    /// Like the row check above, this returns 1 regardless of table or idx.
    /// </summary>
    internal static int PreferredSizesTableIsRowValid(NativeRecord21* table, int idx) => 1;
    /// <summary>
    /// Returns 0 and leaves both table and el untouched. No row is added by this call.
    /// </summary>
    internal static int PreferredSizesTableInsert(NativeRecord21* table, StructPreferredSizesProfiles* el) => 0;
    /// <summary>
    /// Returns 1 for every index, so removal is never refused by this callback.
    /// </summary>
    internal static int PreferredSizesTableCanRemove(NativeRecord21* table, int idx) => 1;
    /// <summary>
    /// Returns 0 without reading row or filling result. Whatever result held before the call is
    /// what the caller sees afterwards.
    /// </summary>
    internal static int PreferredSizesReadRow(NativeBlock1110* block, DataRow* row, StructPreferredSizesProfiles* result) => 0;
    /// <summary>
    /// Returns 0 and writes nothing into row, for any idx.
    /// </summary>
    internal static int PreferredSizesWriteRow(NativeBlock1110* block, int idx, DataRow* row) => 0;
    /// <summary>
    /// Returns 0 and adds nothing to the column list.
    /// </summary>
    internal static int PreferredSizesBindColumns(NativeBlock1110* block, ColumnList* columns) => 0;
    /// <summary>
    /// This is the same identity hand-off as PreferredSizesProfilesFromNative. Target is returned
    /// as given and source is ignored, in both directions for camera types.
    /// </summary>
    internal static StructCameraTypeMarshal* CameraTypeToNative(StructCameraTypeMarshal* target, StructCameraTypeMarshal* source) => target;
    internal static StructCameraTypeMarshal* CameraTypeFromNative(StructCameraTypeMarshal* target, StructCameraTypeMarshal* source) => target;
    /// <summary>
    /// Same rule as the other cache invalidators. A negative index is resolved only for profile
    /// or materials, and a resolved index below 2 returns early.
    /// </summary>
    internal static void InvalidateCameraTypeCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // becy receives the DSN index cast to int. Its result both gates the early return
                // and becomes the entry invalidated in eTable_CameraTypes.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        // Example: cacheIdx 5 skips the source lookup entirely and invalidates camera-type entry
        // 5, even on a profile source.
        begf(ASRepositoryProxyMan.eTables.eTable_CameraTypes, index);
    }
    /// <summary>
    /// The structure pointer is reinterpreted as an AstString, so the camera-type string key has to
    /// be its first member. The structure goes to bebj as the first argument and the key as the
    /// second.
    /// </summary>
    internal static void WriteCameraTypeKey(AstString* key, StructCameraType* structure) => bebj((AstString*)structure, key);
    /// <summary>
    /// Null on either side gives -1. Otherwise both pointers are read as AstString and ordered by
    /// compareValues, not by the int comparer used for integer-keyed tables.
    /// </summary>
    internal static int CompareCameraTypeKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : compareValues((AstString*)x1, (AstString*)x2);
    /// <summary>
    /// All camera-type table callbacks return fixed values for any arguments: ready, has-row,
    /// row-valid and can-remove give 1, and insert gives 0.
    /// </summary>
    internal static int CameraTypeTableIsReady(NativeBlock1264* table) => 1;
    internal static int CameraTypeTableHasRow(NativeBlock1264* table, int idx) => 1;
    internal static int CameraTypeTableIsRowValid(NativeBlock1264* table, int idx) => 1;
    internal static int CameraTypeTableInsert(NativeBlock1264* table, StructCameraType* el) => 0;
    internal static int CameraTypeTableCanRemove(NativeBlock1264* table, int idx) => 1;
    /// <summary>
    /// Leaves result as it was and reports 0. The write and bind callbacks below also return 0
    /// without touching their arguments.
    /// </summary>
    internal static int CameraTypeReadRow(Block16Slot42* block, DataRow* row, StructCameraType* result) => 0;
    internal static int CameraTypeWriteRow(Block16Slot42* block, int idx, DataRow* row) => 0;
    internal static int CameraTypeBindColumns(Block16Slot42* block, ColumnList* columns) => 0;
    /// <summary>
    /// Both ChangePrototype conversions return target unchanged, and source is never read.
    /// </summary>
    internal static StructChangePrototypeScaleToMarshal* ChangePrototypeToNative(StructChangePrototypeScaleToMarshal* target, StructChangePrototypeScaleToMarshal* source) => target;
    internal static StructChangePrototypeScaleToMarshal* ChangePrototypeFromNative(StructChangePrototypeScaleToMarshal* target, StructChangePrototypeScaleToMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ChangePrototypeScaleTo under the same negative-index rule as
    /// InvalidatePreferredSizesCache. Only the table passed to begf differs.
    /// </summary>
    internal static void InvalidateChangePrototypeCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: on a materials source with cacheIdx -3, a becy result of 1 returns
                // early, while a result of 9 invalidates entry 9.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ChangePrototypeScaleTo, index);
    }
    /// <summary>
    /// The key is the leading int of StructChangePrototypeScaleTo. Reading it and writing it below
    /// touch exactly those four bytes.
    /// </summary>
    internal static int ReadChangePrototypeKey(StructChangePrototypeScaleTo* structure) => *(int*)structure;
    internal static void WriteChangePrototypeKey(int* key, StructChangePrototypeScaleTo* structure) { *(int*)structure = *key; }
    /// <summary>
    /// Uses the same null rule as the other int comparers: either pointer null gives -1, and
    /// otherwise CompareIntsReversed decides.
    /// </summary>
    internal static int CompareChangePrototypeKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// Reports ready without inspecting the table. The remaining ChangePrototype callbacks also
    /// return fixed values: 1 for the checks and 0 for insert, read, write and bind.
    /// </summary>
    internal static int ChangePrototypeTableIsReady(NativeBlock1274* table) => 1;
    internal static int ChangePrototypeTableHasRow(NativeBlock1274* table, int idx) => 1;
    internal static int ChangePrototypeTableIsRowValid(NativeBlock1274* table, int idx) => 1;
    internal static int ChangePrototypeTableInsert(NativeBlock1274* table, StructChangePrototypeScaleTo* el) => 0;
    internal static int ChangePrototypeTableCanRemove(NativeBlock1274* table, int idx) => 1;
    internal static int ChangePrototypeReadRow(Block16Slot43* block, DataRow* row, StructChangePrototypeScaleTo* result) => 0;
    internal static int ChangePrototypeWriteRow(Block16Slot43* block, int idx, DataRow* row) => 0;
    internal static int ChangePrototypeBindColumns(Block16Slot43* block, ColumnList* columns) => 0;
    /// <summary>
    /// The bolt-conversion marshal pair returns target as given in both directions.
    /// </summary>
    internal static StructCIS2_Bolt_ConversionMarshal* Cis2BoltConversionToNative(StructCIS2_Bolt_ConversionMarshal* target, StructCIS2_Bolt_ConversionMarshal* source) => target;
    internal static StructCIS2_Bolt_ConversionMarshal* Cis2BoltConversionFromNative(StructCIS2_Bolt_ConversionMarshal* target, StructCIS2_Bolt_ConversionMarshal* source) => target;
    /// <summary>
    /// Targets eTable_CIS2_Bolt_Conversion. A non-negative cacheIdx is invalidated exactly as
    /// passed.
    /// </summary>
    internal static void InvalidateCis2BoltConversionCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // A resolved index of 0 or 1 is treated as nothing to invalidate for this table as
                // well.
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_CIS2_Bolt_Conversion, index);
    }
    /// <summary>
    /// The int key lives at offset zero. The read and write pair below move only those four bytes.
    /// </summary>
    internal static int ReadCis2BoltConversionKey(StructCIS2_Bolt_Conversion* structure) => *(int*)structure;
    internal static void WriteCis2BoltConversionKey(int* key, StructCIS2_Bolt_Conversion* structure) { *(int*)structure = *key; }
    /// <summary>
    /// Either null gives -1, otherwise the leading ints are compared through CompareIntsReversed.
    /// </summary>
    internal static int CompareCis2BoltConversionKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// Every bolt table and row callback answers a constant that is independent of table and idx.
    /// </summary>
    internal static int Cis2BoltTableIsReady(NativeBlock1254* table) => 1;
    internal static int Cis2BoltTableHasRow(NativeBlock1254* table, int idx) => 1;
    internal static int Cis2BoltTableIsRowValid(NativeBlock1254* table, int idx) => 1;
    internal static int Cis2BoltTableInsert(NativeBlock1254* table, StructCIS2_Bolt_Conversion* el) => 0;
    internal static int Cis2BoltTableCanRemove(NativeBlock1254* table, int idx) => 1;
    internal static int Cis2BoltReadRow(Block16Slot41* block, DataRow* row, StructCIS2_Bolt_Conversion* result) => 0;
    internal static int Cis2BoltWriteRow(Block16Slot41* block, int idx, DataRow* row) => 0;
    internal static int Cis2BoltBindColumns(Block16Slot41* block, ColumnList* columns) => 0;
    /// <summary>
    /// The clipping-gap conversions return target and ignore source.
    /// </summary>
    internal static StructClippingGapMarshal* ClippingGapToNative(StructClippingGapMarshal* target, StructClippingGapMarshal* source) => target;
    internal static StructClippingGapMarshal* ClippingGapFromNative(StructClippingGapMarshal* target, StructClippingGapMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ClippingGaps. A negative cacheIdx on a source that is neither profile nor
    /// materials reaches begf as that same negative value.
    /// </summary>
    internal static void InvalidateClippingGapCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ClippingGaps, index);
    }
    /// <summary>
    /// Here the key is a double. The first eight bytes of StructClippingGap are read, so the gap
    /// value must be the leading field; reading it as an int would take only half of it.
    /// </summary>
    internal static double ReadClippingGapKey(StructClippingGap* structure) => *(double*)structure;
    /// <summary>
    /// Writes all eight bytes of *key over the leading double and nothing beyond.
    /// </summary>
    internal static void WriteClippingGapKey(double* key, StructClippingGap* structure) { *(double*)structure = *key; }
    /// <summary>
    /// Doubles are ordered through the double* overload of compareValues, not CompareIntsReversed.
    /// Null on either side still yields -1.
    /// </summary>
    internal static int CompareClippingGapKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : compareValues((double*)x1, (double*)x2);
    /// <summary>
    /// The clipping-gap table callbacks return 1 for the checks and 0 for insert, whatever the
    /// table pointer.
    /// </summary>
    internal static int ClippingGapTableIsReady(NativeBlock1284* table) => 1;
    internal static int ClippingGapTableHasRow(NativeBlock1284* table, int idx) => 1;
    internal static int ClippingGapTableIsRowValid(NativeBlock1284* table, int idx) => 1;
    internal static int ClippingGapTableInsert(NativeBlock1284* table, StructClippingGap* el) => 0;
    internal static int ClippingGapTableCanRemove(NativeBlock1284* table, int idx) => 1;
    /// <summary>
    /// Reports 0 and leaves result untouched. Write and bind below do the same for their arguments.
    /// </summary>
    internal static int ClippingGapReadRow(Block16Slot44* block, DataRow* row, StructClippingGap* result) => 0;
    internal static int ClippingGapWriteRow(Block16Slot44* block, int idx, DataRow* row) => 0;
    internal static int ClippingGapBindColumns(Block16Slot44* block, ColumnList* columns) => 0;
    /// <summary>
    /// The clipping-type conversions are identity hand-offs that return target.
    /// </summary>
    internal static StructClippingTypeMarshal* ClippingTypeToNative(StructClippingTypeMarshal* target, StructClippingTypeMarshal* source) => target;
    internal static StructClippingTypeMarshal* ClippingTypeFromNative(StructClippingTypeMarshal* target, StructClippingTypeMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ClippingTypes under the shared rule. A resolved index must be at least 2
    /// to reach begf.
    /// </summary>
    internal static void InvalidateClippingTypeCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ClippingTypes, index);
    }
    /// <summary>
    /// The int key sits at offset zero of StructClippingType.
    /// </summary>
    internal static int ReadClippingTypeKey(StructClippingType* structure) => *(int*)structure;
    internal static void WriteClippingTypeKey(int* key, StructClippingType* structure) { *(int*)structure = *key; }
    /// <summary>
    /// Nulls give -1. Otherwise the order comes from CompareIntsReversed over the leading ints.
    /// </summary>
    internal static int CompareClippingTypeKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// Fixed answers again: 1 for ready, has-row, row-valid and can-remove, and 0 for insert.
    /// </summary>
    internal static int ClippingTypeTableIsReady(NativeBlock1294* table) => 1;
    internal static int ClippingTypeTableHasRow(NativeBlock1294* table, int idx) => 1;
    internal static int ClippingTypeTableIsRowValid(NativeBlock1294* table, int idx) => 1;
    internal static int ClippingTypeTableInsert(NativeBlock1294* table, StructClippingType* el) => 0;
    internal static int ClippingTypeTableCanRemove(NativeBlock1294* table, int idx) => 1;
    internal static int ClippingTypeReadRow(Block16Slot45* block, DataRow* row, StructClippingType* result) => 0;
    internal static int ClippingTypeWriteRow(Block16Slot45* block, int idx, DataRow* row) => 0;
    internal static int ClippingTypeBindColumns(Block16Slot45* block, ColumnList* columns) => 0;
    /// <summary>
    /// Invalidates eTable_Coatings using the same negative-index resolution as the other tables.
    /// </summary>
    internal static void InvalidateCoatingCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_Coatings, index);
    }
    /// <summary>
    /// The string key is written via bebj with the structure reinterpreted as its leading
    /// AstString, in the same way as for camera types.
    /// </summary>
    internal static void WriteCoatingKey(AstString* key, StructCoating* structure) => bebj((AstString*)structure, key);
    /// <summary>
    /// Null on either side yields -1. Otherwise the two AstString keys go to compareValues.
    /// </summary>
    internal static int CompareCoatingKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : compareValues((AstString*)x1, (AstString*)x2);
    /// <summary>
    /// The body is empty: the table pointer is accepted and nothing is released or changed.
    /// </summary>
    internal static void ReleaseCoatingTable(CoatingTable* table) { }
    /// <summary>
    /// The cold-rolled owner conversions return target and never read source.
    /// </summary>
    internal static StructColdRolledOwnerMarshal* ColdRolledOwnerToNative(StructColdRolledOwnerMarshal* target, StructColdRolledOwnerMarshal* source) => target;
    internal static StructColdRolledOwnerMarshal* ColdRolledOwnerFromNative(StructColdRolledOwnerMarshal* target, StructColdRolledOwnerMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ColdRolledOwner. Example: cacheIdx 0 is non-negative, so it skips the
    /// lookup and begf receives 0.
    /// </summary>
    internal static void InvalidateColdRolledOwnerCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ColdRolledOwner, index);
    }
    /// <summary>
    /// The cold-rolled table callbacks give constant results whatever table and idx are passed.
    /// </summary>
    internal static int ColdRolledTableIsReady(NativeBlock1314* table) => 1;
    internal static int ColdRolledTableHasRow(NativeBlock1314* table, int idx) => 1;
    internal static int ColdRolledTableIsRowValid(NativeBlock1314* table, int idx) => 1;
    internal static int ColdRolledTableInsert(NativeBlock1314* table, StructColdRolledOwner* el) => 0;
    internal static int ColdRolledTableCanRemove(NativeBlock1314* table, int idx) => 1;
    /// <summary>
    /// Returns 0 without filling result.
    /// </summary>
    internal static int ColdRolledReadRow(Block16Slot47* block, DataRow* row, StructColdRolledOwner* result) => 0;
    internal static int ColdRolledWriteRow(Block16Slot47* block, int idx, DataRow* row) => 0;
    internal static int ColdRolledBindColumns(Block16Slot47* block, ColumnList* columns) => 0;
    /// <summary>
    /// The ColumnBase conversions return target and ignore source.
    /// </summary>
    internal static StructColumnBaseMarshal* ColumnBaseToNative(StructColumnBaseMarshal* target, StructColumnBaseMarshal* source) => target;
    internal static StructColumnBaseMarshal* ColumnBaseFromNative(StructColumnBaseMarshal* target, StructColumnBaseMarshal* source) => target;
    /// <summary>
    /// The ColumnModelRoles conversions are the same identity pair.
    /// </summary>
    internal static StructColumnModelRolesMarshal* ColumnModelRolesToNative(StructColumnModelRolesMarshal* target, StructColumnModelRolesMarshal* source) => target;
    internal static StructColumnModelRolesMarshal* ColumnModelRolesFromNative(StructColumnModelRolesMarshal* target, StructColumnModelRolesMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ColumnModelRoles. Resolution happens only for profile or materials
    /// sources.
    /// </summary>
    internal static void InvalidateColumnModelRolesCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ColumnModelRoles, index);
    }
    /// <summary>
    /// The int key is at offset zero. The write below overwrites just those four bytes.
    /// </summary>
    internal static int ReadColumnModelRolesKey(StructColumnModelRoles* structure) => *(int*)structure;
    internal static void WriteColumnModelRolesKey(int* key, StructColumnModelRoles* structure) { *(int*)structure = *key; }
    /// <summary>
    /// Either null gives -1, otherwise CompareIntsReversed orders the two leading ints.
    /// </summary>
    internal static int CompareColumnModelRolesKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// All column-role table callbacks return 1 or 0 without reading their arguments.
    /// </summary>
    internal static int ColumnRolesTableIsReady(NativeBlock1324* table) => 1;
    internal static int ColumnRolesTableHasRow(NativeBlock1324* table, int idx) => 1;
    internal static int ColumnRolesTableIsRowValid(NativeBlock1324* table, int idx) => 1;
    internal static int ColumnRolesTableInsert(NativeBlock1324* table, StructColumnModelRoles* el) => 0;
    internal static int ColumnRolesTableCanRemove(NativeBlock1324* table, int idx) => 1;
    internal static int ColumnRolesReadRow(Block16Slot48* block, DataRow* row, StructColumnModelRoles* result) => 0;
    internal static int ColumnRolesWriteRow(Block16Slot48* block, int idx, DataRow* row) => 0;
    internal static int ColumnRolesBindColumns(Block16Slot48* block, ColumnList* columns) => 0;
    /// <summary>
    /// Invalidates eTable_CompoundMaster under the shared negative-index rule.
    /// </summary>
    internal static void InvalidateCompoundMasterCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_CompoundMaster, index);
    }
    /// <summary>
    /// The compound-master key is the leading int of the structure.
    /// </summary>
    internal static int ReadCompoundMasterKey(StructCompoundMaster* structure) => *(int*)structure;
    internal static void WriteCompoundMasterKey(int* key, StructCompoundMaster* structure) { *(int*)structure = *key; }
    /// <summary>
    /// The same null handling as the other int comparers applies: -1 whenever either pointer is
    /// null.
    /// </summary>
    internal static int CompareCompoundMasterKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// The connector-diameter conversions hand back target unchanged.
    /// </summary>
    internal static StructConnectorDiameterMarshal* ConnectorDiameterToNative(StructConnectorDiameterMarshal* target, StructConnectorDiameterMarshal* source) => target;
    internal static StructConnectorDiameterMarshal* ConnectorDiameterFromNative(StructConnectorDiameterMarshal* target, StructConnectorDiameterMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ConnectorDiameter. Only the table argument differs from the other
    /// invalidators.
    /// </summary>
    internal static void InvalidateConnectorDiameterCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                // Example: on a profile source with cacheIdx -1, a becy result of 3 invalidates
                // diameter entry 3.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ConnectorDiameter, index);
    }
    /// <summary>
    /// The diameter key is a double at offset zero, so eight bytes are read.
    /// </summary>
    internal static double ReadConnectorDiameterKey(StructConnectorDiameter* structure) => *(double*)structure;
    internal static void WriteConnectorDiameterKey(double* key, StructConnectorDiameter* structure) { *(double*)structure = *key; }
    /// <summary>
    /// Ordered by the double* overload of compareValues. Null on either side gives -1.
    /// </summary>
    internal static int CompareConnectorDiameterKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : compareValues((double*)x1, (double*)x2);
    /// <summary>
    /// The diameter table callbacks return constants that are independent of their arguments.
    /// </summary>
    internal static int ConnectorDiameterTableIsReady(NativeBlock1344* table) => 1;
    internal static int ConnectorDiameterTableHasRow(NativeBlock1344* table, int idx) => 1;
    internal static int ConnectorDiameterTableIsRowValid(NativeBlock1344* table, int idx) => 1;
    internal static int ConnectorDiameterTableInsert(NativeBlock1344* table, StructConnectorDiameter* el) => 0;
    internal static int ConnectorDiameterTableCanRemove(NativeBlock1344* table, int idx) => 1;
    internal static int ConnectorDiameterReadRow(Block16Slot49* block, DataRow* row, StructConnectorDiameter* result) => 0;
    internal static int ConnectorDiameterWriteRow(Block16Slot49* block, int idx, DataRow* row) => 0;
    internal static int ConnectorDiameterBindColumns(Block16Slot49* block, ColumnList* columns) => 0;
    /// <summary>
    /// The connector-distance conversions return target as given.
    /// </summary>
    internal static StructConnectorDistanceMarshal* ConnectorDistanceToNative(StructConnectorDistanceMarshal* target, StructConnectorDistanceMarshal* source) => target;
    internal static StructConnectorDistanceMarshal* ConnectorDistanceFromNative(StructConnectorDistanceMarshal* target, StructConnectorDistanceMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ConnectorDistance under the shared rule.
    /// </summary>
    internal static void InvalidateConnectorDistanceCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ConnectorDistance, index);
    }
    /// <summary>
    /// The distance key is also a leading double read as eight bytes.
    /// </summary>
    internal static double ReadConnectorDistanceKey(StructConnectorDistance* structure) => *(double*)structure;
    internal static void WriteConnectorDistanceKey(double* key, StructConnectorDistance* structure) { *(double*)structure = *key; }
    /// <summary>
    /// Null on either side gives -1, otherwise compareValues on the two doubles decides.
    /// </summary>
    internal static int CompareConnectorDistanceKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : compareValues((double*)x1, (double*)x2);
    /// <summary>
    /// Fixed results for the distance table: 1 for the checks and 0 for insert.
    /// </summary>
    internal static int ConnectorDistanceTableIsReady(NativeBlock1354* table) => 1;
    internal static int ConnectorDistanceTableHasRow(NativeBlock1354* table, int idx) => 1;
    internal static int ConnectorDistanceTableIsRowValid(NativeBlock1354* table, int idx) => 1;
    internal static int ConnectorDistanceTableInsert(NativeBlock1354* table, StructConnectorDistance* el) => 0;
    internal static int ConnectorDistanceTableCanRemove(NativeBlock1354* table, int idx) => 1;
    internal static int ConnectorDistanceReadRow(Block16Slot50* block, DataRow* row, StructConnectorDistance* result) => 0;
    internal static int ConnectorDistanceWriteRow(Block16Slot50* block, int idx, DataRow* row) => 0;
    internal static int ConnectorDistanceBindColumns(Block16Slot50* block, ColumnList* columns) => 0;
    /// <summary>
    /// The connector-relations conversions return target unchanged.
    /// </summary>
    internal static StructConnectorRelationsMarshal* ConnectorRelationsToNative(StructConnectorRelationsMarshal* target, StructConnectorRelationsMarshal* source) => target;
    internal static StructConnectorRelationsMarshal* ConnectorRelationsFromNative(StructConnectorRelationsMarshal* target, StructConnectorRelationsMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ConnectorRelations. A negative index is resolved only for profile or
    /// materials sources.
    /// </summary>
    internal static void InvalidateConnectorRelationsCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ConnectorRelations, index);
    }
    /// <summary>
    /// The relations key is the leading int of the structure.
    /// </summary>
    internal static int ReadConnectorRelationsKey(StructConnectorRelations* structure) => *(int*)structure;
    internal static void WriteConnectorRelationsKey(int* key, StructConnectorRelations* structure) { *(int*)structure = *key; }
    /// <summary>
    /// Either null gives -1, otherwise CompareIntsReversed decides.
    /// </summary>
    internal static int CompareConnectorRelationsKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// The relations table callbacks answer fixed values.
    /// </summary>
    internal static int ConnectorRelationsTableIsReady(NativeBlock1364* table) => 1;
    internal static int ConnectorRelationsTableHasRow(NativeBlock1364* table, int idx) => 1;
    internal static int ConnectorRelationsTableIsRowValid(NativeBlock1364* table, int idx) => 1;
    internal static int ConnectorRelationsTableInsert(NativeBlock1364* table, StructConnectorRelations* el) => 0;
    internal static int ConnectorRelationsTableCanRemove(NativeBlock1364* table, int idx) => 1;
    internal static int ConnectorRelationsReadRow(Block16Slot51* block, DataRow* row, StructConnectorRelations* result) => 0;
    internal static int ConnectorRelationsWriteRow(Block16Slot51* block, int idx, DataRow* row) => 0;
    internal static int ConnectorRelationsBindColumns(Block16Slot51* block, ColumnList* columns) => 0;
    /// <summary>
    /// The connector-standard conversions return target as given.
    /// </summary>
    internal static StructConnectorStandardMarshal* ConnectorStandardToNative(StructConnectorStandardMarshal* target, StructConnectorStandardMarshal* source) => target;
    internal static StructConnectorStandardMarshal* ConnectorStandardFromNative(StructConnectorStandardMarshal* target, StructConnectorStandardMarshal* source) => target;
    /// <summary>
    /// The material-connector conversions are likewise identity hand-offs.
    /// </summary>
    internal static StructMaterialConnectorMarshal* MaterialConnectorToNative(StructMaterialConnectorMarshal* target, StructMaterialConnectorMarshal* source) => target;
    internal static StructMaterialConnectorMarshal* MaterialConnectorFromNative(StructMaterialConnectorMarshal* target, StructMaterialConnectorMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ConnectorsStandard under the same negative-index rule.
    /// </summary>
    internal static void InvalidateConnectorStandardCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ConnectorsStandard, index);
    }
    /// <summary>
    /// The string key is the structure's leading AstString, which goes to bebj first with the key
    /// second.
    /// </summary>
    internal static void WriteConnectorStandardKey(AstString* key, StructConnectorStandard* structure) => bebj((AstString*)structure, key);
    /// <summary>
    /// Ordering for sorting uses compareValues on the two AstString keys. Null on either side gives
    /// -1.
    /// </summary>
    internal static int CompareConnectorStandardKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : compareValues((AstString*)x1, (AstString*)x2);
    /// <summary>
    /// Unlike CompareConnectorStandardKeys, this routes through CompareStringKeys, with the search
    /// key first and the row's leading AstString second. Either pointer null yields -1.
    /// </summary>
    internal static int SearchConnectorStandardKeys(void* search_idx, void* search_struct) => search_idx == null || search_struct == null ? -1 : CompareStringKeys((AstString*)search_idx, (AstString*)search_struct);
    /// <summary>
    /// The body is identical to SearchConnectorStandardKeys, so search and match always return the
    /// same result for the same pair of pointers.
    /// </summary>
    internal static int MatchConnectorStandardKeys(void* search_idx, void* search_struct) => search_idx == null || search_struct == null ? -1 : CompareStringKeys((AstString*)search_idx, (AstString*)search_struct);
    /// <summary>
    /// The connector-standard table callbacks return 1 or 0 regardless of their arguments.
    /// </summary>
    internal static int ConnectorStandardTableIsReady(NativeBlock1374* table) => 1;
    internal static int ConnectorStandardTableHasRow(NativeBlock1374* table, int idx) => 1;
    internal static int ConnectorStandardTableIsRowValid(NativeBlock1374* table, int idx) => 1;
    internal static int ConnectorStandardTableInsert(NativeBlock1374* table, StructConnectorStandard* el) => 0;
    internal static int ConnectorStandardTableCanRemove(NativeBlock1374* table, int idx) => 1;
    internal static int ConnectorStandardReadRow(Block16Slot52* block, DataRow* row, StructConnectorStandard* result) => 0;
    internal static int ConnectorStandardWriteRow(Block16Slot52* block, int idx, DataRow* row) => 0;
    internal static int ConnectorStandardBindColumns(Block16Slot52* block, ColumnList* columns) => 0;
    /// <summary>
    /// The body is empty, so the handle is left exactly as passed.
    /// </summary>
    internal static void ReleaseStandardConnectorHandle(StandardConnectorHandle* handle) { }
    /// <summary>
    /// The body is empty and the relation handle is not touched.
    /// </summary>
    internal static void ReleaseRelationHandle(RelationHandle* handle) { }
    /// <summary>
    /// The body is empty and the HRL handle is not touched.
    /// </summary>
    internal static void ReleaseHRLHandle(HRLHandle* handle) { }
    /// <summary>
    /// The HRL joint conversions return target and never read source.
    /// </summary>
    internal static StructConvertHRLToCOMJointsMarshal* HrlJointsToNative(StructConvertHRLToCOMJointsMarshal* target, StructConvertHRLToCOMJointsMarshal* source) => target;
    internal static StructConvertHRLToCOMJointsMarshal* HrlJointsFromNative(StructConvertHRLToCOMJointsMarshal* target, StructConvertHRLToCOMJointsMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_ConvertHRLToCOMJoints under the shared rule.
    /// </summary>
    internal static void InvalidateHrlJointsCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_ConvertHRLToCOMJoints, index);
    }
    /// <summary>
    /// The int key is at offset zero of StructConvertHRLToCOMJoints.
    /// </summary>
    internal static int ReadHrlJointsKey(StructConvertHRLToCOMJoints* structure) => *(int*)structure;
    internal static void WriteHrlJointsKey(int* key, StructConvertHRLToCOMJoints* structure) { *(int*)structure = *key; }
    /// <summary>
    /// Either null gives -1, otherwise CompareIntsReversed orders the leading ints.
    /// </summary>
    internal static int CompareHrlJointsKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// The HRL joint table callbacks return fixed values for any table and idx.
    /// </summary>
    internal static int HrlJointsTableIsReady(NativeBlock1384* table) => 1;
    internal static int HrlJointsTableHasRow(NativeBlock1384* table, int idx) => 1;
    internal static int HrlJointsTableIsRowValid(NativeBlock1384* table, int idx) => 1;
    internal static int HrlJointsTableInsert(NativeBlock1384* table, StructConvertHRLToCOMJoints* el) => 0;
    internal static int HrlJointsTableCanRemove(NativeBlock1384* table, int idx) => 1;
    internal static int HrlJointsReadRow(Block16Slot53* block, DataRow* row, StructConvertHRLToCOMJoints* result) => 0;
    internal static int HrlJointsWriteRow(Block16Slot53* block, int idx, DataRow* row) => 0;
    internal static int HrlJointsBindColumns(Block16Slot53* block, ColumnList* columns) => 0;
    /// <summary>
    /// The coordinate-system selector conversions return target unchanged.
    /// </summary>
    internal static StructCoordSystemSelectorMarshal* CoordSystemSelectorToNative(StructCoordSystemSelectorMarshal* target, StructCoordSystemSelectorMarshal* source) => target;
    internal static StructCoordSystemSelectorMarshal* CoordSystemSelectorFromNative(StructCoordSystemSelectorMarshal* target, StructCoordSystemSelectorMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_CoordSystemSelector. A non-negative cacheIdx bypasses the source lookup.
    /// </summary>
    internal static void InvalidateCoordSystemSelectorCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_CoordSystemSelector, index);
    }
    /// <summary>
    /// The selector key is the leading int, read and written as four bytes.
    /// </summary>
    internal static int ReadCoordSystemSelectorKey(StructCoordSystemSelector* structure) => *(int*)structure;
    internal static void WriteCoordSystemSelectorKey(int* key, StructCoordSystemSelector* structure) { *(int*)structure = *key; }
    /// <summary>
    /// Uses the same null rule and CompareIntsReversed ordering as the other int-keyed tables.
    /// </summary>
    internal static int CompareCoordSystemSelectorKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// The selector table callbacks give constant answers.
    /// </summary>
    internal static int CoordSelectorTableIsReady(NativeBlock0013* table) => 1;
    internal static int CoordSelectorTableHasRow(NativeBlock0013* table, int idx) => 1;
    internal static int CoordSelectorTableIsRowValid(NativeBlock0013* table, int idx) => 1;
    internal static int CoordSelectorTableInsert(NativeBlock0013* table, StructCoordSystemSelector* el) => 0;
    internal static int CoordSelectorTableCanRemove(NativeBlock0013* table, int idx) => 1;
    internal static int CoordSelectorReadRow(Block16Slot54* block, DataRow* row, StructCoordSystemSelector* result) => 0;
    internal static int CoordSelectorWriteRow(Block16Slot54* block, int idx, DataRow* row) => 0;
    internal static int CoordSelectorBindColumns(Block16Slot54* block, ColumnList* columns) => 0;
    /// <summary>
    /// The country conversions hand back target as given.
    /// </summary>
    internal static StructCountryMarshal* CountryToNative(StructCountryMarshal* target, StructCountryMarshal* source) => target;
    internal static StructCountryMarshal* CountryFromNative(StructCountryMarshal* target, StructCountryMarshal* source) => target;
    /// <summary>
    /// Invalidates eTable_Countries. Example: on a materials source, cacheIdx -1 with a becy result
    /// of 1 returns early, and with a result of 6 it invalidates entry 6.
    /// </summary>
    internal static void InvalidateCountryCache(int cacheIdx)
    {
        var index = cacheIdx;
        if (cacheIdx < 0)
        {
            var dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
            {
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if (index < 2)
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.eTable_Countries, index);
    }
    /// <summary>
    /// The country key is the leading int of StructCountry.
    /// </summary>
    internal static int ReadCountryKey(StructCountry* structure) => *(int*)structure;
    internal static void WriteCountryKey(int* key, StructCountry* structure) { *(int*)structure = *key; }
    /// <summary>
    /// Null on either side gives -1, otherwise CompareIntsReversed decides.
    /// </summary>
    internal static int CompareCountryKeys(void* x1, void* x2) => x1 == null || x2 == null ? -1 : CompareIntsReversed((int*)x1, (int*)x2);
    /// <summary>
    /// The country table callbacks return 1 for the checks and 0 for insert.
    /// </summary>
    internal static int CountryTableIsReady(NativeBlock0023* table) => 1;
    internal static int CountryTableHasRow(NativeBlock0023* table, int idx) => 1;
    internal static int CountryTableIsRowValid(NativeBlock0023* table, int idx) => 1;
    internal static int CountryTableInsert(NativeBlock0023* table, StructCountry* el) => 0;
    internal static int CountryTableCanRemove(NativeBlock0023* table, int idx) => 1;
    /// <summary>
    /// Returns 0 and leaves result as it was. Write and bind below also just return 0.
    /// </summary>
    internal static int CountryReadRow(Block16Slot55* block, DataRow* row, StructCountry* result) => 0;
    internal static int CountryWriteRow(Block16Slot55* block, int idx, DataRow* row) => 0;
    internal static int CountryBindColumns(Block16Slot55* block, ColumnList* columns) => 0;
    /// <summary>
    /// The cross-bar conversions return target and ignore source in both directions.
    /// </summary>
    internal static StructCrossBarMarshal* CrossBarToNative(StructCrossBarMarshal* target, StructCrossBarMarshal* source) => target;
    internal static StructCrossBarMarshal* CrossBarFromNative(StructCrossBarMarshal* target, StructCrossBarMarshal* source) => target;
}
