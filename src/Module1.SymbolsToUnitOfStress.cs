internal partial class Module1 {
    /// <summary>
    /// Returns target as given and never reads source, so neither structure changes and the caller
    /// gets back the first pointer it passed. A null target comes back as null.
    /// </summary>
    internal static unsafe StructSymbolItemsMarshal* IdentitySymbolItemsMarshal(StructSymbolItemsMarshal* target, StructSymbolItemsMarshal* source) {
        return target;
    }
    /// <summary>
    /// Hands back target untouched and ignores source, the same as the SymbolItems identity above.
    /// </summary>
    internal static unsafe StructSymbolsMarshal* IdentitySymbolsMarshal(StructSymbolsMarshal* target, StructSymbolsMarshal* source) {
        return target;
    }
    /// <summary>
    /// The body matches IdentitySymbolsMarshal: no bytes move from source into target, and target
    /// is returned with its contents as they were.
    /// </summary>
    internal static unsafe StructSymbolsMarshal* CopySymbolsMarshal(StructSymbolsMarshal* target, StructSymbolsMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the Symbols cache slot. A non-negative cacheIdx is used as given. A negative one
    /// triggers a lookup, but only for profile and materials data sources. Every Flush*Table method in
    /// this class follows these same rules and differs only in the table passed to begf.
    /// </summary>
    internal static unsafe void FlushSymbolsTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            // GetDsnManager is queried here for the kind and again inside the branch for the
            // index. The kind is read once and reused for both equality tests.
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            // The non-short-circuit | evaluates both comparisons. Neither has side effects, so the
            // outcome is the same as with ||.
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                // This branch is reached only when the caller passed a negative index and the data
                // source is profile or materials. The index is then looked up through becy from the
                // current data source. The unchecked cast means a wider value from GetDsnIndex is
                // truncated instead of throwing an overflow exception.
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                // A looked-up index below 2 ends the call without flushing, so begf never sees it.
                // Example: if becy yields 1, or any negative value, nothing is flushed; if it
                // yields 2, begf receives 2.
                if (index < 2) {
                    return;
                }
            }
        }
        // Every other case reaches begf. That includes a non-negative cacheIdx passed through
        // unchanged, and a negative cacheIdx on any other kind of data source, which is forwarded
        // still negative. Example: cacheIdx -1 on another source calls begf with -1.
        begf(ASRepositoryProxyMan.eTables.Symbols, index);
    }
    /// <summary>
    /// Reads the key as the int in the first four bytes of the structure, so the key must sit at
    /// offset zero. The structure pointer is not checked for null before the read.
    /// </summary>
    internal static unsafe int GetSymbolsKey(StructSymbols* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes the int that key points to into the same leading slot that GetSymbolsKey reads, so a
    /// Set followed by a Get round-trips. Example: *key of 42 makes GetSymbolsKey return 42.
    /// </summary>
    internal static unsafe void SetSymbolsKey(int* key, StructSymbols* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Treats both arguments as pointers to leading int keys. If either is null, including both,
    /// the result is -1, so a null pair never compares equal and a null against a valid key gives
    /// -1 in either order. Otherwise the result is whatever CompareIntsReversed returns for the two
    /// ints.
    /// </summary>
    internal static unsafe int CompareSymbolsKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 for any record without reading it. The Read, Write and Remove checks below
    /// likewise return 1 for any index.
    /// </summary>
    internal static unsafe int SymbolsCheckTable(NativeRecord68* record) {
        return 1;
    }
    internal static unsafe int SymbolsCheckRead(NativeRecord68* record, int idx) {
        return 1;
    }
    internal static unsafe int SymbolsCheckWrite(NativeRecord68* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 whatever record and element are passed, unlike the other Symbols checks, which
    /// return 1.
    /// </summary>
    internal static unsafe int SymbolsCheckElement(NativeRecord68* record, StructSymbols* el) {
        return 0;
    }
    internal static unsafe int SymbolsCheckRemove(NativeRecord68* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 without reading block or row and without writing to result, so result keeps
    /// whatever the caller put there.
    /// </summary>
    internal static unsafe int SymbolsReadRow(NativeBlock59* block, DataRow* row, StructSymbols* result) {
        return 0;
    }
    /// <summary>
    /// Returns 0 and reads none of its arguments. Nothing from row is stored at idx.
    /// </summary>
    internal static unsafe int SymbolsWriteRow(NativeBlock59* block, int idx, DataRow* row) {
        return 0;
    }
    /// <summary>
    /// Returns 0 and adds nothing to columns.
    /// </summary>
    internal static unsafe int SymbolsDescribeColumns(NativeBlock59* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target unchanged and does not read source.
    /// </summary>
    internal static unsafe StructTemplateReportObjectsMarshal* IdentityTemplateReportObjectsMarshal(StructTemplateReportObjectsMarshal* target, StructTemplateReportObjectsMarshal* source) {
        return target;
    }
    /// <summary>
    /// Same body as the identity above: target comes back with no data taken from source.
    /// </summary>
    internal static unsafe StructTemplateReportObjectsMarshal* CopyTemplateReportObjectsMarshal(StructTemplateReportObjectsMarshal* target, StructTemplateReportObjectsMarshal* source) {
        return target;
    }
    /// <summary>
    /// Only the eTables member differs from FlushSymbolsTable. Example: cacheIdx 7 skips the data
    /// source query and calls begf with 7; cacheIdx -3 on a profile source, with becy yielding 5,
    /// calls begf with 5.
    /// </summary>
    internal static unsafe void FlushTemplateReportTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.TemplateReportObjects, index);
    }
    /// <summary>
    /// The key is the leading int of the structure, read straight from offset zero with no null
    /// check.
    /// </summary>
    internal static unsafe int GetTemplateReportKey(StructTemplateReportObjects* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Overwrites only the leading four bytes with *key; every later field of the structure keeps
    /// its value.
    /// </summary>
    internal static unsafe void SetTemplateReportKey(int* key, StructTemplateReportObjects* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// A null in either position returns -1. Two non-null pointers defer to CompareIntsReversed on
    /// their leading ints.
    /// </summary>
    internal static unsafe int CompareTemplateReportKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Each TemplateReport check returns a constant without reading its arguments: 1 for the table,
    /// read, write and remove checks, and 0 for the element check.
    /// </summary>
    internal static unsafe int TemplateReportCheckTable(NativeRecord69* record) {
        return 1;
    }
    internal static unsafe int TemplateReportCheckRead(NativeRecord69* record, int idx) {
        return 1;
    }
    internal static unsafe int TemplateReportCheckWrite(NativeRecord69* record, int idx) {
        return 1;
    }
    internal static unsafe int TemplateReportCheckElement(NativeRecord69* record, StructTemplateReportObjects* el) {
        return 0;
    }
    internal static unsafe int TemplateReportCheckRemove(NativeRecord69* record, int idx) {
        return 1;
    }
    /// <summary>
    /// ReadRow, WriteRow and DescribeColumns here all return 0 with no effect on row, result or
    /// columns.
    /// </summary>
    internal static unsafe int TemplateReportReadRow(NativeBlock60* block, DataRow* row, StructTemplateReportObjects* result) {
        return 0;
    }
    internal static unsafe int TemplateReportWriteRow(NativeBlock60* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int TemplateReportDescribeColumns(NativeBlock60* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target as passed; source is not touched.
    /// </summary>
    internal static unsafe StructTextSizesMarshal* IdentityTextSizesMarshal(StructTextSizesMarshal* target, StructTextSizesMarshal* source) {
        return target;
    }
    /// <summary>
    /// Identical to the identity above: no fields are copied and target is returned.
    /// </summary>
    internal static unsafe StructTextSizesMarshal* CopyTextSizesMarshal(StructTextSizesMarshal* target, StructTextSizesMarshal* source) {
        return target;
    }
    /// <summary>
    /// Example for the non-negative path: cacheIdx 0 goes to begf as 0 without any call to
    /// GetDsnManager, so slot 0 of TextSizes is flushed even though the looked-up path would reject
    /// values below 2.
    /// </summary>
    internal static unsafe void FlushTextSizesTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                // A becy result of exactly 2 passes and flushes slot 2, while 1 returns here with
                // no flush.
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.TextSizes, index);
    }
    /// <summary>
    /// Reads the TextSizes key from offset zero as an int.
    /// </summary>
    internal static unsafe int GetTextSizesKey(StructTextSizes* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key at offset zero, the slot GetTextSizesKey reads back.
    /// </summary>
    internal static unsafe void SetTextSizesKey(int* key, StructTextSizes* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Follows the same null rule as the other key comparers: any null argument yields -1, and
    /// otherwise the ints are compared by CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareTextSizesKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 without inspecting record; the read, write and remove checks below also return 1,
    /// and the element check returns 0.
    /// </summary>
    internal static unsafe int TextSizesCheckTable(NativeRecord70* record) {
        return 1;
    }
    internal static unsafe int TextSizesCheckRead(NativeRecord70* record, int idx) {
        return 1;
    }
    internal static unsafe int TextSizesCheckWrite(NativeRecord70* record, int idx) {
        return 1;
    }
    internal static unsafe int TextSizesCheckElement(NativeRecord70* record, StructTextSizes* el) {
        return 0;
    }
    internal static unsafe int TextSizesCheckRemove(NativeRecord70* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 and leaves result as the caller passed it; the write and column methods below also
    /// return 0 without side effects.
    /// </summary>
    internal static unsafe int TextSizesReadRow(NativeBlock61* block, DataRow* row, StructTextSizes* result) {
        return 0;
    }
    internal static unsafe int TextSizesWriteRow(NativeBlock61* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int TextSizesDescribeColumns(NativeBlock61* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target; source is ignored.
    /// </summary>
    internal static unsafe StructToolbarsTableMarshal* IdentityToolbarsTableMarshal(StructToolbarsTableMarshal* target, StructToolbarsTableMarshal* source) {
        return target;
    }
    /// <summary>
    /// No data moves from source; target is returned as is.
    /// </summary>
    internal static unsafe StructToolbarsTableMarshal* CopyToolbarsTableMarshal(StructToolbarsTableMarshal* target, StructToolbarsTableMarshal* source) {
        return target;
    }
    /// <summary>
    /// The enum member passed is ToolbarsTable; otherwise the flow matches FlushSymbolsTable,
    /// including the early return when a looked-up index is below 2.
    /// </summary>
    internal static unsafe void FlushToolbarsTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.ToolbarsTable, index);
    }
    /// <summary>
    /// The ToolbarsTable key is the int stored at offset zero.
    /// </summary>
    internal static unsafe int GetToolbarsTableKey(StructToolbarsTable* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes *key to offset zero, where GetToolbarsTableKey reads it.
    /// </summary>
    internal static unsafe void SetToolbarsTableKey(int* key, StructToolbarsTable* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Returns -1 if either pointer is null; otherwise it returns the result of CompareIntsReversed
    /// on the two leading ints.
    /// </summary>
    internal static unsafe int CompareToolbarsTableKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 for any record. The CheckElement below is the only ToolbarsTable check returning
    /// 0.
    /// </summary>
    internal static unsafe int ToolbarsTableCheckTable(NativeRecord71* record) {
        return 1;
    }
    internal static unsafe int ToolbarsTableCheckRead(NativeRecord71* record, int idx) {
        return 1;
    }
    internal static unsafe int ToolbarsTableCheckWrite(NativeRecord71* record, int idx) {
        return 1;
    }
    internal static unsafe int ToolbarsTableCheckElement(NativeRecord71* record, StructToolbarsTable* el) {
        return 0;
    }
    internal static unsafe int ToolbarsTableCheckRemove(NativeRecord71* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0; block, row and result are not read or written, and the same holds for WriteRow
    /// and DescribeColumns below.
    /// </summary>
    internal static unsafe int ToolbarsTableReadRow(NativeBlock62* block, DataRow* row, StructToolbarsTable* result) {
        return 0;
    }
    internal static unsafe int ToolbarsTableWriteRow(NativeBlock62* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int ToolbarsTableDescribeColumns(NativeBlock62* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target unchanged.
    /// </summary>
    internal static unsafe StructToolsMarshal* IdentityToolsMarshal(StructToolsMarshal* target, StructToolsMarshal* source) {
        return target;
    }
    /// <summary>
    /// Same body as the identity above: target is returned with nothing taken from source.
    /// </summary>
    internal static unsafe StructToolsMarshal* CopyToolsMarshal(StructToolsMarshal* target, StructToolsMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the Tools table slot under the same index rules as FlushSymbolsTable.
    /// </summary>
    internal static unsafe void FlushToolsTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.Tools, index);
    }
    /// <summary>
    /// Reinterprets the start of the Tools structure as an AstString and passes it first, with key
    /// second, to bebj, so that string must be the first field of StructTools. Neither pointer is
    /// checked for null here.
    /// </summary>
    internal static unsafe void ReleaseToolsName(AstString* key, StructTools* structure) {
        bebj((AstString*)structure, key);
    }
    /// <summary>
    /// Returns 1 without reading record; read, write and remove checks return 1 as well, and the
    /// element check returns 0.
    /// </summary>
    internal static unsafe int ToolsCheckTable(NativeRecord72* record) {
        return 1;
    }
    internal static unsafe int ToolsCheckRead(NativeRecord72* record, int idx) {
        return 1;
    }
    internal static unsafe int ToolsCheckWrite(NativeRecord72* record, int idx) {
        return 1;
    }
    internal static unsafe int ToolsCheckElement(NativeRecord72* record, StructTools* el) {
        return 0;
    }
    internal static unsafe int ToolsCheckRemove(NativeRecord72* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 and writes nothing into result; WriteRow and DescribeColumns below also return 0
    /// untouched.
    /// </summary>
    internal static unsafe int ToolsReadRow(NativeBlock63* block, DataRow* row, StructTools* result) {
        return 0;
    }
    internal static unsafe int ToolsWriteRow(NativeBlock63* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int ToolsDescribeColumns(NativeBlock63* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target; source is ignored.
    /// </summary>
    internal static unsafe StructUnitMarshal* IdentityUnitMarshal(StructUnitMarshal* target, StructUnitMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target is returned with no data copied from source.
    /// </summary>
    internal static unsafe StructUnitMarshal* CopyUnitMarshal(StructUnitMarshal* target, StructUnitMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the Unit table slot with the index rules shared by every flush method here.
    /// </summary>
    internal static unsafe void FlushUnitTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.Unit, index);
    }
    /// <summary>
    /// Unit keys are the int at offset zero of the structure.
    /// </summary>
    internal static unsafe int GetUnitKey(StructUnit* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Places *key at offset zero so GetUnitKey returns it.
    /// </summary>
    internal static unsafe void SetUnitKey(int* key, StructUnit* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// The null rule is the same as in the other comparers, returning -1 when either pointer is
    /// null. But the two int pointers go to compareValues rather than CompareIntsReversed, so Unit
    /// ordering comes from a different routine than every other table in this class.
    /// </summary>
    internal static unsafe int CompareUnitKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return compareValues((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 for any record; the element check below is the only Unit check returning 0.
    /// </summary>
    internal static unsafe int UnitCheckTable(NativeRecord73* record) {
        return 1;
    }
    internal static unsafe int UnitCheckRead(NativeRecord73* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitCheckWrite(NativeRecord73* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitCheckElement(NativeRecord73* record, StructUnit* el) {
        return 0;
    }
    internal static unsafe int UnitCheckRemove(NativeRecord73* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 and leaves result as passed; the write and column methods that follow return 0
    /// with no effect.
    /// </summary>
    internal static unsafe int UnitReadRow(NativeBlock64* block, DataRow* row, StructUnit* result) {
        return 0;
    }
    internal static unsafe int UnitWriteRow(NativeBlock64* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitDescribeColumns(NativeBlock64* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target as given.
    /// </summary>
    internal static unsafe StructUnitOfAngleMarshal* IdentityUnitOfAngleMarshal(StructUnitOfAngleMarshal* target, StructUnitOfAngleMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target comes back unchanged; source is never read.
    /// </summary>
    internal static unsafe StructUnitOfAngleMarshal* CopyUnitOfAngleMarshal(StructUnitOfAngleMarshal* target, StructUnitOfAngleMarshal* source) {
        return target;
    }
    /// <summary>
    /// The UnitOfAngle flush path is the same as FlushSymbolsTable. Example: cacheIdx -1 on a
    /// materials source with becy yielding 0 returns before begf.
    /// </summary>
    internal static unsafe void FlushUnitOfAngleTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfAngle, index);
    }
    /// <summary>
    /// Reads the leading int of the structure as its key.
    /// </summary>
    internal static unsafe int GetUnitOfAngleKey(StructUnitOfAngle* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Overwrites the leading int with *key.
    /// </summary>
    internal static unsafe void SetUnitOfAngleKey(int* key, StructUnitOfAngle* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Any null argument gives -1; otherwise the keys are compared by CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareUnitOfAngleKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 for any record; read, write and remove checks do the same, and the element check
    /// returns 0.
    /// </summary>
    internal static unsafe int UnitOfAngleCheckTable(NativeRecord74* record) {
        return 1;
    }
    internal static unsafe int UnitOfAngleCheckRead(NativeRecord74* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfAngleCheckWrite(NativeRecord74* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfAngleCheckElement(NativeRecord74* record, StructUnitOfAngle* el) {
        return 0;
    }
    internal static unsafe int UnitOfAngleCheckRemove(NativeRecord74* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 with result unchanged; WriteRow and DescribeColumns return 0 without side effects.
    /// </summary>
    internal static unsafe int UnitOfAngleReadRow(NativeBlock65* block, DataRow* row, StructUnitOfAngle* result) {
        return 0;
    }
    internal static unsafe int UnitOfAngleWriteRow(NativeBlock65* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfAngleDescribeColumns(NativeBlock65* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target; source is ignored.
    /// </summary>
    internal static unsafe StructUnitOfAreaMarshal* IdentityUnitOfAreaMarshal(StructUnitOfAreaMarshal* target, StructUnitOfAreaMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target is returned with no fields copied from source.
    /// </summary>
    internal static unsafe StructUnitOfAreaMarshal* CopyUnitOfAreaMarshal(StructUnitOfAreaMarshal* target, StructUnitOfAreaMarshal* source) {
        return target;
    }
    /// <summary>
    /// This UnitType marshal pair sits inside the UnitOfArea group, before FlushUnitOfAreaTable,
    /// and behaves like the other pairs: both return target untouched.
    /// </summary>
    internal static unsafe StructUnitTypeMarshal* IdentityUnitTypeMarshal(StructUnitTypeMarshal* target, StructUnitTypeMarshal* source) {
        return target;
    }
    internal static unsafe StructUnitTypeMarshal* CopyUnitTypeMarshal(StructUnitTypeMarshal* target, StructUnitTypeMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the UnitOfArea table under the shared index rules.
    /// </summary>
    internal static unsafe void FlushUnitOfAreaTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfArea, index);
    }
    /// <summary>
    /// The UnitOfArea key is the int at offset zero.
    /// </summary>
    internal static unsafe int GetUnitOfAreaKey(StructUnitOfArea* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key at offset zero for GetUnitOfAreaKey to read.
    /// </summary>
    internal static unsafe void SetUnitOfAreaKey(int* key, StructUnitOfArea* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Returns -1 when either pointer is null; otherwise it returns CompareIntsReversed applied to
    /// the two keys.
    /// </summary>
    internal static unsafe int CompareUnitOfAreaKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Passes the basis unit key and the output block straight to calculateConversionFactor and
    /// returns its int result unchanged. Nothing is computed or checked here, and retval is
    /// written, if at all, only by that call.
    /// </summary>
    internal static unsafe int ResolveBasisUnitOfArea(int pBasisUnitKey, ReservedBlock002* retval) {
        return calculateConversionFactor(pBasisUnitKey, retval);
    }
    /// <summary>
    /// Returns 1 without reading record; the element check is the only UnitOfArea check returning
    /// 0.
    /// </summary>
    internal static unsafe int UnitOfAreaCheckTable(NativeRecord75* record) {
        return 1;
    }
    internal static unsafe int UnitOfAreaCheckRead(NativeRecord75* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfAreaCheckWrite(NativeRecord75* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfAreaCheckElement(NativeRecord75* record, StructUnitOfArea* el) {
        return 0;
    }
    internal static unsafe int UnitOfAreaCheckRemove(NativeRecord75* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 and does not fill result; the write and column methods below also return 0.
    /// </summary>
    internal static unsafe int UnitOfAreaReadRow(NativeBlock66* block, DataRow* row, StructUnitOfArea* result) {
        return 0;
    }
    internal static unsafe int UnitOfAreaWriteRow(NativeBlock66* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfAreaDescribeColumns(NativeBlock66* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target as passed.
    /// </summary>
    internal static unsafe StructUnitOfAreaPerDistanceMarshal* IdentityUnitOfAreaPerDistanceMarshal(StructUnitOfAreaPerDistanceMarshal* target, StructUnitOfAreaPerDistanceMarshal* source) {
        return target;
    }
    /// <summary>
    /// No data is taken from source; target is returned.
    /// </summary>
    internal static unsafe StructUnitOfAreaPerDistanceMarshal* CopyUnitOfAreaPerDistanceMarshal(StructUnitOfAreaPerDistanceMarshal* target, StructUnitOfAreaPerDistanceMarshal* source) {
        return target;
    }
    /// <summary>
    /// Only the eTables member passed to begf sets this apart from the other flush methods.
    /// </summary>
    internal static unsafe void FlushUnitOfAreaPerDistanceTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfAreaPerDistance, index);
    }
    /// <summary>
    /// Key is the leading int of the structure.
    /// </summary>
    internal static unsafe int GetUnitOfAreaPerDistanceKey(StructUnitOfAreaPerDistance* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes *key into the leading int.
    /// </summary>
    internal static unsafe void SetUnitOfAreaPerDistanceKey(int* key, StructUnitOfAreaPerDistance* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// A null pointer on either side gives -1; two valid pointers use CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareUnitOfAreaPerDistanceKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 for any record; read, write and remove checks also return 1, and the element check
    /// returns 0.
    /// </summary>
    internal static unsafe int UnitOfAreaPerDistanceCheckTable(NativeRecord76* record) {
        return 1;
    }
    internal static unsafe int UnitOfAreaPerDistanceCheckRead(NativeRecord76* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfAreaPerDistanceCheckWrite(NativeRecord76* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfAreaPerDistanceCheckElement(NativeRecord76* record, StructUnitOfAreaPerDistance* el) {
        return 0;
    }
    internal static unsafe int UnitOfAreaPerDistanceCheckRemove(NativeRecord76* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 without touching result; WriteRow and DescribeColumns likewise return 0.
    /// </summary>
    internal static unsafe int UnitOfAreaPerDistanceReadRow(NativeBlock67* block, DataRow* row, StructUnitOfAreaPerDistance* result) {
        return 0;
    }
    internal static unsafe int UnitOfAreaPerDistanceWriteRow(NativeBlock67* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfAreaPerDistanceDescribeColumns(NativeBlock67* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target unchanged.
    /// </summary>
    internal static unsafe StructUnitOfDensityMarshal* IdentityUnitOfDensityMarshal(StructUnitOfDensityMarshal* target, StructUnitOfDensityMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target is returned and source is not read.
    /// </summary>
    internal static unsafe StructUnitOfDensityMarshal* CopyUnitOfDensityMarshal(StructUnitOfDensityMarshal* target, StructUnitOfDensityMarshal* source) {
        return target;
    }
    /// <summary>
    /// Follows the shared flush rules for the UnitOfDensity table.
    /// </summary>
    internal static unsafe void FlushUnitOfDensityTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfDensity, index);
    }
    /// <summary>
    /// Reads the int at offset zero as the key.
    /// </summary>
    internal static unsafe int GetUnitOfDensityKey(StructUnitOfDensity* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes *key to offset zero.
    /// </summary>
    internal static unsafe void SetUnitOfDensityKey(int* key, StructUnitOfDensity* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Any null argument gives -1; otherwise CompareIntsReversed decides.
    /// </summary>
    internal static unsafe int CompareUnitOfDensityKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Forwards the key and output block to calculateConversionFactor the same way
    /// ResolveBasisUnitOfArea does; the block is named rFactor here but is passed through
    /// unchanged.
    /// </summary>
    internal static unsafe int ResolveBasisUnitOfDensity(int pBasisUnitKey, ReservedBlock002* rFactor) {
        return calculateConversionFactor(pBasisUnitKey, rFactor);
    }
    /// <summary>
    /// Returns 1 for any record; the element check below returns 0.
    /// </summary>
    internal static unsafe int UnitOfDensityCheckTable(NativeRecord77* record) {
        return 1;
    }
    internal static unsafe int UnitOfDensityCheckRead(NativeRecord77* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfDensityCheckWrite(NativeRecord77* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfDensityCheckElement(NativeRecord77* record, StructUnitOfDensity* el) {
        return 0;
    }
    internal static unsafe int UnitOfDensityCheckRemove(NativeRecord77* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 and leaves result unchanged; the two methods below also return 0.
    /// </summary>
    internal static unsafe int UnitOfDensityReadRow(NativeBlock68* block, DataRow* row, StructUnitOfDensity* result) {
        return 0;
    }
    internal static unsafe int UnitOfDensityWriteRow(NativeBlock68* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfDensityDescribeColumns(NativeBlock68* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target; source is ignored.
    /// </summary>
    internal static unsafe StructUnitOfDistanceMarshal* IdentityUnitOfDistanceMarshal(StructUnitOfDistanceMarshal* target, StructUnitOfDistanceMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target is returned with nothing copied into it.
    /// </summary>
    internal static unsafe StructUnitOfDistanceMarshal* CopyUnitOfDistanceMarshal(StructUnitOfDistanceMarshal* target, StructUnitOfDistanceMarshal* source) {
        return target;
    }
    /// <summary>
    /// Uses the same flush rules for the UnitOfDistance table. Example: cacheIdx 4 calls begf with
    /// 4 directly.
    /// </summary>
    internal static unsafe void FlushUnitOfDistanceTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfDistance, index);
    }
    /// <summary>
    /// The UnitOfDistance key is the leading int.
    /// </summary>
    internal static unsafe int GetUnitOfDistanceKey(StructUnitOfDistance* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key as the leading int.
    /// </summary>
    internal static unsafe void SetUnitOfDistanceKey(int* key, StructUnitOfDistance* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Returns -1 if either pointer is null; otherwise it uses CompareIntsReversed on the leading
    /// ints.
    /// </summary>
    internal static unsafe int CompareUnitOfDistanceKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns whatever calculateConversionFactor returns for this key and output block, with no
    /// processing in between.
    /// </summary>
    internal static unsafe int ResolveBasisUnitOfDistance(int pBasisUnitKey, ReservedBlock002* rFactor) {
        return calculateConversionFactor(pBasisUnitKey, rFactor);
    }
    /// <summary>
    /// Returns 1 without reading record; read, write and remove return 1, and the element check
    /// returns 0.
    /// </summary>
    internal static unsafe int UnitOfDistanceCheckTable(NativeRecord78* record) {
        return 1;
    }
    internal static unsafe int UnitOfDistanceCheckRead(NativeRecord78* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfDistanceCheckWrite(NativeRecord78* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfDistanceCheckElement(NativeRecord78* record, StructUnitOfDistance* el) {
        return 0;
    }
    internal static unsafe int UnitOfDistanceCheckRemove(NativeRecord78* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 with result untouched; the write and column methods follow the same pattern.
    /// </summary>
    internal static unsafe int UnitOfDistanceReadRow(NativeBlock69* block, DataRow* row, StructUnitOfDistance* result) {
        return 0;
    }
    internal static unsafe int UnitOfDistanceWriteRow(NativeBlock69* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfDistanceDescribeColumns(NativeBlock69* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target as given.
    /// </summary>
    internal static unsafe StructUnitOfForceMarshal* IdentityUnitOfForceMarshal(StructUnitOfForceMarshal* target, StructUnitOfForceMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target comes back with no data from source.
    /// </summary>
    internal static unsafe StructUnitOfForceMarshal* CopyUnitOfForceMarshal(StructUnitOfForceMarshal* target, StructUnitOfForceMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the UnitOfForce slot under the shared rules.
    /// </summary>
    internal static unsafe void FlushUnitOfForceTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfForce, index);
    }
    /// <summary>
    /// Reads the key from offset zero.
    /// </summary>
    internal static unsafe int GetUnitOfForceKey(StructUnitOfForce* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes *key to offset zero.
    /// </summary>
    internal static unsafe void SetUnitOfForceKey(int* key, StructUnitOfForce* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Any null argument gives -1; otherwise CompareIntsReversed is used.
    /// </summary>
    internal static unsafe int CompareUnitOfForceKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 for any record; the element check is the only UnitOfForce check returning 0.
    /// </summary>
    internal static unsafe int UnitOfForceCheckTable(NativeRecord79* record) {
        return 1;
    }
    internal static unsafe int UnitOfForceCheckRead(NativeRecord79* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfForceCheckWrite(NativeRecord79* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfForceCheckElement(NativeRecord79* record, StructUnitOfForce* el) {
        return 0;
    }
    internal static unsafe int UnitOfForceCheckRemove(NativeRecord79* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 and does not write result; WriteRow and DescribeColumns also return 0.
    /// </summary>
    internal static unsafe int UnitOfForceReadRow(NativeBlock70* block, DataRow* row, StructUnitOfForce* result) {
        return 0;
    }
    internal static unsafe int UnitOfForceWriteRow(NativeBlock70* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfForceDescribeColumns(NativeBlock70* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target unchanged.
    /// </summary>
    internal static unsafe StructUnitOfMomentInertiaMarshal* IdentityUnitOfMomentInertiaMarshal(StructUnitOfMomentInertiaMarshal* target, StructUnitOfMomentInertiaMarshal* source) {
        return target;
    }
    /// <summary>
    /// No fields move from source; target is returned.
    /// </summary>
    internal static unsafe StructUnitOfMomentInertiaMarshal* CopyUnitOfMomentInertiaMarshal(StructUnitOfMomentInertiaMarshal* target, StructUnitOfMomentInertiaMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the UnitOfMomentInertia slot under the shared index rules.
    /// </summary>
    internal static unsafe void FlushUnitOfMomentInertiaTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfMomentInertia, index);
    }
    /// <summary>
    /// The key is the leading int of the structure.
    /// </summary>
    internal static unsafe int GetUnitOfMomentInertiaKey(StructUnitOfMomentInertia* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Overwrites the leading int with *key.
    /// </summary>
    internal static unsafe void SetUnitOfMomentInertiaKey(int* key, StructUnitOfMomentInertia* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Returns -1 for a null on either side; otherwise CompareIntsReversed decides.
    /// </summary>
    internal static unsafe int CompareUnitOfMomentInertiaKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Passes its arguments through to calculateConversionFactor and returns that result as is.
    /// </summary>
    internal static unsafe int ResolveBasisUnitOfMomentInertia(int pBasisUnitKey, ReservedBlock002* retval) {
        return calculateConversionFactor(pBasisUnitKey, retval);
    }
    /// <summary>
    /// This group uses NativeRecord81 and NativeBlock72, while the UnitOfMoment group below uses
    /// the lower numbers 80 and 71, so match these types by table name rather than by position in
    /// the file.
    /// </summary>
    internal static unsafe int UnitOfMomentInertiaCheckTable(NativeRecord81* record) {
        return 1;
    }
    internal static unsafe int UnitOfMomentInertiaCheckRead(NativeRecord81* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfMomentInertiaCheckWrite(NativeRecord81* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfMomentInertiaCheckElement(NativeRecord81* record, StructUnitOfMomentInertia* el) {
        return 0;
    }
    internal static unsafe int UnitOfMomentInertiaCheckRemove(NativeRecord81* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 and leaves result unchanged; the two methods below return 0 as well.
    /// </summary>
    internal static unsafe int UnitOfMomentInertiaReadRow(NativeBlock72* block, DataRow* row, StructUnitOfMomentInertia* result) {
        return 0;
    }
    internal static unsafe int UnitOfMomentInertiaWriteRow(NativeBlock72* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfMomentInertiaDescribeColumns(NativeBlock72* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target; source is not read.
    /// </summary>
    internal static unsafe StructUnitOfMomentMarshal* IdentityUnitOfMomentMarshal(StructUnitOfMomentMarshal* target, StructUnitOfMomentMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target is returned with nothing copied from source.
    /// </summary>
    internal static unsafe StructUnitOfMomentMarshal* CopyUnitOfMomentMarshal(StructUnitOfMomentMarshal* target, StructUnitOfMomentMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the UnitOfMoment table slot under the shared rules.
    /// </summary>
    internal static unsafe void FlushUnitOfMomentTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfMoment, index);
    }
    /// <summary>
    /// Reads the leading int as the key.
    /// </summary>
    internal static unsafe int GetUnitOfMomentKey(StructUnitOfMoment* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key in the leading int.
    /// </summary>
    internal static unsafe void SetUnitOfMomentKey(int* key, StructUnitOfMoment* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Either pointer null gives -1; otherwise the ints go to CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareUnitOfMomentKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 for any record; the UnitOfMoment element check returns 0.
    /// </summary>
    internal static unsafe int UnitOfMomentCheckTable(NativeRecord80* record) {
        return 1;
    }
    internal static unsafe int UnitOfMomentCheckRead(NativeRecord80* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfMomentCheckWrite(NativeRecord80* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfMomentCheckElement(NativeRecord80* record, StructUnitOfMoment* el) {
        return 0;
    }
    internal static unsafe int UnitOfMomentCheckRemove(NativeRecord80* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 without filling result; WriteRow and DescribeColumns return 0 too.
    /// </summary>
    internal static unsafe int UnitOfMomentReadRow(NativeBlock71* block, DataRow* row, StructUnitOfMoment* result) {
        return 0;
    }
    internal static unsafe int UnitOfMomentWriteRow(NativeBlock71* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfMomentDescribeColumns(NativeBlock71* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target as given.
    /// </summary>
    internal static unsafe StructUnitOfSectionModulusMarshal* IdentityUnitOfSectionModulusMarshal(StructUnitOfSectionModulusMarshal* target, StructUnitOfSectionModulusMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target comes back unchanged by source.
    /// </summary>
    internal static unsafe StructUnitOfSectionModulusMarshal* CopyUnitOfSectionModulusMarshal(StructUnitOfSectionModulusMarshal* target, StructUnitOfSectionModulusMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the UnitOfSectionModulus slot; a negative index on a profile source goes through
    /// becy first.
    /// </summary>
    internal static unsafe void FlushUnitOfSectionModulusTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfSectionModulus, index);
    }
    /// <summary>
    /// The key is the int at offset zero.
    /// </summary>
    internal static unsafe int GetUnitOfSectionModulusKey(StructUnitOfSectionModulus* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Writes *key at offset zero.
    /// </summary>
    internal static unsafe void SetUnitOfSectionModulusKey(int* key, StructUnitOfSectionModulus* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// Any null yields -1; otherwise CompareIntsReversed is applied to the two keys.
    /// </summary>
    internal static unsafe int CompareUnitOfSectionModulusKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns calculateConversionFactor's result for this key, with retval handed through
    /// untouched by this method.
    /// </summary>
    internal static unsafe int ResolveBasisUnitOfSectionModulus(int pBasisUnitKey, ReservedBlock002* retval) {
        return calculateConversionFactor(pBasisUnitKey, retval);
    }
    /// <summary>
    /// Returns 1 for any record; read, write and remove checks also return 1, and the element check
    /// returns 0.
    /// </summary>
    internal static unsafe int UnitOfSectionModulusCheckTable(NativeRecord82* record) {
        return 1;
    }
    internal static unsafe int UnitOfSectionModulusCheckRead(NativeRecord82* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfSectionModulusCheckWrite(NativeRecord82* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfSectionModulusCheckElement(NativeRecord82* record, StructUnitOfSectionModulus* el) {
        return 0;
    }
    internal static unsafe int UnitOfSectionModulusCheckRemove(NativeRecord82* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 with result unchanged; the methods below also return 0.
    /// </summary>
    internal static unsafe int UnitOfSectionModulusReadRow(NativeBlock73* block, DataRow* row, StructUnitOfSectionModulus* result) {
        return 0;
    }
    internal static unsafe int UnitOfSectionModulusWriteRow(NativeBlock73* block, int idx, DataRow* row) {
        return 0;
    }
    internal static unsafe int UnitOfSectionModulusDescribeColumns(NativeBlock73* block, ColumnList* columns) {
        return 0;
    }
    /// <summary>
    /// Returns target; source is ignored.
    /// </summary>
    internal static unsafe StructUnitOfStressMarshal* IdentityUnitOfStressMarshal(StructUnitOfStressMarshal* target, StructUnitOfStressMarshal* source) {
        return target;
    }
    /// <summary>
    /// Target is returned and nothing is taken from source.
    /// </summary>
    internal static unsafe StructUnitOfStressMarshal* CopyUnitOfStressMarshal(StructUnitOfStressMarshal* target, StructUnitOfStressMarshal* source) {
        return target;
    }
    /// <summary>
    /// Flushes the UnitOfStress slot. Example: on a materials source with cacheIdx -1 and becy
    /// yielding 3, begf receives 3.
    /// </summary>
    internal static unsafe void FlushUnitOfStressTable(int cacheIdx) {
        int index = cacheIdx;
        if (cacheIdx < 0) {
            DsnKind dsnKind = GetDsnKind(GetDsnManager());
            if (dsnKind == DsnKind.DSN_PROFILE | dsnKind == DsnKind.DSN_MATERIALS) {
                index = becy(unchecked((int)GetDsnIndex(GetDsnManager())));
                if (index < 2) {
                    return;
                }
            }
        }
        begf(ASRepositoryProxyMan.eTables.UnitOfStress, index);
    }
    /// <summary>
    /// Reads the UnitOfStress key from offset zero.
    /// </summary>
    internal static unsafe int GetUnitOfStressKey(StructUnitOfStress* structure) {
        return *(int*)structure;
    }
    /// <summary>
    /// Stores *key at offset zero.
    /// </summary>
    internal static unsafe void SetUnitOfStressKey(int* key, StructUnitOfStress* structure) {
        *(int*)structure = *key;
    }
    /// <summary>
    /// A null argument gives -1; otherwise the keys go to CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareUnitOfStressKeys(void* x1, void* x2) {
        if (x1 != null & x2 != null) {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        else {
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 without reading record; the read, write and remove checks below also return 1.
    /// </summary>
    internal static unsafe int UnitOfStressCheckTable(NativeRecord83* record) {
        return 1;
    }
    internal static unsafe int UnitOfStressCheckRead(NativeRecord83* record, int idx) {
        return 1;
    }
    internal static unsafe int UnitOfStressCheckWrite(NativeRecord83* record, int idx) {
        return 1;
    }
    /// <summary>
    /// Returns 0 for any record and element, unlike the other UnitOfStress checks.
    /// </summary>
    internal static unsafe int UnitOfStressCheckElement(NativeRecord83* record, StructUnitOfStress* el) {
        return 0;
    }
    internal static unsafe int UnitOfStressCheckRemove(NativeRecord83* record, int idx) {
        return 1;
    }
}
