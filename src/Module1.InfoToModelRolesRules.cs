internal partial class Module1
{
    internal unsafe static StructInfoMarshal* AssignInfoMarshal(StructInfoMarshal* target, StructInfoMarshal* source)
    {
        return target;
    }
    internal unsafe static StructInfoMarshal* CopyInfoMarshal(StructInfoMarshal* target, StructInfoMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A negative cacheIdx asks for the index to be taken from the current connection. Only the
    /// profile and materials connections get a derived index. For other kinds the negative value goes
    /// to begf unchanged. Example: cacheIdx -1 on materials with a derived index of 1 resets nothing; a
    /// derived index of 3 resets cache 3; on another kind, -1 itself is passed on.
    /// </summary>
    internal unsafe static void InvalidateInfoCache(int cacheIdx)
    {
        // index starts as the caller's value, so any cacheIdx of 0 or more reaches begf unchanged
        // with no lookup. For example, 4 gives begf(StructInfo, 4).
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            // The connection kind is read from the DSN manager only when a negative request needs
            // resolving. Explicit indexes never touch the manager.
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // GetDsnManager is called a second time here rather than reusing the earlier
                // result. The DSN index is cast to int and passed through becy, and that value
                // replaces the negative request.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // A derived value of 0 or 1 also stops here, so begf only ever sees derived values
                // of 2 or more.
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // This one begf call serves three cases: the explicit index, the derived index, and the
        // negative value passed on for other kinds. Only the table identifier changes between the
        // Invalidate methods in this class.
        begf(ASRepositoryProxyMan.eTables.StructInfo, index);
    }
    /// <summary>
    /// The key is a string held at the very start of StructInfo. The structure pointer itself is
    /// reinterpreted as an AstString and handed to bebj with key, so the key field must stay at
    /// offset zero.
    /// </summary>
    internal unsafe static void SetInfoKey(AstString* key, StructInfo* structure)
    {
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// Both pointers are read as AstString and ordered by compareValues. If either one is null the
    /// result is -1, even when both are null. So a null never compares equal, and compare(a, null)
    /// and compare(null, a) both give -1.
    /// </summary>
    internal unsafe static int CompareInfoKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }
    internal unsafe static int InfoBlockStart(NativeBlock118* block)
    {
        return 1;
    }
    internal unsafe static int InfoBlockGet(NativeBlock118* block, int idx)
    {
        return 1;
    }
    internal unsafe static int InfoBlockFree(NativeBlock118* block, int idx)
    {
        return 1;
    }
    internal unsafe static int InfoBlockAdd(NativeBlock118* block, StructInfo* el)
    {
        return 0;
    }
    internal unsafe static int InfoBlockRemove(NativeBlock118* block, int idx)
    {
        return 1;
    }
    internal unsafe static int InfoReadRow(NativeRecord108* record, DataRow* row, StructInfo* result)
    {
        return 0;
    }
    internal unsafe static int InfoWriteRow(NativeRecord108* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int InfoDescribeColumns(NativeRecord108* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructInfoUpdateStructureMarshal* AssignInfoUpdateStructureMarshal(StructInfoUpdateStructureMarshal* target, StructInfoUpdateStructureMarshal* source)
    {
        return target;
    }
    internal unsafe static StructInfoUpdateStructureMarshal* CopyInfoUpdateStructureMarshal(StructInfoUpdateStructureMarshal* target, StructInfoUpdateStructureMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Same rule as InvalidateInfoCache: negative means derive, and only profile and materials
    /// connections derive; a derived index below 2 returns early.
    /// </summary>
    internal unsafe static void InvalidateInfoUpdateStructureCache(int cacheIdx)
    {
        // Indexes of zero or above skip the lookup entirely. For example, cacheIdx 3 leads
        // straight to begf(StructInfoUpdateStructure, 3).
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // The derived value comes from becy applied to the manager's DSN index, fetched
                // through a fresh GetDsnManager call.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // Reached with an explicit index, a derived index of at least 2, or a negative index on a
        // connection that is neither profile nor materials.
        begf(ASRepositoryProxyMan.eTables.StructInfoUpdateStructure, index);
    }
    /// <summary>
    /// The key is the first 4 bytes of the structure read as an int, so the int key field must sit
    /// at offset zero. A structure whose first int is 17 yields 17. SetInfoUpdateStructureKey
    /// writes the same slot.
    /// </summary>
    internal unsafe static int GetInfoUpdateStructureKey(StructInfoUpdateStructure* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Copies the int that key points to into the first 4 bytes of structure. Both pointers are
    /// dereferenced without a null test.
    /// </summary>
    internal unsafe static void SetInfoUpdateStructureKey(int* key, StructInfoUpdateStructure* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Non-null pointers are read as int keys and ordered by CompareIntsReversed. A null on either
    /// side gives -1, the same null rule as CompareInfoKeys.
    /// </summary>
    internal unsafe static int CompareInfoUpdateStructureKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int InfoUpdateStructureBlockStart(NativeBlock1192* block)
    {
        return 1;
    }
    internal unsafe static int InfoUpdateStructureBlockGet(NativeBlock1192* block, int idx)
    {
        return 1;
    }
    internal unsafe static int InfoUpdateStructureBlockFree(NativeBlock1192* block, int idx)
    {
        return 1;
    }
    internal unsafe static int InfoUpdateStructureBlockAdd(NativeBlock1192* block, StructInfoUpdateStructure* el)
    {
        return 0;
    }
    internal unsafe static int InfoUpdateStructureBlockRemove(NativeBlock1192* block, int idx)
    {
        return 1;
    }
    internal unsafe static int InfoUpdateStructureReadRow(NativeRecord109* record, DataRow* row, StructInfoUpdateStructure* result)
    {
        return 0;
    }
    internal unsafe static int InfoUpdateStructureWriteRow(NativeRecord109* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int InfoUpdateStructureDescribeColumns(NativeRecord109* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructJointGroupsMarshal* AssignJointGroupsMarshal(StructJointGroupsMarshal* target, StructJointGroupsMarshal* source)
    {
        return target;
    }
    internal unsafe static StructJointGroupsMarshal* CopyJointGroupsMarshal(StructJointGroupsMarshal* target, StructJointGroupsMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Negative cacheIdx: take the index from the connection, for profile and materials only.
    /// Example: materials with derived index 2 resets cache 2.
    /// </summary>
    internal unsafe static void InvalidateJointGroupsCache(int cacheIdx)
    {
        // A non-negative cacheIdx is used as is. Only a negative one triggers the connection
        // lookup below.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // For materials with a derived index of 2, index becomes 2 and the table is
                // invalidated at that index. A derived index of 1 returns before begf.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // For a profile or materials connection, a negative cacheIdx can only reach this call
        // after being replaced by a derived value of 2 or more. For any other kind it arrives
        // still negative.
        begf(ASRepositoryProxyMan.eTables.StructJointGroups, index);
    }
    /// <summary>
    /// Reads the int key stored at offset zero of StructJointGroups, the slot that
    /// SetJointGroupsKey fills.
    /// </summary>
    internal unsafe static int GetJointGroupsKey(StructJointGroups* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Overwrites the leading int of the structure with *key. Any other fields are left alone.
    /// </summary>
    internal unsafe static void SetJointGroupsKey(int* key, StructJointGroups* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Ints are ordered by CompareIntsReversed when both pointers are set. If either pointer is
    /// null, the result is fixed at -1, whatever the other side holds.
    /// </summary>
    internal unsafe static int CompareJointGroupsKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int JointGroupsBlockStart(NativeBlock120* block)
    {
        return 1;
    }
    internal unsafe static int JointGroupsBlockGet(NativeBlock120* block, int idx)
    {
        return 1;
    }
    internal unsafe static int JointGroupsBlockFree(NativeBlock120* block, int idx)
    {
        return 1;
    }
    internal unsafe static int JointGroupsBlockAdd(NativeBlock120* block, StructJointGroups* el)
    {
        return 0;
    }
    internal unsafe static int JointGroupsBlockRemove(NativeBlock120* block, int idx)
    {
        return 1;
    }
    internal unsafe static int JointGroupsReadRow(NativeRecord110* record, DataRow* row, StructJointGroups* result)
    {
        return 0;
    }
    internal unsafe static int JointGroupsWriteRow(NativeRecord110* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int JointGroupsDescribeColumns(NativeRecord110* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructKISSPlate_MaterialMarshal* AssignKissPlateMaterialMarshal(StructKISSPlate_MaterialMarshal* target, StructKISSPlate_MaterialMarshal* source)
    {
        return target;
    }
    internal unsafe static StructKISSPlate_MaterialMarshal* CopyKissPlateMaterialMarshal(StructKISSPlate_MaterialMarshal* target, StructKISSPlate_MaterialMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A negative index is resolved from the connection only for profile or materials kinds;
    /// otherwise it is passed on as given.
    /// </summary>
    internal unsafe static void InvalidateKissPlateMaterialCache(int cacheIdx)
    {
        // index keeps the caller's value unless the negative branch below replaces it or returns
        // early.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // The profile-or-materials test above is the only gate for deriving. A negative
                // cacheIdx on any other kind keeps its value and is passed to begf as is.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // As in the other Invalidate methods, a derived value below 2 ends the call and
                // begf is never reached. For example, a derived 0 does nothing.
                if( (index < 2))
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.StructKISSPlate_Material, index);
    }
    /// <summary>
    /// The StructKISSPlate_Material key is the int at offset zero. For example, a record whose
    /// first field holds 9 returns 9.
    /// </summary>
    internal unsafe static int GetKissPlateMaterialKey(StructKISSPlate_Material* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes the key into the same leading int that GetKissPlateMaterialKey reads.
    /// </summary>
    internal unsafe static void SetKissPlateMaterialKey(int* key, StructKISSPlate_Material* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Two non-null int pointers go to CompareIntsReversed. A null on either side returns -1, so
    /// this comparer never reports equality for a null.
    /// </summary>
    internal unsafe static int CompareKissPlateMaterialKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int KissPlateMaterialBlockStart(NativeBlock121* block)
    {
        return 1;
    }
    internal unsafe static int KissPlateMaterialBlockGet(NativeBlock121* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissPlateMaterialBlockFree(NativeBlock121* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissPlateMaterialBlockAdd(NativeBlock121* block, StructKISSPlate_Material* el)
    {
        return 0;
    }
    internal unsafe static int KissPlateMaterialBlockRemove(NativeBlock121* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissPlateMaterialReadRow(NativeRecord111* record, DataRow* row, StructKISSPlate_Material* result)
    {
        return 0;
    }
    internal unsafe static int KissPlateMaterialWriteRow(NativeRecord111* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int KissPlateMaterialDescribeColumns(NativeRecord111* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructKISS_ApplicationMarshal* AssignKissApplicationMarshal(StructKISS_ApplicationMarshal* target, StructKISS_ApplicationMarshal* source)
    {
        return target;
    }
    internal unsafe static StructKISS_ApplicationMarshal* CopyKissApplicationMarshal(StructKISS_ApplicationMarshal* target, StructKISS_ApplicationMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Invalidates the StructKISS_Application table at cacheIdx. A negative cacheIdx on a profile
    /// or materials connection is replaced by becy of the connection's DSN index, and a derived
    /// value below 2 returns without calling begf. A negative cacheIdx on any other kind reaches
    /// begf unchanged. For example, -1 on a profile connection with a derived value of 5 calls begf
    /// with 5.
    /// </summary>
    internal unsafe static void InvalidateKissApplicationCache(int cacheIdx)
    {
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // GetDsnManager is fetched again here rather than reused, and its index is cast to
                // int before going through becy.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.StructKISS_Application, index);
    }
    /// <summary>
    /// Returns the leading int of StructKISS_Application as its key, so that field must stay first
    /// in the layout.
    /// </summary>
    internal unsafe static int GetKissApplicationKey(StructKISS_Application* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key into the structure's first int. Neither pointer is checked for null.
    /// </summary>
    internal unsafe static void SetKissApplicationKey(int* key, StructKISS_Application* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Reads both sides as ints and uses CompareIntsReversed. If either pointer is null the answer
    /// is -1, including when both are null.
    /// </summary>
    internal unsafe static int CompareKissApplicationKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int KissApplicationBlockStart(NativeBlock122* block)
    {
        return 1;
    }
    internal unsafe static int KissApplicationBlockGet(NativeBlock122* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissApplicationBlockFree(NativeBlock122* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissApplicationBlockAdd(NativeBlock122* block, StructKISS_Application* el)
    {
        return 0;
    }
    internal unsafe static int KissApplicationBlockRemove(NativeBlock122* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissApplicationReadRow(NativeRecord112* record, DataRow* row, StructKISS_Application* result)
    {
        return 0;
    }
    internal unsafe static int KissApplicationWriteRow(NativeRecord112* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int KissApplicationDescribeColumns(NativeRecord112* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructKISS_Material_ConversionMarshal* AssignKissMaterialConversionMarshal(StructKISS_Material_ConversionMarshal* target, StructKISS_Material_ConversionMarshal* source)
    {
        return target;
    }
    internal unsafe static StructKISS_Material_ConversionMarshal* CopyKissMaterialConversionMarshal(StructKISS_Material_ConversionMarshal* target, StructKISS_Material_ConversionMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// A negative cacheIdx is replaced by the connection's index when using profile or
    /// materials.
    /// </summary>
    internal unsafe static void InvalidateKissMaterialConversionCache(int cacheIdx)
    {
        // Non-negative values pass straight through. For example, cacheIdx 0 calls begf with 0,
        // because the below-2 early return only applies to derived indexes.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // The replacement value is becy of the DSN index, cast to int, from a second
                // GetDsnManager call.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // Note that begf can receive 0 or 1 when the caller passes them explicitly, even though
        // derived 0 or 1 never get here.
        begf(ASRepositoryProxyMan.eTables.StructKISS_Material_Conversion, index);
    }
    /// <summary>
    /// The key is the int at offset zero of StructKISS_Material_Conversion. The setter below writes
    /// to the same place.
    /// </summary>
    internal unsafe static int GetKissMaterialConversionKey(StructKISS_Material_Conversion* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Copies *key into the structure's leading int. The caller must pass a valid key pointer.
    /// </summary>
    internal unsafe static void SetKissMaterialConversionKey(int* key, StructKISS_Material_Conversion* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// CompareIntsReversed decides the order for two non-null pointers. Any null yields -1.
    /// </summary>
    internal unsafe static int CompareKissMaterialConversionKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int KissMaterialConversionBlockStart(NativeBlock123* block)
    {
        return 1;
    }
    internal unsafe static int KissMaterialConversionBlockGet(NativeBlock123* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissMaterialConversionBlockFree(NativeBlock123* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissMaterialConversionBlockAdd(NativeBlock123* block, StructKISS_Material_Conversion* el)
    {
        return 0;
    }
    internal unsafe static int KissMaterialConversionBlockRemove(NativeBlock123* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissMaterialConversionReadRow(NativeRecord113* record, DataRow* row, StructKISS_Material_Conversion* result)
    {
        return 0;
    }
    internal unsafe static int KissMaterialConversionWriteRow(NativeRecord113* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int KissMaterialConversionDescribeColumns(NativeRecord113* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructKISS_Profile_ConversionMarshal* AssignKissProfileConversionMarshal(StructKISS_Profile_ConversionMarshal* target, StructKISS_Profile_ConversionMarshal* source)
    {
        return target;
    }
    internal unsafe static StructKISS_Profile_ConversionMarshal* CopyKissProfileConversionMarshal(StructKISS_Profile_ConversionMarshal* target, StructKISS_Profile_ConversionMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Negative index resolved from the connection for profile or materials; other kinds keep
    /// the negative value.
    /// </summary>
    internal unsafe static void InvalidateKissProfileConversionCache(int cacheIdx)
    {
        // index holds cacheIdx until a negative request on a profile or materials connection
        // replaces it.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // Deriving needs the DSN manager twice: once for the kind test above and once here
                // for the index.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // Called for StructKISS_Profile_Conversion with either the caller's index or a derived
        // value of 2 or more. A negative request on another kind of connection arrives here still
        // negative.
        begf(ASRepositoryProxyMan.eTables.StructKISS_Profile_Conversion, index);
    }
    /// <summary>
    /// Reads the int at offset zero, the same slot that SetKissProfileConversionKey writes.
    /// </summary>
    internal unsafe static int GetKissProfileConversionKey(StructKISS_Profile_Conversion* structure)
    {
        return *(int*)structure;
    }
    internal unsafe static void SetKissProfileConversionKey(int* key, StructKISS_Profile_Conversion* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Uses the same int comparison and null rule as the other int-keyed comparers here: both
    /// pointers must be non-null, or the result is -1.
    /// </summary>
    internal unsafe static int CompareKissProfileConversionKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int KissProfileConversionBlockStart(NativeBlock124* block)
    {
        return 1;
    }
    internal unsafe static int KissProfileConversionBlockGet(NativeBlock124* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissProfileConversionBlockFree(NativeBlock124* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissProfileConversionBlockAdd(NativeBlock124* block, StructKISS_Profile_Conversion* el)
    {
        return 0;
    }
    internal unsafe static int KissProfileConversionBlockRemove(NativeBlock124* block, int idx)
    {
        return 1;
    }
    internal unsafe static int KissProfileConversionReadRow(NativeRecord114* record, DataRow* row, StructKISS_Profile_Conversion* result)
    {
        return 0;
    }
    internal unsafe static int KissProfileConversionWriteRow(NativeRecord114* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int KissProfileConversionDescribeColumns(NativeRecord114* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructLanguageDependet_StringsMarshal* AssignLanguageStringsMarshal(StructLanguageDependet_StringsMarshal* target, StructLanguageDependet_StringsMarshal* source)
    {
        return target;
    }
    internal unsafe static StructLanguageDependet_StringsMarshal* CopyLanguageStringsMarshal(StructLanguageDependet_StringsMarshal* target, StructLanguageDependet_StringsMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Invalidates the StructLanguageDependent_Strings table at cacheIdx. A negative value on a
    /// profile or materials connection is replaced by becy of the DSN index, with derived values
    /// under 2 ending the call. Other kinds pass the negative value on. For example, cacheIdx 2
    /// calls begf with 2 directly.
    /// </summary>
    internal unsafe static void InvalidateLanguageStringsCache(int cacheIdx)
    {
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // becy is applied to the DSN index cast to int, and the result overwrites index.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // The table passed here is StructLanguageDependent_Strings.
        begf(ASRepositoryProxyMan.eTables.StructLanguageDependent_Strings, index);
    }
    /// <summary>
    /// The string key sits at offset zero of StructLanguageDependent_Strings. The structure pointer
    /// is reinterpreted as an AstString and passed to bebj together with key.
    /// </summary>
    internal unsafe static void SetLanguageStringsKey(AstString* key, StructLanguageDependent_Strings* structure)
    {
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// Both pointers are read as AstString and ordered with compareValues. A null on either side
    /// returns -1, even if both are null.
    /// </summary>
    internal unsafe static int CompareLanguageStringsKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }
    internal unsafe static int LanguageStringsBlockStart(NativeBlock125* block)
    {
        return 1;
    }
    internal unsafe static int LanguageStringsBlockGet(NativeBlock125* block, int idx)
    {
        return 1;
    }
    internal unsafe static int LanguageStringsBlockFree(NativeBlock125* block, int idx)
    {
        return 1;
    }
    internal unsafe static int LanguageStringsBlockAdd(NativeBlock125* block, StructLanguageDependent_Strings* el)
    {
        return 0;
    }
    internal unsafe static int LanguageStringsBlockRemove(NativeBlock125* block, int idx)
    {
        return 1;
    }
    internal unsafe static int LanguageStringsReadRow(NativeRecord115* record, DataRow* row, StructLanguageDependent_Strings* result)
    {
        return 0;
    }
    internal unsafe static int LanguageStringsWriteRow(NativeRecord115* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int LanguageStringsDescribeColumns(NativeRecord115* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructLinetypesMarshal* AssignLinetypesMarshal(StructLinetypesMarshal* target, StructLinetypesMarshal* source)
    {
        return target;
    }
    internal unsafe static StructLinetypesMarshal* CopyLinetypesMarshal(StructLinetypesMarshal* target, StructLinetypesMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Negative index: derive from the connection, for profile or materials only.
    /// </summary>
    internal unsafe static void InvalidateLinetypesCache(int cacheIdx)
    {
        // With cacheIdx of 0 or more, execution jumps straight to the begf call.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // The derived value replaces the negative request only for profile or materials
                // connections.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // StructLinetypes is invalidated at the caller's index, at a derived index of 2 or more,
        // or at the untouched negative value for other kinds.
        begf(ASRepositoryProxyMan.eTables.StructLinetypes, index);
    }
    /// <summary>
    /// Returns the first 4 bytes of StructLinetypes as an int key. For example, a leading field of
    /// 12 gives 12.
    /// </summary>
    internal unsafe static int GetLinetypesKey(StructLinetypes* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes *key into that leading int, pairing with GetLinetypesKey.
    /// </summary>
    internal unsafe static void SetLinetypesKey(int* key, StructLinetypes* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// CompareIntsReversed orders two non-null int keys. If either pointer is null the result is
    /// -1, so sort code using this comparer sees nulls as never equal.
    /// </summary>
    internal unsafe static int CompareLinetypesKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int LinetypesBlockStart(NativeBlock126* block)
    {
        return 1;
    }
    internal unsafe static int LinetypesBlockGet(NativeBlock126* block, int idx)
    {
        return 1;
    }
    internal unsafe static int LinetypesBlockFree(NativeBlock126* block, int idx)
    {
        return 1;
    }
    internal unsafe static int LinetypesBlockAdd(NativeBlock126* block, StructLinetypes* el)
    {
        return 0;
    }
    internal unsafe static int LinetypesBlockRemove(NativeBlock126* block, int idx)
    {
        return 1;
    }
    internal unsafe static int LinetypesReadRow(NativeRecord116* record, DataRow* row, StructLinetypes* result)
    {
        return 0;
    }
    internal unsafe static int LinetypesWriteRow(NativeRecord116* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int LinetypesDescribeColumns(NativeRecord116* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructMapInternToExternMarshal* AssignMapInternToExternMarshal(StructMapInternToExternMarshal* target, StructMapInternToExternMarshal* source)
    {
        return target;
    }
    internal unsafe static StructMapInternToExternMarshal* CopyMapInternToExternMarshal(StructMapInternToExternMarshal* target, StructMapInternToExternMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Negative cacheIdx is derived for profile and materials; for other kinds it is passed
    /// through.
    /// </summary>
    internal unsafe static void InvalidateMapInternToExternCache(int cacheIdx)
    {
        // index begins as cacheIdx and is only rewritten in the profile-or-materials branch.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // The DSN index is taken from a second GetDsnManager call, cast to int, and passed
                // through becy.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                // Derived values of 0 or 1 return early, so begf for this table only sees derived
                // indexes of at least 2.
                if( (index < 2))
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.StructMapInternToExtern, index);
    }
    /// <summary>
    /// The key is the leading int of StructMapInternToExtern, so the struct layout must keep it at
    /// offset zero.
    /// </summary>
    internal unsafe static int GetMapInternToExternKey(StructMapInternToExtern* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Copies *key into the same leading int that GetMapInternToExternKey reads.
    /// </summary>
    internal unsafe static void SetMapInternToExternKey(int* key, StructMapInternToExtern* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Non-null int pointers are compared by CompareIntsReversed. A null on either side gives -1.
    /// </summary>
    internal unsafe static int CompareMapInternToExternKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int MapInternToExternBlockStart(NativeBlock127* block)
    {
        return 1;
    }
    internal unsafe static int MapInternToExternBlockGet(NativeBlock127* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MapInternToExternBlockFree(NativeBlock127* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MapInternToExternBlockAdd(NativeBlock127* block, StructMapInternToExtern* el)
    {
        return 0;
    }
    internal unsafe static int MapInternToExternBlockRemove(NativeBlock127* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MapInternToExternReadRow(NativeRecord117* record, DataRow* row, StructMapInternToExtern* result)
    {
        return 0;
    }
    internal unsafe static int MapInternToExternWriteRow(NativeRecord117* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int MapInternToExternDescribeColumns(NativeRecord117* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructMaterialClassMarshal* AssignMaterialClassMarshal(StructMaterialClassMarshal* target, StructMaterialClassMarshal* source)
    {
        return target;
    }
    internal unsafe static StructMaterialClassMarshal* CopyMaterialClassMarshal(StructMaterialClassMarshal* target, StructMaterialClassMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Invalidates the StructMaterialClass table. A negative cacheIdx on a profile or materials
    /// connection is replaced by becy of the DSN index, and a derived value under 2 means no begf
    /// call at all. Other kinds, or non-negative indexes, reach begf as given. For example, -1 with
    /// a derived value of 3 calls begf with 3.
    /// </summary>
    internal unsafe static void InvalidateMaterialClassCache(int cacheIdx)
    {
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // The kind test above decides whether this lookup happens. GetDsnManager is
                // queried again here for the index.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.StructMaterialClass, index);
    }
    internal unsafe static int MaterialClassBlockStart(NativeBlock129* block)
    {
        return 1;
    }
    internal unsafe static int MaterialClassBlockGet(NativeBlock129* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialClassBlockFree(NativeBlock129* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialClassBlockAdd(NativeBlock129* block, StructMaterialClass* el)
    {
        return 0;
    }
    internal unsafe static int MaterialClassBlockRemove(NativeBlock129* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialClassReadRow(NativeRecord119* record, DataRow* row, StructMaterialClass* result)
    {
        return 0;
    }
    internal unsafe static int MaterialClassWriteRow(NativeRecord119* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int MaterialClassDescribeColumns(NativeRecord119* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Negative index taken from the connection only for profile or materials.
    /// </summary>
    internal unsafe static void InvalidateMaterialConnectorCache(int cacheIdx)
    {
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // The derived index comes from becy over the DSN index cast to int. For example, a
                // derived value of 4 leads to begf(StructMaterialConnector, 4).
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // Reached with the caller's index, a derived value of 2 or more, or a negative index on a
        // connection of another kind.
        begf(ASRepositoryProxyMan.eTables.StructMaterialConnector, index);
    }
    /// <summary>
    /// The StructMaterialConnector key is a string at offset zero. The structure pointer, viewed as
    /// an AstString, is handed to bebj with key.
    /// </summary>
    internal unsafe static void SetMaterialConnectorKey(AstString* key, StructMaterialConnector* structure)
    {
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// Orders two AstString keys with compareValues. If either pointer is null it returns -1, so a
    /// null key never matches anything.
    /// </summary>
    internal unsafe static int CompareMaterialConnectorKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }
    internal unsafe static int MaterialConnectorBlockStart(NativeBlock130* block)
    {
        return 1;
    }
    internal unsafe static int MaterialConnectorBlockGet(NativeBlock130* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialConnectorBlockFree(NativeBlock130* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialConnectorBlockAdd(NativeBlock130* block, StructMaterialConnector* el)
    {
        return 0;
    }
    internal unsafe static int MaterialConnectorBlockRemove(NativeBlock130* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialConnectorReadRow(NativeRecord120* record, DataRow* row, StructMaterialConnector* result)
    {
        return 0;
    }
    internal unsafe static int MaterialConnectorWriteRow(NativeRecord120* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int MaterialConnectorDescribeColumns(NativeRecord120* record, ColumnList* columns)
    {
        return 0;
    }
    internal unsafe static StructMaterialConversionMarshal* AssignMaterialConversionMarshal(StructMaterialConversionMarshal* target, StructMaterialConversionMarshal* source)
    {
        return target;
    }
    internal unsafe static StructMaterialConversionMarshal* CopyMaterialConversionMarshal(StructMaterialConversionMarshal* target, StructMaterialConversionMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Negative cacheIdx resolved from the connection for the profile and materials kinds only.
    /// </summary>
    internal unsafe static void InvalidateMaterialConversionCache(int cacheIdx)
    {
        // A cacheIdx of 0 or above needs no connection lookup.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // Replaces the negative index with becy of the DSN index from a second
                // GetDsnManager call. Values below 2 then end the call.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // begf receives the StructMaterialConversion table, separate from
        // StructKISS_Material_Conversion above.
        begf(ASRepositoryProxyMan.eTables.StructMaterialConversion, index);
    }
    /// <summary>
    /// Reads the leading int of StructMaterialConversion as its key. The setter below writes it.
    /// </summary>
    internal unsafe static int GetMaterialConversionKey(StructMaterialConversion* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key into the first int of the structure. Neither pointer is tested for null.
    /// </summary>
    internal unsafe static void SetMaterialConversionKey(int* key, StructMaterialConversion* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// The same int comparison as the other int-keyed comparers: CompareIntsReversed when both
    /// pointers are non-null, else -1.
    /// </summary>
    internal unsafe static int CompareMaterialConversionKeys2(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int MaterialConversionBlockStart(NativeBlock131* block)
    {
        return 1;
    }
    internal unsafe static int MaterialConversionBlockGet(NativeBlock131* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialConversionBlockFree(NativeBlock131* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialConversionBlockAdd(NativeBlock131* block, StructMaterialConversion* el)
    {
        return 0;
    }
    internal unsafe static int MaterialConversionBlockRemove(NativeBlock131* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialConversionReadRow(NativeRecord121* record, DataRow* row, StructMaterialConversion* result)
    {
        return 0;
    }
    internal unsafe static int MaterialConversionWriteRow(NativeRecord121* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int MaterialConversionDescribeColumns(NativeRecord121* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Negative index derived for profile and materials; other kinds pass it on as given.
    /// </summary>
    internal unsafe static void InvalidateMaterialGroupsCache(int cacheIdx)
    {
        // The caller's index stands unless cacheIdx is negative.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // A profile or materials connection supplies the index through becy and
                // GetDsnIndex. A derived 1, for example, returns at the next test.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // Non-negative requests and negative requests on other kinds both come straight here with
        // their original value.
        begf(ASRepositoryProxyMan.eTables.StructMaterialGroups, index);
    }
    /// <summary>
    /// The int at offset zero of StructMaterialGroups is the key. For example, a leading 8 returns
    /// 8.
    /// </summary>
    internal unsafe static int GetMaterialGroupsKey(StructMaterialGroups* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Overwrites that leading int with *key.
    /// </summary>
    internal unsafe static void SetMaterialGroupsKey(int* key, StructMaterialGroups* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Two non-null pointers are compared as ints via CompareIntsReversed. A null on either side
    /// gives -1, including two nulls.
    /// </summary>
    internal unsafe static int CompareMaterialGroupsKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int MaterialGroupsBlockStart(NativeBlock132* block)
    {
        return 1;
    }
    internal unsafe static int MaterialGroupsBlockGet(NativeBlock132* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialGroupsBlockFree(NativeBlock132* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialGroupsBlockAdd(NativeBlock132* block, StructMaterialGroups* el)
    {
        return 0;
    }
    internal unsafe static int MaterialGroupsBlockRemove(NativeBlock132* block, int idx)
    {
        return 1;
    }
    internal unsafe static int MaterialGroupsReadRow(NativeRecord122* record, DataRow* row, StructMaterialGroups* result)
    {
        return 0;
    }
    internal unsafe static int MaterialGroupsWriteRow(NativeRecord122* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int MaterialGroupsDescribeColumns(NativeRecord122* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Invalidates the StructModels table at cacheIdx. Negative values on profile or materials
    /// connections are replaced by becy of the DSN index, and a derived value under 2 returns
    /// without a begf call. Negative values on other kinds are passed on. For example, cacheIdx 6
    /// calls begf with 6.
    /// </summary>
    internal unsafe static void InvalidateModelsCache(int cacheIdx)
    {
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // The second GetDsnManager call supplies the DSN index that becy turns into the
                // replacement index.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.StructModels, index);
    }
    internal unsafe static void ReleaseModelsData(art* data)
    {
    }
    internal unsafe static StructObject_TypeMarshal* AssignObjectTypeMarshal(StructObject_TypeMarshal* target, StructObject_TypeMarshal* source)
    {
        return target;
    }
    internal unsafe static StructObject_TypeMarshal* CopyObjectTypeMarshal(StructObject_TypeMarshal* target, StructObject_TypeMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Negative index: derive from the connection, for profile or materials only.
    /// </summary>
    internal unsafe static void InvalidateObjectTypeCache(int cacheIdx)
    {
        // Explicit indexes skip the connection lookup entirely.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // Derived values go through becy. A derived 2 invalidates StructObject_Type at 2,
                // while a derived 0 or 1 returns below.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        // Called with the caller's index, a derived value of 2 or more, or an unchanged negative
        // value for connections that are neither profile nor materials.
        begf(ASRepositoryProxyMan.eTables.StructObject_Type, index);
    }
    /// <summary>
    /// The StructObject_Type key is the int at offset zero. The setter below writes the same slot.
    /// </summary>
    internal unsafe static int GetObjectTypeKey(StructObject_Type* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Copies *key into the first int of the structure.
    /// </summary>
    internal unsafe static void SetObjectTypeKey(int* key, StructObject_Type* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// CompareIntsReversed orders two non-null int keys. Either pointer being null yields -1.
    /// </summary>
    internal unsafe static int CompareObjectTypeKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int ObjectTypeBlockStart(NativeRecord16* block)
    {
        return 1;
    }
    internal unsafe static int ObjectTypeBlockGet(NativeRecord16* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ObjectTypeBlockFree(NativeRecord16* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ObjectTypeBlockAdd(NativeRecord16* block, StructObject_Type* el)
    {
        return 0;
    }
    internal unsafe static int ObjectTypeBlockRemove(NativeRecord16* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ObjectTypeReadRow(NativeBlock06* record, DataRow* row, StructObject_Type* result)
    {
        return 0;
    }
    internal unsafe static int ObjectTypeWriteRow(NativeBlock06* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int ObjectTypeDescribeColumns(NativeBlock06* record, ColumnList* columns)
    {
        return 0;
    }
    /// <summary>
    /// Negative cacheIdx is derived for profile and materials; begf receives the
    /// StructProfileMasterTable table.
    /// </summary>
    internal unsafe static void InvalidateProfileMasterTableCache(int cacheIdx)
    {
        // Explicit indexes pass through. For example, 1 reaches begf as 1, because the below-2
        // early return only guards derived values.
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // For profile or materials connections the index comes from becy over the DSN
                // index, fetched through a second GetDsnManager call.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.StructProfileMasterTable, index);
    }
    /// <summary>
    /// The StructProfileMasterTable key is a string at offset zero. The structure pointer is read
    /// as an AstString and passed to bebj with key.
    /// </summary>
    internal unsafe static void SetProfileMasterTableKey(AstString* key, StructProfileMasterTable* structure)
    {
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// Orders two AstString values with compareValues. A null on either side returns -1.
    /// </summary>
    internal unsafe static int CompareProfileMasterTableKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }
    /// <summary>
    /// This is the same comparison as CompareProfileMasterTableKeys. Which string is compared
    /// depends only on the pointers the caller passes. A null on either side gives -1.
    /// </summary>
    internal unsafe static int CompareProfileMasterTableNames(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }
    internal unsafe static void ReleaseProfileMasterTableData(aoa* data)
    {
    }
    /// <summary>
    /// Invalidates the StructModelRole table at cacheIdx. A negative value on a profile or
    /// materials connection is replaced by becy of the DSN index, and a derived value below 2 ends
    /// the call. Other kinds pass the negative value to begf. For example, -1 on materials with a
    /// derived value of 2 calls begf with 2.
    /// </summary>
    internal unsafe static void InvalidateModelRoleCache(int cacheIdx)
    {
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // GetDsnManager is read again here, and its DSN index, cast to int and passed
                // through becy, replaces the negative request.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.StructModelRole, index);
    }
    /// <summary>
    /// The StructModelRole key is a string at the start of the structure. bebj receives the
    /// structure pointer viewed as an AstString, along with key.
    /// </summary>
    internal unsafe static void SetModelRoleKey(AstString* key, StructModelRole* structure)
    {
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// compareValues orders two non-null AstString keys. A null on either side returns -1.
    /// </summary>
    internal unsafe static int CompareModelRoleKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }
    internal unsafe static void ReleaseModelRoleData(asd* data)
    {
    }
    internal unsafe static StructModelRolesRulesMarshal* AssignModelRolesRulesMarshal(StructModelRolesRulesMarshal* target, StructModelRolesRulesMarshal* source)
    {
        return target;
    }
    internal unsafe static StructModelRolesRulesMarshal* CopyModelRolesRulesMarshal(StructModelRolesRulesMarshal* target, StructModelRolesRulesMarshal* source)
    {
        return target;
    }
    /// <summary>
    /// Negative index taken from the connection only for profile or materials.
    /// </summary>
    internal unsafe static void InvalidateModelRolesRulesCache(int cacheIdx)
    {
        // cacheIdx of 0 or more goes straight to begf. For example, 5 calls
        // begf(StructModelRolesRules, 5).
        int index = cacheIdx;
        if( (cacheIdx < 0))
        {
            AstDSNDefinitions.DsnKind kind = afic(GetDsnManager());
            if( (kind == AstDSNDefinitions.DsnKind.DSN_PROFILE || kind == AstDSNDefinitions.DsnKind.DSN_MATERIALS))
            {
                // For profile or materials connections, becy of the DSN index replaces the
                // negative request. Derived values of 0 or 1 then return without a begf call.
                index = becy((int)GetDsnIndex(GetDsnManager()));
                if( (index < 2))
                {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.StructModelRolesRules, index);
    }
    /// <summary>
    /// Returns the leading int of StructModelRolesRules as its key, which SetModelRolesRulesKey
    /// writes.
    /// </summary>
    internal unsafe static int GetModelRolesRulesKey(StructModelRolesRules* structure)
    {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key into the structure's first int. The key pointer is dereferenced without a null
    /// test.
    /// </summary>
    internal unsafe static void SetModelRolesRulesKey(int* key, StructModelRolesRules* structure)
    {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Non-null int pointers are compared with CompareIntsReversed. If either is null the result is
    /// -1, so null keys never compare equal.
    /// </summary>
    internal unsafe static int CompareModelRolesRulesKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }
    internal unsafe static int ModelRolesRulesBlockStart(NativeBlock134* block)
    {
        return 1;
    }
    internal unsafe static int ModelRolesRulesBlockGet(NativeBlock134* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ModelRolesRulesBlockFree(NativeBlock134* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ModelRolesRulesBlockAdd(NativeBlock134* block, StructModelRolesRules* el)
    {
        return 0;
    }
    internal unsafe static int ModelRolesRulesBlockRemove(NativeBlock134* block, int idx)
    {
        return 1;
    }
    internal unsafe static int ModelRolesRulesReadRow(NativeRecord124* record, DataRow* row, StructModelRolesRules* result)
    {
        return 0;
    }
    internal unsafe static int ModelRolesRulesWriteRow(NativeRecord124* record, int idx, DataRow* row)
    {
        return 0;
    }
    internal unsafe static int ModelRolesRulesDescribeColumns(NativeRecord124* record, ColumnList* columns)
    {
        return 0;
    }
}
