internal partial class Module1
{
    /// <summary>
    /// The cache slot of a data source index: data source i caches in slot i.
    /// </summary>
    internal static int becy(int dsnIndex)
    {
        // The value comes back unchanged, negatives included, so a negative data source index
        // resolves to a negative slot. The Invalidate methods then reject it with their below-2
        // check.
        return dsnIndex;
    }

    /// <summary>
    /// The table identifier is passed first and the cache index second; the Invalidate methods
    /// below depend on this order. A cache index of 0 or more bumps that slot's generation, growing
    /// the table's slot list to reach it; a negative one bumps every slot of the table.
    /// </summary>
    internal static void begf(ASRepositoryProxyMan.eTables table, int cacheIdx)
    {
        // The slot list is fetched once, before any growth. Each entry holds a generation count
        // for one cache slot of this table.
        System.Collections.Generic.List<int> slots = CacheSlots(table);
        // A negative index takes the bump-all path. On an empty slot list the loop does nothing,
        // and the method returns having changed no slot.
        if (cacheIdx < 0)
        {
            // Every slot present at this moment is bumped once. With three slots holding 4, 0 and
            // 7, they become 5, 1 and 8.
            for (int i = 0; i < slots.Count; i++)
            {
                // Each slot is raised by exactly one, so a reader holding an older generation
                // value sees a mismatch for every slot.
                slots[i]++;
            }

            // The return keeps the bump-all path from falling through to the single-slot index
            // below, which would fail for a negative index.
            return;
        }

        // Growth is needed only when the index is at or past the end. With Count 2 and cacheIdx 3,
        // becw is asked for 4 entries. With Count 5 and cacheIdx 3, nothing grows.
        if (slots.Count <= cacheIdx)
        {
            // The count passed is cacheIdx + 1, the smallest length that makes slot cacheIdx
            // addressable. Index 0 on an empty list asks for 1.
            becw(table, cacheIdx + 1);
        }

        // This indexes the list object fetched at the top. It relies on becw having lengthened
        // that same list to at least cacheIdx + 1 entries.
        slots[cacheIdx]++;
    }

