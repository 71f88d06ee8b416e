internal unsafe partial class Module1
    {

        internal static int ValidateTableHandle(NativeRecord096* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructGenericStringTokenGroupMarshal* ResolveTokenGroupMarshal(StructGenericStringTokenGroupMarshal* target, StructGenericStringTokenGroupMarshal* source)
        {
            return target;
        }

        internal static StructGenericStringTokenGroupMarshal* ResolveTokenGroupMarshalCopy(StructGenericStringTokenGroupMarshal* target, StructGenericStringTokenGroupMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// A negative cacheIdx means "pick the slot from the current connection". For profile and
        /// materials connections the slot comes from the DSN index passed through becy. If that slot
        /// is below 2, the method returns without reloading anything. For any other DSN kind, the
        /// negative value is passed to begf unchanged.
        /// </summary>
        internal static void ReloadTokenGroupCache(int cacheIdx)
        {
            // Begins with the caller's value, so a non-negative cacheIdx such as 3 goes to begf as
            // 3 and no DSN manager lookups happen at all.
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                // GetDsnManager is fetched anew for each GetDsnKind call and again for the index.
                // The profile test runs first, so a materials connection costs two kind lookups
                // before the branch is taken.
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // The DSN index is cast to int before becy sees it. For example, cacheIdx -1
                    // on a materials connection where becy yields 4 sends 4 to begf.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    // The test is on becy's result, not on cacheIdx. A derived 0 or 1 ends the
                    // call here with begf never invoked, while a derived 2 passes on.
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            // At this point index is the original non-negative value, the original negative value
            // for other connection kinds, or a derived slot of at least 2.
            begf(ASRepositoryProxyMan.eTables.eTable_GenericStringTokenGroup, index);
        }

        /// <summary>
        /// Reads TokenGroupID straight from the record. structure is dereferenced with no null
        /// check, so callers must pass a valid pointer.
        /// </summary>
        internal static int ReadTokenGroupKey(StructGenericStringTokenGroup* structure)
        {
            return structure->TokenGroupID;
        }

        /// <summary>
        /// Copies the int at key into TokenGroupID. Both pointers are dereferenced unchecked.
        /// Writing 17 and then calling ReadTokenGroupKey on the same record returns 17, so the pair
        /// round-trips the key.
        /// </summary>
        internal static void WriteTokenGroupKey(int* key, StructGenericStringTokenGroup* structure)
        {
            structure->TokenGroupID = *key;
        }

        /// <summary>
        /// Starts from -1 so that a null on either side, including both null, never reports
        /// equality. Only when both pointers are set does CompareIntsReversed decide the result.
        /// </summary>
        internal static int CompareTokenGroupKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                // Each void pointer is reinterpreted as int*, so each must address a 4-byte key
                // value like the TokenGroupID that ReadTokenGroupKey returns.
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetTokenGroupCount(NativeBlock107* block)
        {
            return 1;
        }

        internal static int IsTokenGroupIndexValid(NativeBlock107* block, int idx)
        {
            return 1;
        }

        internal static int HasTokenGroupIndex(NativeBlock107* block, int idx)
        {
            return 1;
        }

        internal static int AppendTokenGroup(NativeBlock107* block, StructGenericStringTokenGroup* el)
        {
            return 0;
        }

        internal static int CheckTokenGroupSlot(NativeBlock107* block, int idx)
        {
            return 1;
        }

        internal static int FetchTokenGroupRow(NativeRecord097* record, DataRow* row, StructGenericStringTokenGroup* result)
        {
            return 0;
        }

        internal static int StoreTokenGroupRow(NativeRecord097* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindTokenGroupColumns(NativeRecord097* record, ColumnList* columns)
        {
            return 0;
        }

        internal static void ReleaseResourceHandle(ResourceHandle* handle)
        {
        }

        internal static StructGenericStringTokenMarshal* ResolveTokenMarshal(StructGenericStringTokenMarshal* target, StructGenericStringTokenMarshal* source)
        {
            return target;
        }

        internal static StructGenericStringTokenMarshal* ResolveTokenMarshalCopy(StructGenericStringTokenMarshal* target, StructGenericStringTokenMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Same slot selection as ReloadTokenGroupCache. A negative index becomes the DSN-derived
        /// slot for profile or materials, and the method stops early when that slot is below 2.
        /// </summary>
        internal static void ReloadTokenCache(int cacheIdx)
        {
            // A non-negative cacheIdx reaches begf untouched. Only a negative one triggers the
            // connection-kind check below.
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                // Both kind checks go through a fresh GetDsnManager call. Any kind other than
                // profile or materials leaves index negative for begf.
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // becy turns the connection's DSN index into the slot. With cacheIdx -2 on a
                    // profile connection and becy giving 5, begf reloads the token table at 5.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    // A derived slot of 0 or 1 stops here, so begf is not called for the token
                    // table in that case.
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_GenericStringToken, index);
        }

        /// <summary>
        /// Returns the record's TokenID. This is the same field WriteTokenKey sets, and structure
        /// must not be null.
        /// </summary>
        internal static int ReadTokenKey(StructGenericStringToken* structure)
        {
            return structure->TokenID;
        }

        /// <summary>
        /// Dereferences key and stores its int in TokenID. Neither pointer may be null. A key of 42
        /// makes ReadTokenKey return 42 afterwards.
        /// </summary>
        internal static void WriteTokenKey(int* key, StructGenericStringToken* structure)
        {
            structure->TokenID = *key;
        }

        /// <summary>
        /// Yields -1 when x1 or x2 is null, so a null key sorts as less-than rather than equal.
        /// </summary>
        internal static int CompareTokenKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                // Both arguments are read as int*, so they must point at int keys such as TokenID
                // values, not at whole records of other layouts.
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetTokenCount(NativeBlock105* block)
        {
            return 1;
        }

        internal static int IsTokenIndexValid(NativeBlock105* block, int idx)
        {
            return 1;
        }

        internal static int HasTokenIndex(NativeBlock105* block, int idx)
        {
            return 1;
        }

        internal static int AppendToken(NativeBlock105* block, StructGenericStringToken* el)
        {
            return 0;
        }

        internal static int CheckTokenSlot(NativeBlock105* block, int idx)
        {
            return 1;
        }

        internal static int FetchTokenRow(NativeRecord095* record, DataRow* row, StructGenericStringToken* result)
        {
            return 0;
        }

        internal static int StoreTokenRow(NativeRecord095* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindTokenColumns(NativeRecord095* record, ColumnList* columns)
        {
            return 0;
        }

        internal static void ReleaseTokenGroupHandle(TokenGroupHandle* handle)
        {
        }

        internal static void ReleaseTokenHandle(TokenHandle* handle)
        {
        }

        internal static void ReleaseConnectorHandle(ConnectorHandle* handle)
        {
        }

        internal static void ReleaseConnectorTypeHandle(ConnectorTypeHandle* handle)
        {
        }

        internal static void ReleaseObjectHandle(ObjectHandle* handle)
        {
        }

        internal static StructGratingConnectorMarshal* ResolveConnectorMarshal(StructGratingConnectorMarshal* target, StructGratingConnectorMarshal* source)
        {
            return target;
        }

        internal static StructGratingConnectorMarshal* ResolveConnectorMarshalCopy(StructGratingConnectorMarshal* target, StructGratingConnectorMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Same slot selection as the other reload methods. It applies only to profile and materials
        /// when cacheIdx is negative, and derived slots below 2 are skipped.
        /// </summary>
        internal static void ReloadConnectorCache(int cacheIdx)
        {
            // Keeps cacheIdx as the slot unless it is negative. For example, 0 goes to begf as 0
            // because the DSN branch is skipped.
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // The slot comes from becy applied to the int-cast DSN index of the current
                    // manager.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    // With becy returning 1, the connector table is left unreloaded; with 2 or
                    // more, begf receives that value.
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            // The connector table is reloaded at index. On connection kinds other than profile or
            // materials, a negative index comes through unchanged.
            begf(ASRepositoryProxyMan.eTables.eTable_GratingConnector, index);
        }

        /// <summary>
        /// Returns GratingConnectorID. structure is read directly, so a null pointer is not handled
        /// here.
        /// </summary>
        internal static int ReadConnectorKey(StructGratingConnector* structure)
        {
            return structure->GratingConnectorID;
        }

        /// <summary>
        /// Stores the int at key into GratingConnectorID. Both key and structure are dereferenced
        /// unchecked.
        /// </summary>
        internal static void WriteConnectorKey(int* key, StructGratingConnector* structure)
        {
            structure->GratingConnectorID = *key;
        }

        /// <summary>
        /// Returns -1 if either pointer is null. Otherwise both are treated as int* and
        /// CompareIntsReversed produces the ordering.
        /// </summary>
        internal static int CompareConnectorKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetConnectorCount(NativeBlock1092* block)
        {
            return 1;
        }

        internal static int IsConnectorIndexValid(NativeBlock1092* block, int idx)
        {
            return 1;
        }

        internal static int HasConnectorIndex(NativeBlock1092* block, int idx)
        {
            return 1;
        }

        internal static int AppendConnector(NativeBlock1092* block, StructGratingConnector* el)
        {
            return 0;
        }

        internal static int CheckConnectorSlot(NativeBlock1092* block, int idx)
        {
            return 1;
        }

        internal static int FetchConnectorRow(NativeRecord099* record, DataRow* row, StructGratingConnector* result)
        {
            return 0;
        }

        internal static int StoreConnectorRow(NativeRecord099* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindConnectorColumns(NativeRecord099* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructGratingConnectorTypeMarshal* ResolveConnectorTypeMarshal(StructGratingConnectorTypeMarshal* target, StructGratingConnectorTypeMarshal* source)
        {
            return target;
        }

        internal static StructGratingConnectorTypeMarshal* ResolveConnectorTypeMarshalCopy(StructGratingConnectorTypeMarshal* target, StructGratingConnectorTypeMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// A non-negative cacheIdx goes directly to begf for the connector type table. A negative
        /// one is resolved through the DSN manager, but only on profile or materials connections.
        /// </summary>
        internal static void ReloadConnectorTypeCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // For example, cacheIdx -1 on a profile connection with becy returning 3
                    // reloads slot 3, while becy returning 0 ends the call at the next check.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    // Guard on the derived slot: values below 2 return before begf, so nothing is
                    // reloaded for those slots.
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            // Reached with the caller's value when no DSN derivation applied, including a negative
            // value on other connection kinds.
            begf(ASRepositoryProxyMan.eTables.eTable_GratingConnectorType, index);
        }

        /// <summary>
        /// Returns GratingConnectorTypeID without a null check on structure.
        /// </summary>
        internal static int ReadConnectorTypeKey(StructGratingConnectorType* structure)
        {
            return structure->GratingConnectorTypeID;
        }

        /// <summary>
        /// Writes the int at key into GratingConnectorTypeID. This is the counterpart of
        /// ReadConnectorTypeKey, and neither pointer may be null.
        /// </summary>
        internal static void WriteConnectorTypeKey(int* key, StructGratingConnectorType* structure)
        {
            structure->GratingConnectorTypeID = *key;
        }

        /// <summary>
        /// A null argument yields -1. Non-null arguments are compared as int keys through
        /// CompareIntsReversed.
        /// </summary>
        internal static int CompareConnectorTypeKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetConnectorTypeCount(NativeBlock1102* block)
        {
            return 1;
        }

        internal static int IsConnectorTypeIndexValid(NativeBlock1102* block, int idx)
        {
            return 1;
        }

        internal static int HasConnectorTypeIndex(NativeBlock1102* block, int idx)
        {
            return 1;
        }

        internal static int AppendConnectorType(NativeBlock1102* block, StructGratingConnectorType* el)
        {
            return 0;
        }

        internal static int CheckConnectorTypeSlot(NativeBlock1102* block, int idx)
        {
            return 1;
        }

        internal static int FetchConnectorTypeRow(NativeRecord100* record, DataRow* row, StructGratingConnectorType* result)
        {
            return 0;
        }

        internal static int StoreConnectorTypeRow(NativeRecord100* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindConnectorTypeColumns(NativeRecord100* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructGratingItemMarshal* ResolveItemMarshal(StructGratingItemMarshal* target, StructGratingItemMarshal* source)
        {
            return target;
        }

        internal static StructGratingItemMarshal* ResolveItemMarshalCopy(StructGratingItemMarshal* target, StructGratingItemMarshal* source)
        {
            return target;
        }

        internal static StructGratingMaterialOptionMarshal* ResolveMaterialOptionMarshal(StructGratingMaterialOptionMarshal* target, StructGratingMaterialOptionMarshal* source)
        {
            return target;
        }

        internal static StructGratingMaterialOptionMarshal* ResolveMaterialOptionMarshalCopy(StructGratingMaterialOptionMarshal* target, StructGratingMaterialOptionMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Slot selection matches the other reload methods. A negative cacheIdx on a connection
        /// other than profile or materials reaches begf as negative.
        /// </summary>
        internal static void ReloadMaterialOptionCache(int cacheIdx)
        {
            // Unchanged cacheIdx is the default slot. Only the negative case below may replace it
            // or end the call.
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // The int-cast DSN index passes through becy. For example, becy returning 6
                    // makes begf reload the material option table at 6.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    // Derived slots 0 and 1 end the method here without touching the material
                    // option table.
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_GratingMaterialOption, index);
        }

        /// <summary>
        /// Returns GratingMaterialOptionID from a structure that must be non-null.
        /// </summary>
        internal static int ReadMaterialOptionKey(StructGratingMaterialOption* structure)
        {
            return structure->GratingMaterialOptionID;
        }

        /// <summary>
        /// Copies *key into GratingMaterialOptionID. Writing 9 then calling ReadMaterialOptionKey
        /// gives 9.
        /// </summary>
        internal static void WriteMaterialOptionKey(int* key, StructGratingMaterialOption* structure)
        {
            structure->GratingMaterialOptionID = *key;
        }

        /// <summary>
        /// Null on either side gives -1. Both pointers are otherwise read as int* and ordered by
        /// CompareIntsReversed.
        /// </summary>
        internal static int CompareMaterialOptionKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetMaterialOptionCount(NativeBlock1112* block)
        {
            return 1;
        }

        internal static int IsMaterialOptionIndexValid(NativeBlock1112* block, int idx)
        {
            return 1;
        }

        internal static int HasMaterialOptionIndex(NativeBlock1112* block, int idx)
        {
            return 1;
        }

        internal static int AppendMaterialOption(NativeBlock1112* block, StructGratingMaterialOption* el)
        {
            return 0;
        }

        internal static int CheckMaterialOptionSlot(NativeBlock1112* block, int idx)
        {
            return 1;
        }

        internal static int FetchMaterialOptionRow(NativeRecord101* record, DataRow* row, StructGratingMaterialOption* result)
        {
            return 0;
        }

        internal static int StoreMaterialOptionRow(NativeRecord101* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindMaterialOptionColumns(NativeRecord101* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructGratingStandardMasterMarshal* ResolveStandardMasterMarshal(StructGratingStandardMasterMarshal* target, StructGratingStandardMasterMarshal* source)
        {
            return target;
        }

        internal static StructGratingStandardMasterMarshal* ResolveStandardMasterMarshalCopy(StructGratingStandardMasterMarshal* target, StructGratingStandardMasterMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Uses the same slot choice as the other reload methods. A non-negative cacheIdx is used
        /// directly; a negative one on profile or materials becomes becy of the DSN index, and the
        /// call ends if that is below 2. Other connection kinds pass the negative value to begf for
        /// the standard master table.
        /// </summary>
        internal static void ReloadStandardMasterCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // With cacheIdx -1 and becy returning 2, the early return is not taken, so
                    // begf reloads slot 2.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_GratingStandardMaster, index);
        }

        /// <summary>
        /// Hands bebj the address of the GratingClass field together with key, so the key string
        /// ends up in that field. Both pointers must be valid.
        /// </summary>
        internal static void WriteClassName(AstString* key, StructGratingClass* structure)
        {
            bebj(&structure->GratingClass, key);

        }

        /// <summary>
        /// The key here is a string, not an int. Both pointers are cast to AstString* and ordered
        /// by compareValues, and a null on either side gives -1.
        /// </summary>
        internal static int CompareClassNames(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = compareValues((AstString*)x1, (AstString*)x2);
            }
            return result;
        }

        internal static int GetClassCount(NativeBlock108* block)
        {
            return 1;
        }

        internal static int IsClassIndexValid(NativeBlock108* block, int idx)
        {
            return 1;
        }

        internal static int HasClassIndex(NativeBlock108* block, int idx)
        {
            return 1;
        }

        internal static int AppendClass(NativeBlock108* block, StructGratingClass* el)
        {
            return 0;
        }

        internal static int CheckClassSlot(NativeBlock108* block, int idx)
        {
            return 1;
        }

        internal static int FetchClassRow(NativeRecord098* record, DataRow* row, StructGratingClass* result)
        {
            return 0;
        }

        internal static int StoreClassRow(NativeRecord098* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindClassColumns(NativeRecord098* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructGratingVariableMasterMarshal* ResolveVariableMasterMarshal(StructGratingVariableMasterMarshal* target, StructGratingVariableMasterMarshal* source)
        {
            return target;
        }

        internal static StructGratingVariableMasterMarshal* ResolveVariableMasterMarshalCopy(StructGratingVariableMasterMarshal* target, StructGratingVariableMasterMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// A negative cacheIdx on a profile or materials connection is replaced by becy of the DSN
        /// index, and a result of 0 or 1 returns early. Any other value, including a negative one
        /// on another connection kind, is passed to begf for the variable master table.
        /// </summary>
        internal static void ReloadVariableMasterCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // For example, cacheIdx -3 with becy returning 4 reloads slot 4. The original
                    // -3 is not used.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_GratingVariableMaster, index);
        }

        /// <summary>
        /// Takes a StructGratingClass and passes the address of its GratingClass field to bebj with
        /// key, the same target field WriteClassName uses.
        /// </summary>
        internal static void WriteVariableMasterName(AstString* key, StructGratingClass* structure)
        {
            bebj(&structure->GratingClass, key);

        }

        /// <summary>
        /// String comparison via compareValues on AstString pointers. -1 is returned when either
        /// pointer is null, so nulls never compare equal.
        /// </summary>
        internal static int CompareVariableMasterNames(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = compareValues((AstString*)x1, (AstString*)x2);
            }
            return result;
        }

        internal static StructGridReferenceTokenFormatMarshal* ResolveRefFormatMarshal(StructGridReferenceTokenFormatMarshal* target, StructGridReferenceTokenFormatMarshal* source)
        {
            return target;
        }

        internal static StructGridReferenceTokenFormatMarshal* ResolveRefFormatMarshalCopy(StructGridReferenceTokenFormatMarshal* target, StructGridReferenceTokenFormatMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Slot selection matches the other reload methods. Profile and materials connections with a
        /// negative cacheIdx use the DSN-derived slot, and stop early when it is below 2.
        /// </summary>
        internal static void ReloadRefFormatCache(int cacheIdx)
        {
            // Keeps the caller's slot by default, so cacheIdx 7 reaches begf as 7.
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // becy is applied to the int-cast DSN index. A result of 3 reloads the grid
                    // reference token format table at slot 3.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            // Also reached with a negative index when the connection is neither profile nor
            // materials.
            begf(ASRepositoryProxyMan.eTables.eTable_GridReferenceTokenFormat, index);
        }

        /// <summary>
        /// Returns GridReferenceTokenFormatID from a non-null structure.
        /// </summary>
        internal static int ReadRefFormatKey(StructGridReferenceTokenFormat* structure)
        {
            return structure->GridReferenceTokenFormatID;
        }

        /// <summary>
        /// Stores *key into GridReferenceTokenFormatID. key and structure are both dereferenced
        /// without checks.
        /// </summary>
        internal static void WriteRefFormatKey(int* key, StructGridReferenceTokenFormat* structure)
        {
            structure->GridReferenceTokenFormatID = *key;
        }

        /// <summary>
        /// -1 if either argument is null. Otherwise the arguments are read as int keys and
        /// CompareIntsReversed decides.
        /// </summary>
        internal static int CompareRefFormatKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetRefFormatCount(NativeBlock1122* block)
        {
            return 1;
        }

        internal static int IsRefFormatIndexValid(NativeBlock1122* block, int idx)
        {
            return 1;
        }

        internal static int HasRefFormatIndex(NativeBlock1122* block, int idx)
        {
            return 1;
        }

        internal static int AppendRefFormat(NativeBlock1122* block, StructGridReferenceTokenFormat* el)
        {
            return 0;
        }

        internal static int CheckRefFormatSlot(NativeBlock1122* block, int idx)
        {
            return 1;
        }

        internal static int FetchRefFormatRow(NativeRecord102* record, DataRow* row, StructGridReferenceTokenFormat* result)
        {
            return 0;
        }

        internal static int StoreRefFormatRow(NativeRecord102* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindRefFormatColumns(NativeRecord102* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructGroupsJointAssignmentMarshal* ResolveJointAssignmentMarshal(StructGroupsJointAssignmentMarshal* target, StructGroupsJointAssignmentMarshal* source)
        {
            return target;
        }

        internal static StructGroupsJointAssignmentMarshal* ResolveJointAssignmentMarshalCopy(StructGroupsJointAssignmentMarshal* target, StructGroupsJointAssignmentMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Non-negative cacheIdx goes straight to begf. A negative one becomes becy of the DSN
        /// index on profile or materials connections, stopping if that is under 2. Other connection
        /// kinds forward the negative value for the joint assignment table.
        /// </summary>
        internal static void ReloadJointAssignmentCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // For example, becy returning 1 leads to the early return below, while 5
                    // reloads slot 5.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_GroupsJointAssignment, index);
        }

        /// <summary>
        /// Returns GroupsJointAssignmentID. structure must not be null.
        /// </summary>
        internal static int ReadJointAssignmentKey(StructGroupsJointAssignment* structure)
        {
            return structure->GroupsJointAssignmentID;
        }

        /// <summary>
        /// Copies the int at key into GroupsJointAssignmentID, which ReadJointAssignmentKey later
        /// returns unchanged.
        /// </summary>
        internal static void WriteJointAssignmentKey(int* key, StructGroupsJointAssignment* structure)
        {
            structure->GroupsJointAssignmentID = *key;
        }

        /// <summary>
        /// Null on either side gives -1. Non-null pointers are read as int* and compared by
        /// CompareIntsReversed.
        /// </summary>
        internal static int CompareJointAssignmentKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetJointAssignmentCount(NativeBlock1132* block)
        {
            return 1;
        }

        internal static int IsJointAssignmentIndexValid(NativeBlock1132* block, int idx)
        {
            return 1;
        }

        internal static int HasJointAssignmentIndex(NativeBlock1132* block, int idx)
        {
            return 1;
        }

        internal static int AppendJointAssignment(NativeBlock1132* block, StructGroupsJointAssignment* el)
        {
            return 0;
        }

        internal static int CheckJointAssignmentSlot(NativeBlock1132* block, int idx)
        {
            return 1;
        }

        internal static int FetchJointAssignmentRow(NativeRecord103* record, DataRow* row, StructGroupsJointAssignment* result)
        {
            return 0;
        }

        internal static int StoreJointAssignmentRow(NativeRecord103* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindJointAssignmentColumns(NativeRecord103* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructALDENOR_ApplicationMarshal* ResolveApplicationMarshal(StructALDENOR_ApplicationMarshal* target, StructALDENOR_ApplicationMarshal* source)
        {
            return target;
        }

        internal static StructALDENOR_ApplicationMarshal* ResolveApplicationMarshalCopy(StructALDENOR_ApplicationMarshal* target, StructALDENOR_ApplicationMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// A negative cacheIdx only changes on profile or materials connections, where becy of the
        /// DSN index supplies the slot and values 0 and 1 return early. A non-negative cacheIdx, or
        /// a negative one on other kinds, is passed on for the ALDENOR application table.
        /// </summary>
        internal static void ReloadApplicationCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // For example, cacheIdx -1 with becy returning 2 reloads slot 2, the smallest
                    // derived slot that passes the check.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_ALDENOR_Application, index);
        }

        /// <summary>
        /// Returns ALDENORAppID from a structure that must be valid.
        /// </summary>
        internal static int ReadApplicationKey(StructALDENOR_Application* structure)
        {
            return structure->ALDENORAppID;
        }

        /// <summary>
        /// Writes the int at key into ALDENORAppID. Both pointers are dereferenced unchecked.
        /// </summary>
        internal static void WriteApplicationKey(int* key, StructALDENOR_Application* structure)
        {
            structure->ALDENORAppID = *key;
        }

        /// <summary>
        /// Null arguments give -1. Each argument is read as the ALDENORAppID int.
        /// </summary>
        internal static int CompareApplicationKeys2(void* x1, void* x2)
        {
            // The -1 default also covers the case where both pointers are null, so two missing
            // keys do not compare as equal.
            var result = -1;
            if (x1 != null && x2 != null)
            {
                // Neither pointer is checked beyond null before being read as an int, so each must
                // address at least 4 readable bytes.
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetApplicationCount(NativeBlock098* block)
        {
            return 1;
        }

        internal static int IsApplicationIndexValid(NativeBlock098* block, int idx)
        {
            return 1;
        }

        internal static int HasApplicationIndex(NativeBlock098* block, int idx)
        {
            return 1;
        }

        internal static int AppendApplication(NativeBlock098* block, StructALDENOR_Application* el)
        {
            return 0;
        }

        internal static int CheckApplicationSlot(NativeBlock098* block, int idx)
        {
            return 1;
        }

        internal static int FetchApplicationRow(NativeRecord088* record, DataRow* row, StructALDENOR_Application* result)
        {
            return 0;
        }

        internal static int StoreApplicationRow(NativeRecord088* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindApplicationColumns(NativeRecord088* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructALDENOR_Material_ConversionMarshal* ResolveMaterialConversionMarshal(StructALDENOR_Material_ConversionMarshal* target, StructALDENOR_Material_ConversionMarshal* source)
        {
            return target;
        }

        internal static StructALDENOR_Material_ConversionMarshal* ResolveMaterialConversionMarshalCopy(StructALDENOR_Material_ConversionMarshal* target, StructALDENOR_Material_ConversionMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Uses the same slot choice: the caller's value when non-negative, becy of the DSN index
        /// for negative input on profile or materials (with an early return below 2), and the
        /// negative value otherwise, for the material conversion table.
        /// </summary>
        internal static void ReloadMaterialConversionCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // becy returning 8 for the current DSN index makes begf reload slot 8.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_ALDENOR_Material_Conversion, index);
        }

        /// <summary>
        /// Returns ALDENORMaterialConversionID. A null structure is not handled.
        /// </summary>
        internal static int ReadMaterialConversionKey(StructALDENOR_Material_Conversion* structure)
        {
            return structure->ALDENORMaterialConversionID;
        }

        /// <summary>
        /// Stores *key into ALDENORMaterialConversionID. Writing 12 and reading it back through
        /// ReadMaterialConversionKey gives 12.
        /// </summary>
        internal static void WriteMaterialConversionKey(int* key, StructALDENOR_Material_Conversion* structure)
        {
            structure->ALDENORMaterialConversionID = *key;
        }

        /// <summary>
        /// A null on either side returns -1. Otherwise the ALDENORMaterialConversionID ints are
        /// compared.
        /// </summary>
        internal static int CompareMaterialConversionKeys(void* x1, void* x2)
        {
            // Starting at -1 means a missing argument always sorts as less-than, never equal or
            // greater.
            var result = -1;
            if (x1 != null && x2 != null)
            {
                // Both arguments are reinterpreted as int* before CompareIntsReversed sees them.
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetMaterialConversionCount(NativeBlock099* block)
        {
            return 1;
        }

        internal static int IsMaterialConversionIndexValid(NativeBlock099* block, int idx)
        {
            return 1;
        }

        internal static int HasMaterialConversionIndex(NativeBlock099* block, int idx)
        {
            return 1;
        }

        internal static int AppendMaterialConversion(NativeBlock099* block, StructALDENOR_Material_Conversion* el)
        {
            return 0;
        }

        internal static int CheckMaterialConversionSlot(NativeBlock099* block, int idx)
        {
            return 1;
        }

        internal static int FetchMaterialConversionRow(NativeRecord089* record, DataRow* row, StructALDENOR_Material_Conversion* result)
        {
            return 0;
        }

        internal static int StoreMaterialConversionRow(NativeRecord089* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindMaterialConversionColumns(NativeRecord089* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructALDENOR_Profile_ConversionMarshal* ResolveProfileConversionMarshal(StructALDENOR_Profile_ConversionMarshal* target, StructALDENOR_Profile_ConversionMarshal* source)
        {
            return target;
        }

        internal static StructALDENOR_Profile_ConversionMarshal* ResolveProfileConversionMarshalCopy(StructALDENOR_Profile_ConversionMarshal* target, StructALDENOR_Profile_ConversionMarshal* source)
        {
            return target;
        }

        internal static StructRevitASProfileConversionMarshal* ResolveRevitProfileConversionMarshal(StructRevitASProfileConversionMarshal* target, StructRevitASProfileConversionMarshal* source)
        {
            return target;
        }

        internal static StructRevitASProfileConversionMarshal* ResolveRevitProfileConversionMarshalCopy(StructRevitASProfileConversionMarshal* target, StructRevitASProfileConversionMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Slot selection matches the other reload methods. It only reloads the ALDENOR profile
        /// conversion table, not the Revit conversion type handled just above.
        /// </summary>
        internal static void ReloadProfileConversionCache(int cacheIdx)
        {
            // cacheIdx 4 reaches begf as 4. Only negative input can be replaced or cause an early
            // return.
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // For a negative cacheIdx on profile or materials, becy of the DSN index
                    // becomes the slot. For example, 3 reloads slot 3.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    // A derived 0 or 1 leaves the profile conversion table unreloaded.
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_ALDENOR_Profile_Conversion, index);
        }

        /// <summary>
        /// Returns ALDENORProfileConversionID from a non-null structure.
        /// </summary>
        internal static int ReadProfileConversionKey(StructALDENOR_Profile_Conversion* structure)
        {
            return structure->ALDENORProfileConversionID;
        }

        /// <summary>
        /// Copies the int at key into ALDENORProfileConversionID. Neither pointer may be null.
        /// </summary>
        internal static void WriteProfileConversionKey(int* key, StructALDENOR_Profile_Conversion* structure)
        {
            structure->ALDENORProfileConversionID = *key;
        }

        /// <summary>
        /// Null arguments give -1. Each argument is read as the ALDENORProfileConversionID int.
        /// </summary>
        internal static int CompareProfileConversionKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                // CompareIntsReversed receives the two int pointers as given. Unlike
                // SearchProfileConversionNames, no string reading happens here.
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        /// <summary>
        /// Unlike the int-keyed comparer above, this treats both arguments as AstString pointers,
        /// takes their characters via GetStringChars, and compares them with _wcsicmp. Case is
        /// ignored, so "ABC" and "abc" give 0; the sign otherwise follows _wcsicmp. A null on
        /// either side returns -1.
        /// </summary>
        internal static int SearchProfileConversionNames(void* search_idx, void* search_struct)
        {
            var result = -1;
            if (search_idx != null && search_struct != null)
            {
                result = _wcsicmp(GetStringChars((AstString*)search_idx), GetStringChars((AstString*)search_struct));
            }
            return result;
        }

        internal static int GetProfileConversionCount(NativeBlock100* block)
        {
            return 1;
        }

        internal static int IsProfileConversionIndexValid(NativeBlock100* block, int idx)
        {
            return 1;
        }

        internal static int HasProfileConversionIndex(NativeBlock100* block, int idx)
        {
            return 1;
        }

        internal static int AppendProfileConversion(NativeBlock100* block, StructALDENOR_Profile_Conversion* el)
        {
            return 0;
        }

        internal static int CheckProfileConversionSlot(NativeBlock100* block, int idx)
        {
            return 1;
        }

        internal static int FetchProfileConversionRow(NativeRecord090* record, DataRow* row, StructALDENOR_Profile_Conversion* result)
        {
            return 0;
        }

        internal static int StoreProfileConversionRow(NativeRecord090* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindProfileConversionColumns(NativeRecord090* record, ColumnList* columns)
        {
            return 0;
        }

        internal static void ReleaseProfileConversionHandle(ProfileConversionHandle* handle)
        {
        }

        internal static StructHatchesMapMarshal* ResolveHatchesMapMarshal(StructHatchesMapMarshal* target, StructHatchesMapMarshal* source)
        {
            return target;
        }

        internal static StructHatchesMapMarshal* ResolveHatchesMapMarshalCopy(StructHatchesMapMarshal* target, StructHatchesMapMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// The hatches map table is reloaded at cacheIdx when it is non-negative. A negative value
        /// is replaced by becy of the DSN index on profile or materials connections, and the call
        /// ends if that is below 2; other connection kinds pass it through negative.
        /// </summary>
        internal static void ReloadHatchesMapCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // For example, becy returning 0 ends the call at the next check, while 2
                    // reloads slot 2.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_HatchesMap, index);
        }

        /// <summary>
        /// Returns HatchesMapID. structure is dereferenced without a null check.
        /// </summary>
        internal static int ReadHatchesMapKey(StructHatchesMap* structure)
        {
            return structure->HatchesMapID;
        }

        /// <summary>
        /// Writes *key into HatchesMapID, the value ReadHatchesMapKey returns.
        /// </summary>
        internal static void WriteHatchesMapKey(int* key, StructHatchesMap* structure)
        {
            structure->HatchesMapID = *key;
        }

        /// <summary>
        /// -1 for a null argument. Otherwise both are read as int keys and passed to
        /// CompareIntsReversed.
        /// </summary>
        internal static int CompareHatchesMapKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetHatchesMapCount(NativeBlock115* block)
        {
            return 1;
        }

        internal static int IsHatchesMapIndexValid(NativeBlock115* block, int idx)
        {
            return 1;
        }

        internal static int HasHatchesMapIndex(NativeBlock115* block, int idx)
        {
            return 1;
        }

        internal static int AppendHatchesMap(NativeBlock115* block, StructHatchesMap* el)
        {
            return 0;
        }

        internal static int CheckHatchesMapSlot(NativeBlock115* block, int idx)
        {
            return 1;
        }

        internal static int FetchHatchesMapRow(NativeRecord105* record, DataRow* row, StructHatchesMap* result)
        {
            return 0;
        }

        internal static int StoreHatchesMapRow(NativeRecord105* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindHatchesMapColumns(NativeRecord105* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructHelpButtonsMarshal* ResolveHelpButtonsMarshal(StructHelpButtonsMarshal* target, StructHelpButtonsMarshal* source)
        {
            return target;
        }

        internal static StructHelpButtonsMarshal* ResolveHelpButtonsMarshalCopy(StructHelpButtonsMarshal* target, StructHelpButtonsMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Same slot choice for the help buttons table. A non-negative cacheIdx is used as is; a
        /// negative one on profile or materials becomes becy of the DSN index, with an early return
        /// for 0 or 1; other kinds forward the negative value.
        /// </summary>
        internal static void ReloadHelpButtonsCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // For example, cacheIdx -1 with becy returning 5 reloads slot 5.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_HelpButtons, index);
        }

        /// <summary>
        /// The whole structure pointer is cast to AstString* and handed to bebj, so this relies on
        /// the name string being stored at the very start of StructHelpButtons.
        /// </summary>
        internal static void WriteHelpButtonsName(AstString* key, StructHelpButtons* structure)
        {
            bebj((AstString*)structure, key);
        }

        /// <summary>
        /// String keys: both pointers are cast to AstString* and ordered by compareValues. A null
        /// on either side returns -1.
        /// </summary>
        internal static int CompareHelpButtonsNames(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = compareValues((AstString*)x1, (AstString*)x2);
            }
            return result;
        }

        internal static int GetHelpButtonsCount(NativeBlock116* block)
        {
            return 1;
        }

        internal static int IsHelpButtonsIndexValid(NativeBlock116* block, int idx)
        {
            return 1;
        }

        internal static int HasHelpButtonsIndex(NativeBlock116* block, int idx)
        {
            return 1;
        }

        internal static int AppendHelpButtons(NativeBlock116* block, StructHelpButtons* el)
        {
            return 0;
        }

        internal static int CheckHelpButtonsSlot(NativeBlock116* block, int idx)
        {
            return 1;
        }

        internal static int FetchHelpButtonsRow(NativeRecord106* record, DataRow* row, StructHelpButtons* result)
        {
            return 0;
        }

        internal static int StoreHelpButtonsRow(NativeRecord106* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindHelpButtonsColumns(NativeRecord106* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructHRLDefinitionMarshal* ResolveHrlDefinitionMarshal(StructHRLDefinitionMarshal* target, StructHRLDefinitionMarshal* source)
        {
            return target;
        }

        internal static StructHRLDefinitionMarshal* ResolveHrlDefinitionMarshalCopy(StructHRLDefinitionMarshal* target, StructHRLDefinitionMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// cacheIdx is used directly unless negative. On profile or materials connections a
        /// negative value is replaced by becy of the DSN index and abandoned if under 2; elsewhere
        /// it reaches begf for the HRL definition table as is.
        /// </summary>
        internal static void ReloadHrlDefinitionCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // becy returning 3 for the current DSN index reloads slot 3. Returning 1 takes
                    // the early exit.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_HRLDefinition, index);
        }

        /// <summary>
        /// Returns HRLDefinitionID from a non-null structure.
        /// </summary>
        internal static int ReadHrlDefinitionKey(StructHRLDefinition* structure)
        {
            return structure->HRLDefinitionID;
        }

        /// <summary>
        /// Stores the int at key into HRLDefinitionID. Both pointers are dereferenced unchecked.
        /// </summary>
        internal static void WriteHrlDefinitionKey(int* key, StructHRLDefinition* structure)
        {
            structure->HRLDefinitionID = *key;
        }

        /// <summary>
        /// Int-keyed comparer: -1 on null, otherwise CompareIntsReversed on the two int pointers.
        /// </summary>
        internal static int CompareHrlDefinitionKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        /// <summary>
        /// Unlike CompareHrlDefinitionKeys, this casts both arguments to StructHRLDefinition* and
        /// defers to CompareHrlDefinitions, so callers must pass whole records rather than int
        /// keys. Null on either side gives -1.
        /// </summary>
        internal static int SearchHrlDefinitionKeys(void* search_idx, void* search_struct)
        {
            var result = -1;
            if (search_idx != null && search_struct != null)
            {
                result = CompareHrlDefinitions((StructHRLDefinition*)search_idx, (StructHRLDefinition*)search_struct);
            }
            return result;
        }

        internal static int GetHrlDefinitionCount(NativeBlock114* block)
        {
            return 1;
        }

        internal static int IsHrlDefinitionIndexValid(NativeBlock114* block, int idx)
        {
            return 1;
        }

        internal static int HasHrlDefinitionIndex(NativeBlock114* block, int idx)
        {
            return 1;
        }

        internal static int AppendHrlDefinition(NativeBlock114* block, StructHRLDefinition* el)
        {
            return 0;
        }

        internal static int CheckHrlDefinitionSlot(NativeBlock114* block, int idx)
        {
            return 1;
        }

        internal static int FetchHrlDefinitionRow(NativeRecord104* record, DataRow* row, StructHRLDefinition* result)
        {
            return 0;
        }

        internal static int StoreHrlDefinitionRow(NativeRecord104* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindHrlDefinitionColumns(NativeRecord104* record, ColumnList* columns)
        {
            return 0;
        }

        internal static StructIncrementalCounterMarshal* ResolveIncrementalCounterMarshal(StructIncrementalCounterMarshal* target, StructIncrementalCounterMarshal* source)
        {
            return target;
        }

        internal static StructIncrementalCounterMarshal* ResolveIncrementalCounterMarshalCopy(StructIncrementalCounterMarshal* target, StructIncrementalCounterMarshal* source)
        {
            return target;
        }

        /// <summary>
        /// Slot choice for the incremental counter table: the caller's non-negative value directly,
        /// becy of the DSN index for negative input on profile or materials (returning early below
        /// 2), and the negative value for any other connection kind.
        /// </summary>
        internal static void ReloadIncrementalCounterCache(int cacheIdx)
        {
            var index = cacheIdx;
            if (cacheIdx < 0)
            {
                if (GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_PROFILE || GetDsnKind(GetDsnManager()) == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
                {
                    // For example, cacheIdx -1 with becy returning 2 reloads slot 2, while 1 skips
                    // the reload.
                    index = becy((int)GetDsnIndex(GetDsnManager()));
                    if (index < 2)
                    {
                        return;
                    }
                }
            }
            begf(ASRepositoryProxyMan.eTables.eTable_IncrementalCounter, index);
        }

        /// <summary>
        /// The key for this table is the TheValue field rather than an ID column, and it is
        /// returned as stored.
        /// </summary>
        internal static int ReadIncrementalCounterKey(StructIncrementalCounter* structure)
        {
            return structure->TheValue;
        }

        /// <summary>
        /// Writes *key into TheValue. Writing 100 then calling ReadIncrementalCounterKey returns
        /// 100. Neither pointer may be null.
        /// </summary>
        internal static void WriteIncrementalCounterKey(int* key, StructIncrementalCounter* structure)
        {
            structure->TheValue = *key;
        }

        /// <summary>
        /// -1 when either pointer is null. Otherwise both are read as int* so TheValue-style keys
        /// are ordered by CompareIntsReversed.
        /// </summary>
        internal static int CompareIncrementalCounterKeys(void* x1, void* x2)
        {
            var result = -1;
            if (x1 != null && x2 != null)
            {
                result = CompareIntsReversed((int*)x1, (int*)x2);
            }
            return result;
        }

        internal static int GetIncrementalCounterCount(NativeBlock117* block)
        {
            return 1;
        }

        internal static int IsIncrementalCounterIndexValid(NativeBlock117* block, int idx)
        {
            return 1;
        }

        internal static int HasIncrementalCounterIndex(NativeBlock117* block, int idx)
        {
            return 1;
        }

        internal static int AppendIncrementalCounter(NativeBlock117* block, StructIncrementalCounter* el)
        {
            return 0;
        }

        internal static int CheckIncrementalCounterSlot(NativeBlock117* block, int idx)
        {
            return 1;
        }

        internal static int FetchIncrementalCounterRow(NativeRecord107* record, DataRow* row, StructIncrementalCounter* result)
        {
            return 0;
        }

        internal static int StoreIncrementalCounterRow(NativeRecord107* record, int idx, DataRow* row)
        {
            return 0;
        }

        internal static int BindIncrementalCounterColumns(NativeRecord107* record, ColumnList* columns)
        {
            return 0;
        }
    }