    /// <summary>
    /// The key's int is stored into the first four bytes of the approval status struct. All bytes
    /// after the first int are left as they were.
    /// </summary>
    internal static unsafe void CopyKeyToApprovalStatus(int* key, StructApprovalStatus* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Both pointers are reinterpreted as int pointers and passed to CompareIntsReversed, which
    /// produces the ordering result.
    /// </summary>
    internal static unsafe int CompareIntPointers(void* x1, void* x2)
    {
        // The int comparison runs only when both sides are present. A null on either side skips
        // it.
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // Any null input yields -1 whatever the order. So (p, null), (null, p) and (null, null)
        // all report -1.
        return -1;
    }

    /// <summary>
    /// The body is empty, so the buffer pointed to is left untouched and nothing is freed here.
    /// </summary>
    internal static unsafe void ReleaseAreaObjectTypeBuffer(AreaObjectTypeBuffer* buffer)
    {
    }

    /// <summary>
    /// The target pointer is returned exactly as passed. Neither target nor source is read or
    /// written.
    /// </summary>
    internal static unsafe StructAreaObjectTypeMarshal* ReadAreaObjectTypeMarshal(StructAreaObjectTypeMarshal* target, StructAreaObjectTypeMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Like the read counterpart, this returns target as passed and touches neither struct.
    /// </summary>
    internal static unsafe StructAreaObjectTypeMarshal* WriteAreaObjectTypeMarshal(StructAreaObjectTypeMarshal* target, StructAreaObjectTypeMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// A non-negative cacheIdx goes straight to begf. A negative one is resolved from the current
    /// data source only when its kind is profile or materials. Any other kind passes the negative value
    /// through unchanged.
    /// </summary>
    internal static unsafe void InvalidateAreaObjectTypeCache(int cacheIdx)
    {
        // Working copy of the index. It changes only when a profile or materials source supplies
        // its own index.
        var cacheIndex = cacheIdx;
        // Examples: cacheIdx 3 calls begf(AreaObjectType, 3). cacheIdx -1 on a materials source where
        // becy gives 1 returns without calling begf. cacheIdx -1 on any other kind calls
        // begf(AreaObjectType, -1).
        if (cacheIdx < 0)
        {
            // The data source manager is consulted only on the negative path. A non-negative index
            // never queries the source kind.
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            // Only these two kinds swap the negative index for the source's own slot. Every other
            // kind keeps the negative value, and begf then bumps all slots.
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // The data source index passes through becy to a slot. Source 4 resolves to slot
                // 4, so only that slot is bumped instead of all of them.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                // Resolved slots 0 and 1, and any negative index the source reports, end the call.
                // No generation of this table changes for them.
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // Three cases reach here: the caller's own index of 0 or more, a negative index from a
        // kind other than profile or materials, or a resolved slot of 2 or more.
        begf(ASRepositoryProxyMan.eTables.AreaObjectType, cacheIndex);
    }

    /// <summary>
    /// The struct pointer is reinterpreted as an AstString, so the name is treated as sitting at
    /// offset zero of the struct.
    /// </summary>
    internal static unsafe void AssignAreaObjectTypeName(AstString* key, StructAreaObjectType* structure)
    {
        // bebj receives the destination, the struct's leading string, first and the source key
        // second.
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Both arguments are read as AstString pointers, so each must point at a string or at a struct
    /// whose first member is one.
    /// </summary>
    internal static unsafe int CompareAreaObjectTypeNames(void* x1, void* x2)
    {
        // compareValues runs only when both sides are non-null. Its result is returned unchanged.
        if ((x1 != null) && (x2 != null))
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        // With a null on either side the answer is -1, the same as the integer-key comparers in
        // this class.
        return -1;
    }

    /// <summary>
    /// The block is never read, so the result is 1 for any pointer, null included.
    /// </summary>
    internal static unsafe int HasAreaObjectTypeRows(NativeBlock94* block)
    {
        return 1;
    }

    /// <summary>
    /// The result is 1 for every index, negative or past the end, since neither argument is read.
    /// </summary>
    internal static unsafe int IsAreaObjectTypeRowPresent(NativeBlock94* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The column index is ignored, and 1 comes back for any block and any column.
    /// </summary>
    internal static unsafe int IsAreaObjectTypeColumnPresent(NativeBlock94* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The element is not read or stored, and 0 is returned for every call.
    /// </summary>
    internal static unsafe int AddAreaObjectTypeRow(NativeBlock94* block, StructAreaObjectType* el)
    {
        return 0;
    }

    /// <summary>
    /// Every block and index give 1 here. No row is looked up.
    /// </summary>
    internal static unsafe int CanRemoveAreaObjectTypeRow(NativeBlock94* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result struct is left unwritten and 0 is returned, so a caller's result holds whatever
    /// it held before.
    /// </summary>
    internal static unsafe int ReadAreaObjectTypeRow(Block16Slot10* slot, DataRow* row, StructAreaObjectType* result)
    {
        return 0;
    }

    /// <summary>
    /// The row is not written, and 0 is returned for any slot and index.
    /// </summary>
    internal static unsafe int WriteAreaObjectTypeRow(Block16Slot10* slot, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// The column list is not changed, and the result is 0 for every slot.
    /// </summary>
    internal static unsafe int BindAreaObjectTypeColumns(Block16Slot10* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The target pointer comes back as passed, and the source struct is not copied into it.
    /// </summary>
    internal static unsafe StructAssemblyLocationMarshal* ReadAssemblyLocationMarshal(StructAssemblyLocationMarshal* target, StructAssemblyLocationMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// This returns target without writing to either struct.
    /// </summary>
    internal static unsafe StructAssemblyLocationMarshal* WriteAssemblyLocationMarshal(StructAssemblyLocationMarshal* target, StructAssemblyLocationMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the area object type cache. A negative index is resolved only for profile or materials
    /// sources, and a resolved value below 2 returns without calling begf.
    /// </summary>
    internal static unsafe void InvalidateAssemblyLocationCache(int cacheIdx)
    {
        // Same resolution as the area object type invalidation. Only this working copy is
        // replaced; the caller's argument stays as passed.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            // The source kind is read only for a negative index. A non-negative one goes straight
            // through to begf.
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // On a profile or materials source the negative request narrows to one slot.
                // Source 2 gives slot 2, which begf then bumps alone.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                // Slots 0 and 1 end the call here. For example, source 1 with cacheIdx -1 leaves
                // the AssemblyLocation generations unchanged.
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // A negative index that arrives here bumps every AssemblyLocation slot. Any other index
        // bumps one slot and may grow the list first.
        begf(ASRepositoryProxyMan.eTables.AssemblyLocation, cacheIndex);
    }

    /// <summary>
    /// The key is the struct's first int. After WriteAssemblyLocationKey stores 17, this returns
    /// 17.
    /// </summary>
    internal static unsafe int ReadAssemblyLocationKey(StructAssemblyLocation* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Only the leading four bytes change. The remainder of the struct keeps its earlier contents.
    /// </summary>
    internal static unsafe void WriteAssemblyLocationKey(int* key, StructAssemblyLocation* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// This is the same null rule and the same CompareIntsReversed call as the other integer-key
    /// comparers.
    /// </summary>
    internal static unsafe int CompareAssemblyLocationKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // A null on either side gives -1, so this comparer never reports equality for a null pair.
        return -1;
    }

    /// <summary>
    /// The block is never read, so 1 is reported for any AssemblyLocation block.
    /// </summary>
    internal static unsafe int HasAssemblyLocationRows(NativeBlock95* block)
    {
        return 1;
    }

    internal static unsafe int IsAssemblyLocationRowPresent(NativeBlock95* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAssemblyLocationColumnPresent(NativeBlock95* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// No element is appended, and the result is 0 regardless of input.
    /// </summary>
    internal static unsafe int AddAssemblyLocationRow(NativeBlock95* block, StructAssemblyLocation* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAssemblyLocationRow(NativeBlock95* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result struct is left unfilled, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAssemblyLocationRow(Block16Slot11* slot, DataRow* row, StructAssemblyLocation* result)
    {
        return 0;
    }

    internal static unsafe int WriteAssemblyLocationRow(Block16Slot11* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAssemblyLocationColumns(Block16Slot11* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The target comes back unchanged, and no field moves from source to target.
    /// </summary>
    internal static unsafe StructAuthorMarshal* ReadAuthorMarshal(StructAuthorMarshal* target, StructAuthorMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAuthorMarshal* WriteAuthorMarshal(StructAuthorMarshal* target, StructAuthorMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Negative index: resolved only for profile or materials sources, and skipped when the result is
    /// below 2. Any other index goes to begf for the Author table.
    /// </summary>
    internal static unsafe void InvalidateAuthorCache(int cacheIdx)
    {
        // Author invalidation resolves a negative index the same way as the other tables do.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            // Only a negative index pays for this lookup of the data source kind.
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // The current source index becomes the slot. Source 5 makes begf bump Author slot
                // 5 alone.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // Author slots are bumped here. A negative index means all of them; a non-negative one
        // means one slot, extended if it lies past the end.
        begf(ASRepositoryProxyMan.eTables.Author, cacheIndex);
    }

    /// <summary>
    /// The author's name is treated as the struct's leading AstString, in the same layout as area
    /// object types.
    /// </summary>
    internal static unsafe void AssignAuthorName(AstString* key, StructAuthor* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// This is the same string comparer shape: compareValues when both sides exist, -1 otherwise.
    /// </summary>
    internal static unsafe int CompareAuthorNames(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        // The -1 for null input is the same for either argument order.
        return -1;
    }

    /// <summary>
    /// The block is ignored, and 1 is always returned.
    /// </summary>
    internal static unsafe int HasAuthorRows(NativeBlock96* block)
    {
        return 1;
    }

    internal static unsafe int IsAuthorRowPresent(NativeBlock96* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAuthorColumnPresent(NativeBlock96* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Nothing is appended, and 0 comes back.
    /// </summary>
    internal static unsafe int AddAuthorRow(NativeBlock96* block, StructAuthor* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAuthorRow(NativeBlock96* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is not written, and the method returns 0.
    /// </summary>
    internal static unsafe int ReadAuthorRow(Block16Slot12* slot, DataRow* row, StructAuthor* result)
    {
        return 0;
    }

    internal static unsafe int WriteAuthorRow(Block16Slot12* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAuthorColumns(Block16Slot12* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Both marshal pointers are ignored except that target is handed back as is.
    /// </summary>
    internal static unsafe StructAutoConnectionCategoriesItemsDescMarshal* ReadAutoConnectionCategoriesItemsDescMarshal(StructAutoConnectionCategoriesItemsDescMarshal* target, StructAutoConnectionCategoriesItemsDescMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionCategoriesItemsDescMarshal* WriteAutoConnectionCategoriesItemsDescMarshal(StructAutoConnectionCategoriesItemsDescMarshal* target, StructAutoConnectionCategoriesItemsDescMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionCategoriesItemsDescCache(int cacheIdx)
    {
        // This table follows the same negative-index resolution as its neighbours.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // A profile or materials source supplies the slot. Source 2 is the lowest value
                // that gets through.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // The table name selects which slot list begf bumps. Here it is
        // AutoConnectionCategoriesItemsDesc.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionCategoriesItemsDesc, cacheIndex);
    }

    /// <summary>
    /// The int stored at offset zero is the key.
    /// </summary>
    internal static unsafe int ReadAutoConnectionCategoriesItemsDescKey(StructAutoConnectionCategoriesItemsDesc* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The key overwrites the first int of the struct and nothing else.
    /// </summary>
    internal static unsafe void WriteAutoConnectionCategoriesItemsDescKey(int* key, StructAutoConnectionCategoriesItemsDesc* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// 1 is returned for every block, since the block is never read.
    /// </summary>
    internal static unsafe int HasAutoConnectionCategoriesItemsDescRows(NativeBlock1004* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionCategoriesItemsDescRowPresent(NativeBlock1004* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionCategoriesItemsDescColumnPresent(NativeBlock1004* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is 0 for every call, and the element is not read.
    /// </summary>
    internal static unsafe int AddAutoConnectionCategoriesItemsDescRow(NativeBlock1004* block, StructAutoConnectionCategoriesItemsDesc* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionCategoriesItemsDescRow(NativeBlock1004* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result struct stays as the caller left it, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionCategoriesItemsDescRow(Block16Slot16* slot, DataRow* row, StructAutoConnectionCategoriesItemsDesc* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionCategoriesItemsDescRow(Block16Slot16* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionCategoriesItemsDescColumns(Block16Slot16* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// This returns target as passed, without copying.
    /// </summary>
    internal static unsafe StructAutoConnectionCategoriesItemsMarshal* ReadAutoConnectionCategoriesItemsMarshal(StructAutoConnectionCategoriesItemsMarshal* target, StructAutoConnectionCategoriesItemsMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionCategoriesItemsMarshal* WriteAutoConnectionCategoriesItemsMarshal(StructAutoConnectionCategoriesItemsMarshal* target, StructAutoConnectionCategoriesItemsMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionCategoriesItemsCache(int cacheIdx)
    {
        // Same resolution: a non-negative index passes straight through, and a negative one may be
        // narrowed by the data source.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // For a materials source at index 3, the slot is 3 and only it is bumped.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // Generations of AutoConnectionCategoriesItems slots change here, either one slot or all
        // of them.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionCategoriesItems, cacheIndex);
    }

    /// <summary>
    /// The key is read from the struct's first four bytes.
    /// </summary>
    internal static unsafe int ReadAutoConnectionCategoriesItemsKey(StructAutoConnectionCategoriesItems* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The struct's first int is set from the key, leaving the rest untouched.
    /// </summary>
    internal static unsafe void WriteAutoConnectionCategoriesItemsKey(int* key, StructAutoConnectionCategoriesItems* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// A constant 1 comes back for any block.
    /// </summary>
    internal static unsafe int HasAutoConnectionCategoriesItemsRows(NativeBlock99* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionCategoriesItemsRowPresent(NativeBlock99* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionCategoriesItemsColumnPresent(NativeBlock99* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The element is not read, and 0 is returned.
    /// </summary>
    internal static unsafe int AddAutoConnectionCategoriesItemsRow(NativeBlock99* block, StructAutoConnectionCategoriesItems* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionCategoriesItemsRow(NativeBlock99* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// No row data reaches the result, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionCategoriesItemsRow(Block16Slot15* slot, DataRow* row, StructAutoConnectionCategoriesItems* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionCategoriesItemsRow(Block16Slot15* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionCategoriesItemsColumns(Block16Slot15* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The source is not read, and target is returned unchanged.
    /// </summary>
    internal static unsafe StructAutoConnectionCategoriesMarshal* ReadAutoConnectionCategoriesMarshal(StructAutoConnectionCategoriesMarshal* target, StructAutoConnectionCategoriesMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionCategoriesMarshal* WriteAutoConnectionCategoriesMarshal(StructAutoConnectionCategoriesMarshal* target, StructAutoConnectionCategoriesMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionCategoriesCache(int cacheIdx)
    {
        // This follows the same steps as the other Invalidate methods, for the
        // AutoConnectionCategories table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // Resolution replaces the negative index only on profile or materials sources.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // A non-negative index bumps one AutoConnectionCategories slot, growing the list when the
        // index is at or past its count.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionCategories, cacheIndex);
    }

    /// <summary>
    /// The key is read back from offset zero, matching what the write below stores.
    /// </summary>
    internal static unsafe int ReadAutoConnectionCategoriesKey(StructAutoConnectionCategories* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Only the leading int is overwritten with the key's value.
    /// </summary>
    internal static unsafe void WriteAutoConnectionCategoriesKey(int* key, StructAutoConnectionCategories* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Both pointers go to CompareIntsReversed as int pointers when neither is null.
    /// </summary>
    internal static unsafe int CompareAutoConnectionCategoriesKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // For null input the result is -1 for either side.
        return -1;
    }

    /// <summary>
    /// The block is unused, and the result is 1.
    /// </summary>
    internal static unsafe int HasAutoConnectionCategoriesRows(NativeBlock98* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionCategoriesRowPresent(NativeBlock98* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionCategoriesColumnPresent(NativeBlock98* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// No row is added, and 0 comes back.
    /// </summary>
    internal static unsafe int AddAutoConnectionCategoriesRow(NativeBlock98* block, StructAutoConnectionCategories* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionCategoriesRow(NativeBlock98* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result struct is not filled, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionCategoriesRow(Block16Slot14* slot, DataRow* row, StructAutoConnectionCategories* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionCategoriesRow(Block16Slot14* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionCategoriesColumns(Block16Slot14* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// This hands back target as passed, touching neither struct.
    /// </summary>
    internal static unsafe StructAutoConnectionConfigMarshal* ReadAutoConnectionConfigMarshal(StructAutoConnectionConfigMarshal* target, StructAutoConnectionConfigMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionConfigMarshal* WriteAutoConnectionConfigMarshal(StructAutoConnectionConfigMarshal* target, StructAutoConnectionConfigMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionConfigCache(int cacheIdx)
    {
        // This method resolves indexes in the same way, for the AutoConnectionConfig table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // The data source index stands in for the negative request. Index 1 stops below;
                // index 6 goes on to begf.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // AutoConnectionConfig generations are bumped here for one slot or for all of them.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionConfig, cacheIndex);
    }

    /// <summary>
    /// The struct's first int is returned as its key.
    /// </summary>
    internal static unsafe int ReadAutoConnectionConfigKey(StructAutoConnectionConfig* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The key's value overwrites the first int of the struct.
    /// </summary>
    internal static unsafe void WriteAutoConnectionConfigKey(int* key, StructAutoConnectionConfig* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// This uses the same non-null check and integer comparison as the other key comparers.
    /// </summary>
    internal static unsafe int CompareAutoConnectionConfigKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// 1 comes back for any block.
    /// </summary>
    internal static unsafe int HasAutoConnectionConfigRows(NativeBlock1014* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionConfigRowPresent(NativeBlock1014* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionConfigColumnPresent(NativeBlock1014* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is 0, and the element is ignored.
    /// </summary>
    internal static unsafe int AddAutoConnectionConfigRow(NativeBlock1014* block, StructAutoConnectionConfig* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionConfigRow(NativeBlock1014* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is not written, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionConfigRow(Block16Slot17* slot, DataRow* row, StructAutoConnectionConfig* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionConfigRow(Block16Slot17* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionConfigColumns(Block16Slot17* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The pointer to target is returned as it came in.
    /// </summary>
    internal static unsafe StructAutoConnectionInputObjectCondItemsMarshal* ReadAutoConnectionInputObjectCondItemsMarshal(StructAutoConnectionInputObjectCondItemsMarshal* target, StructAutoConnectionInputObjectCondItemsMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionInputObjectCondItemsMarshal* WriteAutoConnectionInputObjectCondItemsMarshal(StructAutoConnectionInputObjectCondItemsMarshal* target, StructAutoConnectionInputObjectCondItemsMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionInputObjectCondItemsCache(int cacheIdx)
    {
        // Same negative-index resolution, for the AutoConnectionInputObjectCondItems table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // Profile and materials sources narrow the request to their own slot. Slots below
                // 2 stop the call.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // The begf call bumps AutoConnectionInputObjectCondItems slots: all of them if the index
        // is still negative, otherwise one.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionInputObjectCondItems, cacheIndex);
    }

    /// <summary>
    /// The key is the leading int of the struct.
    /// </summary>
    internal static unsafe int ReadAutoConnectionInputObjectCondItemsKey(StructAutoConnectionInputObjectCondItems* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Only the first four bytes receive the key.
    /// </summary>
    internal static unsafe void WriteAutoConnectionInputObjectCondItemsKey(int* key, StructAutoConnectionInputObjectCondItems* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Any block gives 1.
    /// </summary>
    internal static unsafe int HasAutoConnectionInputObjectCondItemsRows(NativeBlock1024* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionInputObjectCondItemsRowPresent(NativeBlock1024* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionInputObjectCondItemsColumnPresent(NativeBlock1024* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is 0 for any element.
    /// </summary>
    internal static unsafe int AddAutoConnectionInputObjectCondItemsRow(NativeBlock1024* block, StructAutoConnectionInputObjectCondItems* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionInputObjectCondItemsRow(NativeBlock1024* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result struct is left untouched, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionInputObjectCondItemsRow(Block16Slot18* slot, DataRow* row, StructAutoConnectionInputObjectCondItems* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionInputObjectCondItemsRow(Block16Slot18* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionInputObjectCondItemsColumns(Block16Slot18* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// This returns target without reading source.
    /// </summary>
    internal static unsafe StructAutoConnectionInputObjectCondSetMarshal* ReadAutoConnectionInputObjectCondSetMarshal(StructAutoConnectionInputObjectCondSetMarshal* target, StructAutoConnectionInputObjectCondSetMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionInputObjectCondSetMarshal* WriteAutoConnectionInputObjectCondSetMarshal(StructAutoConnectionInputObjectCondSetMarshal* target, StructAutoConnectionInputObjectCondSetMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionInputObjectCondSetCache(int cacheIdx)
    {
        // This resolves indexes in the same way, for the AutoConnectionInputObjectCondSet table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // The current source's index replaces the negative value on profile or materials
                // sources only.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // AutoConnectionInputObjectCondSet slots are bumped here.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionInputObjectCondSet, cacheIndex);
    }

    /// <summary>
    /// The first int of the struct is returned as the key.
    /// </summary>
    internal static unsafe int ReadAutoConnectionInputObjectCondSetKey(StructAutoConnectionInputObjectCondSet* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The leading int receives the key's value.
    /// </summary>
    internal static unsafe void WriteAutoConnectionInputObjectCondSetKey(int* key, StructAutoConnectionInputObjectCondSet* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// When both pointers are set, they are compared as ints through CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareAutoConnectionInputObjectCondSetKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// The result is 1, and the block is never read.
    /// </summary>
    internal static unsafe int HasAutoConnectionInputObjectCondSetRows(NativeBlock1034* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionInputObjectCondSetRowPresent(NativeBlock1034* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionInputObjectCondSetColumnPresent(NativeBlock1034* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// No element is added, and 0 is returned.
    /// </summary>
    internal static unsafe int AddAutoConnectionInputObjectCondSetRow(NativeBlock1034* block, StructAutoConnectionInputObjectCondSet* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionInputObjectCondSetRow(NativeBlock1034* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is left unwritten, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionInputObjectCondSetRow(Block16Slot19* slot, DataRow* row, StructAutoConnectionInputObjectCondSet* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionInputObjectCondSetRow(Block16Slot19* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionInputObjectCondSetColumns(Block16Slot19* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The target pointer comes back unchanged.
    /// </summary>
    internal static unsafe StructAutoConnectionInputObjectsMarshal* ReadAutoConnectionInputObjectsMarshal(StructAutoConnectionInputObjectsMarshal* target, StructAutoConnectionInputObjectsMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionInputObjectsMarshal* WriteAutoConnectionInputObjectsMarshal(StructAutoConnectionInputObjectsMarshal* target, StructAutoConnectionInputObjectsMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionInputObjectsCache(int cacheIdx)
    {
        // Same resolution, for the AutoConnectionInputObjects table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // A source index of 2 or more becomes the single slot to bump.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // begf bumps AutoConnectionInputObjects generations for one slot or for every slot.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionInputObjects, cacheIndex);
    }

    /// <summary>
    /// The leading int is read as the key.
    /// </summary>
    internal static unsafe int ReadAutoConnectionInputObjectsKey(StructAutoConnectionInputObjects* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The key is written over the struct's first int only.
    /// </summary>
    internal static unsafe void WriteAutoConnectionInputObjectsKey(int* key, StructAutoConnectionInputObjects* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// This follows the same null rule and integer comparison as the other key comparers.
    /// </summary>
    internal static unsafe int CompareAutoConnectionInputObjectsKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Any block yields 1.
    /// </summary>
    internal static unsafe int HasAutoConnectionInputObjectsRows(NativeBlock1044* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionInputObjectsRowPresent(NativeBlock1044* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionInputObjectsColumnPresent(NativeBlock1044* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The element is ignored, and 0 is returned.
    /// </summary>
    internal static unsafe int AddAutoConnectionInputObjectsRow(NativeBlock1044* block, StructAutoConnectionInputObjects* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionInputObjectsRow(NativeBlock1044* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// No field of the result is set, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionInputObjectsRow(Block16Slot20* slot, DataRow* row, StructAutoConnectionInputObjects* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionInputObjectsRow(Block16Slot20* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionInputObjectsColumns(Block16Slot20* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The target pointer is handed back as given.
    /// </summary>
    internal static unsafe StructAutoConnectionInputSetMarshal* ReadAutoConnectionInputSetMarshal(StructAutoConnectionInputSetMarshal* target, StructAutoConnectionInputSetMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionInputSetMarshal* WriteAutoConnectionInputSetMarshal(StructAutoConnectionInputSetMarshal* target, StructAutoConnectionInputSetMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionInputSetCache(int cacheIdx)
    {
        // Same resolution steps, for the AutoConnectionInputSet table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // Profile and materials sources supply the slot; 0 and 1 end the call.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // The AutoConnectionInputSet slot list is the one bumped.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionInputSet, cacheIndex);
    }

    /// <summary>
    /// The key is the first int of the struct.
    /// </summary>
    internal static unsafe int ReadAutoConnectionInputSetKey(StructAutoConnectionInputSet* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Only the leading int is replaced by the key.
    /// </summary>
    internal static unsafe void WriteAutoConnectionInputSetKey(int* key, StructAutoConnectionInputSet* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Non-null pointers are compared as ints; any null gives -1.
    /// </summary>
    internal static unsafe int CompareAutoConnectionInputSetKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// The result is always 1.
    /// </summary>
    internal static unsafe int HasAutoConnectionInputSetRows(NativeBlock1054* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionInputSetRowPresent(NativeBlock1054* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionInputSetColumnPresent(NativeBlock1054* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is 0 for any input.
    /// </summary>
    internal static unsafe int AddAutoConnectionInputSetRow(NativeBlock1054* block, StructAutoConnectionInputSet* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionInputSetRow(NativeBlock1054* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result struct is not filled, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionInputSetRow(Block16Slot21* slot, DataRow* row, StructAutoConnectionInputSet* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionInputSetRow(Block16Slot21* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionInputSetColumns(Block16Slot21* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Target is returned unchanged, and source is not read.
    /// </summary>
    internal static unsafe StructAutoConnectionModelRolesItemsMarshal* ReadAutoConnectionModelRolesItemsMarshal(StructAutoConnectionModelRolesItemsMarshal* target, StructAutoConnectionModelRolesItemsMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionModelRolesItemsMarshal* WriteAutoConnectionModelRolesItemsMarshal(StructAutoConnectionModelRolesItemsMarshal* target, StructAutoConnectionModelRolesItemsMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionModelRolesItemsCache(int cacheIdx)
    {
        // Same resolution, for the AutoConnectionModelRolesItems table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // On a profile or materials source, index 2 resolves to slot 2 and passes the
                // below-2 check.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // AutoConnectionModelRolesItems slots are bumped, either one or all.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionModelRolesItems, cacheIndex);
    }

    /// <summary>
    /// The struct's leading int is the key.
    /// </summary>
    internal static unsafe int ReadAutoConnectionModelRolesItemsKey(StructAutoConnectionModelRolesItems* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The key overwrites the first four bytes only.
    /// </summary>
    internal static unsafe void WriteAutoConnectionModelRolesItemsKey(int* key, StructAutoConnectionModelRolesItems* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// 1 comes back for any block.
    /// </summary>
    internal static unsafe int HasAutoConnectionModelRolesItemsRows(NativeBlock1074* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionModelRolesItemsRowPresent(NativeBlock1074* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionModelRolesItemsColumnPresent(NativeBlock1074* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The element is not stored, and 0 is returned.
    /// </summary>
    internal static unsafe int AddAutoConnectionModelRolesItemsRow(NativeBlock1074* block, StructAutoConnectionModelRolesItems* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionModelRolesItemsRow(NativeBlock1074* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Nothing is read into the result, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionModelRolesItemsRow(Block16Slot23* slot, DataRow* row, StructAutoConnectionModelRolesItems* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionModelRolesItemsRow(Block16Slot23* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionModelRolesItemsColumns(Block16Slot23* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// This returns target as passed.
    /// </summary>
    internal static unsafe StructAutoConnectionModelRolesMarshal* ReadAutoConnectionModelRolesMarshal(StructAutoConnectionModelRolesMarshal* target, StructAutoConnectionModelRolesMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionModelRolesMarshal* WriteAutoConnectionModelRolesMarshal(StructAutoConnectionModelRolesMarshal* target, StructAutoConnectionModelRolesMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionModelRolesCache(int cacheIdx)
    {
        // Same resolution, for the AutoConnectionModelRoles table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // The data source's own index replaces the negative one for profile or materials
                // kinds.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // AutoConnectionModelRoles generations are bumped here.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionModelRoles, cacheIndex);
    }

    /// <summary>
    /// The key is read from offset zero.
    /// </summary>
    internal static unsafe int ReadAutoConnectionModelRolesKey(StructAutoConnectionModelRoles* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The first int of the struct receives the key.
    /// </summary>
    internal static unsafe void WriteAutoConnectionModelRolesKey(int* key, StructAutoConnectionModelRoles* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Non-null pointers are compared as ints through CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareAutoConnectionModelRolesKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Any block gives 1.
    /// </summary>
    internal static unsafe int HasAutoConnectionModelRolesRows(NativeBlock1064* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionModelRolesRowPresent(NativeBlock1064* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionModelRolesColumnPresent(NativeBlock1064* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is 0, and the element is ignored.
    /// </summary>
    internal static unsafe int AddAutoConnectionModelRolesRow(NativeBlock1064* block, StructAutoConnectionModelRoles* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionModelRolesRow(NativeBlock1064* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is left as it was, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionModelRolesRow(Block16Slot22* slot, DataRow* row, StructAutoConnectionModelRoles* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionModelRolesRow(Block16Slot22* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionModelRolesColumns(Block16Slot22* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The target pointer is returned unchanged.
    /// </summary>
    internal static unsafe StructAutoConnectionObjectsOrderForJointsMarshal* ReadAutoConnectionObjectsOrderForJointsMarshal(StructAutoConnectionObjectsOrderForJointsMarshal* target, StructAutoConnectionObjectsOrderForJointsMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionObjectsOrderForJointsMarshal* WriteAutoConnectionObjectsOrderForJointsMarshal(StructAutoConnectionObjectsOrderForJointsMarshal* target, StructAutoConnectionObjectsOrderForJointsMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionObjectsOrderForJointsCache(int cacheIdx)
    {
        // Same resolution, for the AutoConnectionObjectsOrderForJoints table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // A resolved slot below 2 returns early, so sources 0 and 1 bump nothing here.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // Slots of AutoConnectionObjectsOrderForJoints are bumped.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionObjectsOrderForJoints, cacheIndex);
    }

    /// <summary>
    /// The first int of the struct is the key.
    /// </summary>
    internal static unsafe int ReadAutoConnectionObjectsOrderForJointsKey(StructAutoConnectionObjectsOrderForJoints* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The key's value is written to offset zero only.
    /// </summary>
    internal static unsafe void WriteAutoConnectionObjectsOrderForJointsKey(int* key, StructAutoConnectionObjectsOrderForJoints* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// This uses the same integer comparison and the same -1 for null.
    /// </summary>
    internal static unsafe int CompareAutoConnectionObjectsOrderForJointsKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// The result is always 1.
    /// </summary>
    internal static unsafe int HasAutoConnectionObjectsOrderForJointsRows(NativeBlock1084* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionObjectsOrderForJointsRowPresent(NativeBlock1084* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionObjectsOrderForJointsColumnPresent(NativeBlock1084* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Nothing is added, and 0 is returned.
    /// </summary>
    internal static unsafe int AddAutoConnectionObjectsOrderForJointsRow(NativeBlock1084* block, StructAutoConnectionObjectsOrderForJoints* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionObjectsOrderForJointsRow(NativeBlock1084* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is not written, and 0 comes back.
    /// </summary>
    internal static unsafe int ReadAutoConnectionObjectsOrderForJointsRow(Block16Slot24* slot, DataRow* row, StructAutoConnectionObjectsOrderForJoints* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionObjectsOrderForJointsRow(Block16Slot24* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionObjectsOrderForJointsColumns(Block16Slot24* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// Target comes back as given.
    /// </summary>
    internal static unsafe StructAutoConnectionParamSetItemsMarshal* ReadAutoConnectionParamSetItemsMarshal(StructAutoConnectionParamSetItemsMarshal* target, StructAutoConnectionParamSetItemsMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionParamSetItemsMarshal* WriteAutoConnectionParamSetItemsMarshal(StructAutoConnectionParamSetItemsMarshal* target, StructAutoConnectionParamSetItemsMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionParamSetItemsCache(int cacheIdx)
    {
        // Same resolution, for the AutoConnectionParamSetItems table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // For profile or materials sources the slot is the source index, for example 3
                // gives 3.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // AutoConnectionParamSetItems generations change here.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionParamSetItems, cacheIndex);
    }

    /// <summary>
    /// The key is read from the leading int.
    /// </summary>
    internal static unsafe int ReadAutoConnectionParamSetItemsKey(StructAutoConnectionParamSetItems* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Only the struct's first int is overwritten.
    /// </summary>
    internal static unsafe void WriteAutoConnectionParamSetItemsKey(int* key, StructAutoConnectionParamSetItems* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Both pointers must be non-null to reach the integer comparison.
    /// </summary>
    internal static unsafe int CompareAutoConnectionParamSetItemsKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Any block yields 1.
    /// </summary>
    internal static unsafe int HasAutoConnectionParamSetItemsRows(NativeBlock1095* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionParamSetItemsRowPresent(NativeBlock1095* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionParamSetItemsColumnPresent(NativeBlock1095* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result is 0 for any element.
    /// </summary>
    internal static unsafe int AddAutoConnectionParamSetItemsRow(NativeBlock1095* block, StructAutoConnectionParamSetItems* el)
    {
        return 0;
    }

    internal static unsafe int CanRemoveAutoConnectionParamSetItemsRow(NativeBlock1095* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The result struct stays untouched, and 0 is returned.
    /// </summary>
    internal static unsafe int ReadAutoConnectionParamSetItemsRow(Block16Slot25* slot, DataRow* row, StructAutoConnectionParamSetItems* result)
    {
        return 0;
    }

    internal static unsafe int WriteAutoConnectionParamSetItemsRow(Block16Slot25* slot, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindAutoConnectionParamSetItemsColumns(Block16Slot25* slot, ColumnList* columns)
    {
        return 0;
    }

    /// <summary>
    /// The target pointer is returned, and source is not read.
    /// </summary>
    internal static unsafe StructAutoConnectionProfilesMarshal* ReadAutoConnectionProfilesMarshal(StructAutoConnectionProfilesMarshal* target, StructAutoConnectionProfilesMarshal* source)
    {
        return target;
    }

    internal static unsafe StructAutoConnectionProfilesMarshal* WriteAutoConnectionProfilesMarshal(StructAutoConnectionProfilesMarshal* target, StructAutoConnectionProfilesMarshal* source)
    {
        return target;
    }

    /// <summary>
    /// Same rule as the other Invalidate methods. A resolved index below 2 on profile or materials sources
    /// skips begf.
    /// </summary>
    internal static unsafe void InvalidateAutoConnectionProfilesCache(int cacheIdx)
    {
        // Same resolution, for the AutoConnectionProfiles table.
        var cacheIndex = cacheIdx;
        if (cacheIdx < 0)
        {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if ((dsnKind == DsnKind.DSN_PROFILE) || (dsnKind == DsnKind.DSN_MATERIALS))
            {
                // The current source index becomes the slot when the kind is profile or materials.
                cacheIndex = becy((int)GetDsnIndex(GetDsnManager()));
                if (cacheIndex < 2)
                {
                    return;
                }
            }
        }
        // AutoConnectionProfiles slots are bumped, all for a negative index or one otherwise.
        begf(ASRepositoryProxyMan.eTables.AutoConnectionProfiles, cacheIndex);
    }

    /// <summary>
    /// The key is the struct's first int. A written 9 reads back as 9.
    /// </summary>
    internal static unsafe int ReadAutoConnectionProfilesKey(StructAutoConnectionProfiles* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// The key is stored into the leading int, and the rest of the struct keeps its bytes.
    /// </summary>
    internal static unsafe void WriteAutoConnectionProfilesKey(int* key, StructAutoConnectionProfiles* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// When both pointers are set, CompareIntsReversed decides the order.
    /// </summary>
    internal static unsafe int CompareAutoConnectionProfilesKeys(void* x1, void* x2)
    {
        if ((x1 != null) && (x2 != null))
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // A null on either side gives -1.
        return -1;
    }

    /// <summary>
    /// 1 is returned without reading the block.
    /// </summary>
    internal static unsafe int HasAutoConnectionProfilesRows(NativeBlock1105* block)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionProfilesRowPresent(NativeBlock1105* block, int idx)
    {
        return 1;
    }

    internal static unsafe int IsAutoConnectionProfilesColumnPresent(NativeBlock1105* block, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The element is not stored, and 0 is returned.
    /// </summary>
    internal static unsafe int AddAutoConnectionProfilesRow(NativeBlock1105* block, StructAutoConnectionProfiles* el)
    {
        return 0;
    }

    /// <summary>
    /// Every block and index give 1.
    /// </summary>
    internal static unsafe int CanRemoveAutoConnectionProfilesRow(NativeBlock1105* block, int idx)
    {
        return 1;
    }
}
