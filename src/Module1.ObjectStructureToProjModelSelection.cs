internal partial class Module1
{
    // ---- Native dispatch helpers: ObjectStructure -------------------------

    internal static unsafe void WriteObjectStructureKey(int* key, StructObjectStructure* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Orders two ObjectStructure records by their leading int, the slot WriteObjectStructureKey
    /// fills. Both pointers are viewed as int pointers and passed to CompareIntsReversed, and its
    /// result is returned unchanged.
    /// </summary>
    internal static unsafe int CompareObjectStructureKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // Reached when either pointer is null, including when both are. Every such pair yields -1,
        // never 0, so two null pointers do not compare as equal.
        return -1;
    }

    /// <summary>
    /// Reports a count of 1 for any record pointer, null included, since a is never read.
    /// </summary>
    internal static unsafe int ObjectStructureCount(NativeRecord13* a)
    {
        return 1;
    }

    /// <summary>
    /// Accepts every idx, whether negative or far past the reported count of 1, by returning 1
    /// without looking at a.
    /// </summary>
    internal static unsafe int ObjectStructureIsValidIndex(NativeRecord13* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Gives flag value 1 for every index; nothing about the record or idx affects the result.
    /// </summary>
    internal static unsafe int ObjectStructureGetFlags(NativeRecord13* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves both a and el untouched, so no element is stored and the count above
    /// stays 1.
    /// </summary>
    internal static unsafe int ObjectStructureAddElement(NativeRecord13* a, StructObjectStructure* el)
    {
        return 0;
    }

    /// <summary>
    /// Returns 1 for any index while removing nothing from a.
    /// </summary>
    internal static unsafe int ObjectStructureRemoveElement(NativeRecord13* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without reading row or writing into result, so result keeps whatever the caller
    /// placed there before the call.
    /// </summary>
    internal static unsafe int ObjectStructureReadRow(NativeBlock03* a, DataRow* row, StructObjectStructure* result)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 for any idx and writes nothing into row.
    /// </summary>
    internal static unsafe int ObjectStructureWriteRow(NativeBlock03* a, int idx, DataRow* row)
    {
        return 0;
    }

    /// <summary>
    /// Returns 0 and leaves the columns list exactly as the caller passed it.
    /// </summary>
    internal static unsafe int ObjectStructureGetColumns(NativeBlock03* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ObjectSubType ---------------------------

    internal static unsafe StructObjectSubTypeMarshal* ObjectSubTypeToNative(StructObjectSubTypeMarshal* a, StructObjectSubTypeMarshal* ignored)
    {
        // Hands back the pointer it received, so the marshal record serves as its own native form;
        // the second parameter is never read.
        return a;
    }

    /// <summary>
    /// Mirrors the conversion above: the pointer passes through unchanged and ignored is not read.
    /// A round trip through both methods therefore yields the original address.
    /// </summary>
    internal static unsafe StructObjectSubTypeMarshal* ObjectSubTypeFromNative(StructObjectSubTypeMarshal* a, StructObjectSubTypeMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Asks begf to refresh the Object_Sub_Type table for an index. A non-negative cacheIdx goes
    /// straight to begf without any data-source lookup. A negative one is replaced only under a
    /// materials or profile data source, and the refresh may then be skipped.
    /// </summary>
    internal static unsafe void UpdateObjectSubTypeCache(int cacheIdx)
    {
        // Working copy, so the sign test below still sees the caller's cacheIdx while _Idx may be
        // replaced.
        int _Idx = cacheIdx;
        // Only negative indexes reach the data-source check; for example cacheIdx = 4 bypasses it
        // and begf receives 4.
        if (cacheIdx < 0)
        {
            // afic classifies the current DSN manager; only its materials and profile results
            // change what happens below.
            var _dsType = afic(GetDsnManager());
            // Both kinds take the same path, so a materials source and a profile source behave
            // identically here.
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // For profile and materials the index passed to begf comes from becy, not from the
                // caller.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                // Values 0, 1 or anything negative end the method with no refresh at all. If becy
                // gives 3, begf receives 3 in place of the caller's negative index.
                if (_Idx < 2)
                {
                    return;
                }
            }
        }

        // For any data-source kind other than profile or materials, a negative cacheIdx reaches
        // this call unchanged.
        begf(ASRepositoryProxyMan.eTables.asrpeTable_Object_Sub_Type, _Idx);
    }

    /// <summary>
    /// The key is the int at offset 0 of the record, read through a pointer cast. The structure
    /// must therefore be non-null and start with that int.
    /// </summary>
    internal static unsafe int ReadObjectSubTypeKey(StructObjectSubType* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Copies the int behind key into the record's first four bytes, the same slot
    /// ReadObjectSubTypeKey reads and CompareObjectSubTypeKeys compares.
    /// </summary>
    internal static unsafe void WriteObjectSubTypeKey(int* key, StructObjectSubType* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Compares the leading ints of two ObjectSubType records through CompareIntsReversed when both
    /// pointers are non-null.
    /// </summary>
    internal static unsafe int CompareObjectSubTypeKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // A null on either side, or on both, yields -1.
        return -1;
    }

    /// <summary>
    /// Like the other per-table helpers in this class, the eight members below do not read their
    /// arguments. Count, IsValidIndex, GetFlags and RemoveElement return 1, while AddElement,
    /// ReadRow, WriteRow and GetColumns return 0.
    /// </summary>
    internal static unsafe int ObjectSubTypeCount(NativeRecord14* a)
    {
        return 1;
    }

    internal static unsafe int ObjectSubTypeIsValidIndex(NativeRecord14* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ObjectSubTypeGetFlags(NativeRecord14* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// No element is stored; 0 is returned whatever el holds.
    /// </summary>
    internal static unsafe int ObjectSubTypeAddElement(NativeRecord14* a, StructObjectSubType* el)
    {
        return 0;
    }

    internal static unsafe int ObjectSubTypeRemoveElement(NativeRecord14* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// result is not written, so any fields the caller expects to be filled keep their prior
    /// contents.
    /// </summary>
    internal static unsafe int ObjectSubTypeReadRow(NativeBlock04* a, DataRow* row, StructObjectSubType* result)
    {
        return 0;
    }

    internal static unsafe int ObjectSubTypeWriteRow(NativeBlock04* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ObjectSubTypeGetColumns(NativeBlock04* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ObjectType ------------------------------

    internal static unsafe void UpdateObjectTypeCache(int cacheIdx)
    {
        // The refresh for Object_Type follows the same index rule as the sub-type cache above.
        int _Idx = cacheIdx;
        // For example, cacheIdx = 0 is not negative, so begf is called with 0 and no data-source
        // lookup happens.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // GetDsnManager is fetched a second time here, and its index is cast to int before
                // becy maps it to the value used as _Idx.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                // A becy result of 1 skips the Object_Type refresh entirely, while 2 is the
                // smallest value that reaches begf.
                if (_Idx < 2)
                {
                    return;
                }
            }
        }

        // Under a data source other than materials or profile, a cacheIdx of -1 reaches begf as
        // -1.
        begf(ASRepositoryProxyMan.eTables.asrpeTable_Object_Type, _Idx);
    }

    /// <summary>
    /// Reads the int stored at offset 0 of an ObjectType record as its key.
    /// </summary>
    internal static unsafe int ReadObjectTypeKey(StructObjectType* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Overwrites only the first four bytes of the record with *key; the rest of the record is left
    /// unchanged.
    /// </summary>
    internal static unsafe void WriteObjectTypeKey(int* key, StructObjectType* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Named with a trailing 2, but it follows the same rule as the other int-key comparers. Two
    /// non-null pointers go to CompareIntsReversed, and any null pointer gives -1.
    /// </summary>
    internal static unsafe int CompareObjectTypeKeys2(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Always reports a single element; the companion helpers below likewise return fixed 1 or 0
    /// values without touching a.
    /// </summary>
    internal static unsafe int ObjectTypeCount(NativeRecord15* a)
    {
        return 1;
    }

    internal static unsafe int ObjectTypeIsValidIndex(NativeRecord15* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ObjectTypeGetFlags(NativeRecord15* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ObjectTypeAddElement(NativeRecord15* a, StructObjectType* el)
    {
        return 0;
    }

    internal static unsafe int ObjectTypeRemoveElement(NativeRecord15* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 with result unwritten and row unread.
    /// </summary>
    internal static unsafe int ObjectTypeReadRow(NativeBlock05* a, DataRow* row, StructObjectType* result)
    {
        return 0;
    }

    internal static unsafe int ObjectTypeWriteRow(NativeBlock05* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ObjectTypeGetColumns(NativeBlock05* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: OpeningObjectType -----------------------

    internal static unsafe StructOpeningObjectTypeMarshal* OpeningObjectTypeToNative(StructOpeningObjectTypeMarshal* a, StructOpeningObjectTypeMarshal* ignored)
    {
        // Returns the given marshal pointer as the native form; ignored plays no part in the
        // result.
        return a;
    }

    /// <summary>
    /// Also an identity mapping, so converting to native and back returns the same address.
    /// </summary>
    internal static unsafe StructOpeningObjectTypeMarshal* OpeningObjectTypeFromNative(StructOpeningObjectTypeMarshal* a, StructOpeningObjectTypeMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes the Opening_Object_Type table through begf. A negative cacheIdx under a materials
    /// or profile source is first swapped for becy's value, and the refresh is dropped when that
    /// value is under 2.
    /// </summary>
    internal static unsafe void UpdateOpeningObjectTypeCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // With cacheIdx = 7 the block is skipped and begf receives 7.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // The caller's negative value is discarded here; only becy's result decides both
                // whether the refresh happens and which index it uses.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // Example: becy gives 0, so the method returns before begf and the table is
                    // not refreshed.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Opening_Object_Type, _Idx);
    }

    /// <summary>
    /// Opening object types are keyed by a string rather than an int. The record is treated as
    /// starting with an AstString, and bebj receives that leading string together with key.
    /// </summary>
    internal static unsafe void WriteOpeningObjectTypeName(AstString* key, StructOpeningObjectType* structure)
    {
        // The cast makes the structure's address stand for its leading AstString field, so the
        // record must begin with that string.
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Compares the leading AstString of two records with compareValues. A null on either side
    /// gives -1, including when both are null.
    /// </summary>
    internal static unsafe int CompareOpeningObjectTypeNames(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Count, IsValidIndex, GetFlags and RemoveElement for this table each return 1; AddElement and
    /// the row and column helpers return 0.
    /// </summary>
    internal static unsafe int OpeningObjectTypeCount(NativeRecord17* a)
    {
        return 1;
    }

    internal static unsafe int OpeningObjectTypeIsValidIndex(NativeRecord17* a, int idx)
    {
        return 1;
    }

    internal static unsafe int OpeningObjectTypeGetFlags(NativeRecord17* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// The element is not added; 0 is returned for any el.
    /// </summary>
    internal static unsafe int OpeningObjectTypeAddElement(NativeRecord17* a, StructOpeningObjectType* el)
    {
        return 0;
    }

    internal static unsafe int OpeningObjectTypeRemoveElement(NativeRecord17* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Leaves result as passed in and returns 0.
    /// </summary>
    internal static unsafe int OpeningObjectTypeReadRow(NativeBlock07* a, DataRow* row, StructOpeningObjectType* result)
    {
        return 0;
    }

    internal static unsafe int OpeningObjectTypeWriteRow(NativeBlock07* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int OpeningObjectTypeGetColumns(NativeBlock07* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: PagesGroupAssignment --------------------

    internal static unsafe StructPagesGroupAssignmentMarshal* PagesGroupAssignmentToNative(StructPagesGroupAssignmentMarshal* a, StructPagesGroupAssignmentMarshal* ignored)
    {
        // Identity conversion for the page-group assignment record; the second argument is unused.
        return a;
    }

    /// <summary>
    /// Returns a unchanged, matching PagesGroupAssignmentToNative, so either direction leaves the
    /// pointer as it was.
    /// </summary>
    internal static unsafe StructPagesGroupAssignmentMarshal* PagesGroupAssignmentFromNative(StructPagesGroupAssignmentMarshal* a, StructPagesGroupAssignmentMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Chooses the index for refreshing the Proj_Pages_Group_Assignment table, or skips the
    /// refresh. Only a negative cacheIdx is ever replaced, and only under a materials or profile
    /// source.
    /// </summary>
    internal static unsafe void UpdatePagesGroupAssignmentCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // A negative input combined with a source of another kind passes through untouched, e.g.
        // -2 reaches begf as -2.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // becy's value overrides the negative input here, so the caller's exact negative
                // number has no effect on this branch.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // Leaves without calling begf whenever becy gave less than 2.
                    return;
                }
            }
        }

        // The refresh for Proj_Pages_Group_Assignment follows the shared rule: it runs only when
        // the index is non-negative, the data source is not profile or materials, or becy gives at
        // least 2.
        begf(ASRepositoryProxyMan.eTables.asrpeTable_Proj_Pages_Group_Assignment, _Idx);
    }

    /// <summary>
    /// The assignment key is the int at the very start of the record.
    /// </summary>
    internal static unsafe int ReadPagesGroupAssignmentKey(StructPagesGroupAssignment* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Writes *key into the leading int, the field that ReadPagesGroupAssignmentKey returns.
    /// </summary>
    internal static unsafe void WritePagesGroupAssignmentKey(int* key, StructPagesGroupAssignment* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Non-null pointers are compared by their first int via CompareIntsReversed; otherwise the
    /// result is -1.
    /// </summary>
    internal static unsafe int ComparePagesGroupAssignmentKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Reports one element regardless of a; IsValidIndex and GetFlags below answer 1 for every
    /// index.
    /// </summary>
    internal static unsafe int PagesGroupAssignmentCount(NativeRecord18* a)
    {
        return 1;
    }

    internal static unsafe int PagesGroupAssignmentIsValidIndex(NativeRecord18* a, int idx)
    {
        return 1;
    }

    internal static unsafe int PagesGroupAssignmentGetFlags(NativeRecord18* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without storing el.
    /// </summary>
    internal static unsafe int PagesGroupAssignmentAddElement(NativeRecord18* a, StructPagesGroupAssignment* el)
    {
        return 0;
    }

    internal static unsafe int PagesGroupAssignmentRemoveElement(NativeRecord18* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; neither row nor result is touched.
    /// </summary>
    internal static unsafe int PagesGroupAssignmentReadRow(NativeBlock08* a, DataRow* row, StructPagesGroupAssignment* result)
    {
        return 0;
    }

    internal static unsafe int PagesGroupAssignmentWriteRow(NativeBlock08* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int PagesGroupAssignmentGetColumns(NativeBlock08* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: PlateThickness --------------------------

    internal static unsafe StructPlateThicknessMarshal* PlateThicknessToNative(StructPlateThicknessMarshal* a, StructPlateThicknessMarshal* ignored)
    {
        // The PlateThickness marshal pointer is returned as-is; ignored is never read.
        return a;
    }

    /// <summary>
    /// Returns the pointer it was given, so the two conversions are interchangeable.
    /// </summary>
    internal static unsafe StructPlateThicknessMarshal* PlateThicknessFromNative(StructPlateThicknessMarshal* a, StructPlateThicknessMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes the Plate_Thickness table through begf, replacing a negative index with becy's
    /// value under a materials or profile source. If becy gives 5, for instance, begf receives 5;
    /// if it gives 1, nothing is refreshed.
    /// </summary>
    internal static unsafe void UpdatePlateThicknessCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // Non-negative indexes never consult afic or becy.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                // The threshold is 2: becy results of 0 and 1 both cancel the refresh.
                if (_Idx < 2)
                {
                    return;
                }
            }
        }

        // Reached with the caller's index, with becy's value, or with a negative index under any
        // other data-source kind.
        begf(ASRepositoryProxyMan.eTables.asrpeTable_Plate_Thickness, _Idx);
    }

    /// <summary>
    /// Unlike the int-keyed tables, the key here is a double read from offset 0 of the record.
    /// </summary>
    internal static unsafe double ReadPlateThicknessValue(StructPlateThickness* structure)
    {
        return *(double*)structure;
    }

    /// <summary>
    /// Writes the full eight-byte double from key into the start of the record.
    /// </summary>
    internal static unsafe void WritePlateThicknessValue(double* key, StructPlateThickness* structure)
    {
        *(double*)structure = *key;
    }

    /// <summary>
    /// Doubles are compared by passing both pointers to compareValues, not CompareIntsReversed.
    /// </summary>
    internal static unsafe int ComparePlateThicknessValues(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((double*)x1, (double*)x2);
        }
        // Any null pointer yields -1, even when both arguments are null.
        return -1;
    }

    /// <summary>
    /// One element is always reported; the helpers that follow return 1 or 0 without reading their
    /// arguments.
    /// </summary>
    internal static unsafe int PlateThicknessCount(NativeRecord19* a)
    {
        return 1;
    }

    internal static unsafe int PlateThicknessIsValidIndex(NativeRecord19* a, int idx)
    {
        return 1;
    }

    internal static unsafe int PlateThicknessGetFlags(NativeRecord19* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// No element is added; the result is 0 for any el.
    /// </summary>
    internal static unsafe int PlateThicknessAddElement(NativeRecord19* a, StructPlateThickness* el)
    {
        return 0;
    }

    internal static unsafe int PlateThicknessRemoveElement(NativeRecord19* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// result stays as the caller left it, and 0 is returned.
    /// </summary>
    internal static unsafe int PlateThicknessReadRow(NativeBlock09* a, DataRow* row, StructPlateThickness* result)
    {
        return 0;
    }

    internal static unsafe int PlateThicknessWriteRow(NativeBlock09* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int PlateThicknessGetColumns(NativeBlock09* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: PostNumberSolution ----------------------

    internal static unsafe StructPostNumberSolutionMarshal* PostNumberSolutionToNative(StructPostNumberSolutionMarshal* a, StructPostNumberSolutionMarshal* ignored)
    {
        // Returns the same PostNumberSolution marshal pointer; no field is converted.
        return a;
    }

    /// <summary>
    /// The reverse direction is the same identity mapping, and ignored is unused.
    /// </summary>
    internal static unsafe StructPostNumberSolutionMarshal* PostNumberSolutionFromNative(StructPostNumberSolutionMarshal* a, StructPostNumberSolutionMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes the Proj_Number_Solution table. A negative index becomes becy's value under a
    /// materials or profile source, and begf is skipped when that value is below 2.
    /// </summary>
    internal static unsafe void UpdatePostNumberSolutionCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // For cacheIdx = 12, the check is bypassed and begf is called with 12.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // The DSN index is taken from GetDsnManager, cast to int, and mapped through becy.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // With becy returning 1 or lower, the method ends here.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Proj_Number_Solution, _Idx);
    }

    /// <summary>
    /// Reads the leading int of a PostNumberSolution record as its key.
    /// </summary>
    internal static unsafe int ReadPostNumberSolutionKey(StructPostNumberSolution* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Stores *key into the record's first four bytes.
    /// </summary>
    internal static unsafe void WritePostNumberSolutionKey(int* key, StructPostNumberSolution* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Two non-null records are compared on their first int by CompareIntsReversed.
    /// </summary>
    internal static unsafe int ComparePostNumberSolutionKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // The null fallback returns -1 for every null combination.
        return -1;
    }

    /// <summary>
    /// Count is fixed at 1, and every other helper in this group returns a fixed 1 or 0.
    /// </summary>
    internal static unsafe int PostNumberSolutionCount(NativeRecord20* a)
    {
        return 1;
    }

    internal static unsafe int PostNumberSolutionIsValidIndex(NativeRecord20* a, int idx)
    {
        return 1;
    }

    internal static unsafe int PostNumberSolutionGetFlags(NativeRecord20* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Nothing is stored; the helper returns 0 for every el.
    /// </summary>
    internal static unsafe int PostNumberSolutionAddElement(NativeRecord20* a, StructPostNumberSolution* el)
    {
        return 0;
    }

    internal static unsafe int PostNumberSolutionRemoveElement(NativeRecord20* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without reading row or filling result.
    /// </summary>
    internal static unsafe int PostNumberSolutionReadRow(NativeBlock10* a, DataRow* row, StructPostNumberSolution* result)
    {
        return 0;
    }

    internal static unsafe int PostNumberSolutionWriteRow(NativeBlock10* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int PostNumberSolutionGetColumns(NativeBlock10* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProfileDynamicClassDesc -----------------

    internal static unsafe StructProfileDynamicClassDescMarshal* ProfileDynamicClassDescToNative(StructProfileDynamicClassDescMarshal* a, StructProfileDynamicClassDescMarshal* ignored)
    {
        // Returns a unchanged as the native form; ignored is not used.
        return a;
    }

    /// <summary>
    /// Also returns a unchanged, so the two conversions leave the address intact.
    /// </summary>
    internal static unsafe StructProfileDynamicClassDescMarshal* ProfileDynamicClassDescFromNative(StructProfileDynamicClassDescMarshal* a, StructProfileDynamicClassDescMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Same refresh rule, applied to the Profile_Dynamic_Class_Desc table. Example: cacheIdx = -1
    /// under a profile source with becy giving 2 calls begf with 2.
    /// </summary>
    internal static unsafe void UpdateProfileDynamicClassDescCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // A non-negative cacheIdx skips this block and reaches begf unchanged.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // Returns without a refresh when becy gave 0 or 1.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Profile_Dynamic_Class_Desc, _Idx);
    }

    /// <summary>
    /// Uses the record's leading AstString as its key and passes it to bebj together with key.
    /// </summary>
    internal static unsafe void WriteProfileDynamicClassDescName(AstString* key, StructProfileDynamicClassDesc* structure)
    {
        // The cast relies on the AstString being the first field of StructProfileDynamicClassDesc.
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// String keys are compared with compareValues on the leading AstString of each record.
    /// </summary>
    internal static unsafe int CompareProfileDynamicClassDescNames(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        // Either pointer being null, or both, produces -1.
        return -1;
    }

    /// <summary>
    /// Count, IsValidIndex, GetFlags and RemoveElement each return 1 here; AddElement and the row
    /// and column helpers return 0, none reading a.
    /// </summary>
    internal static unsafe int ProfileDynamicClassDescCount(NativeRecord23* a)
    {
        return 1;
    }

    internal static unsafe int ProfileDynamicClassDescIsValidIndex(NativeRecord23* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProfileDynamicClassDescGetFlags(NativeRecord23* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// el is not added; 0 is returned.
    /// </summary>
    internal static unsafe int ProfileDynamicClassDescAddElement(NativeRecord23* a, StructProfileDynamicClassDesc* el)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicClassDescRemoveElement(NativeRecord23* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// 0 is returned and result is not written.
    /// </summary>
    internal static unsafe int ProfileDynamicClassDescReadRow(NativeBlock13* a, DataRow* row, StructProfileDynamicClassDesc* result)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicClassDescWriteRow(NativeBlock13* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicClassDescGetColumns(NativeBlock13* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProfileDynamic --------------------------

    internal static unsafe void UpdateProfileDynamicCache(int cacheIdx)
    {
        // Refreshes Profile_Dynamic under the same rule as the tables above: a negative index is
        // only rewritten for materials or profile sources.
        int _Idx = cacheIdx;
        // Example: cacheIdx = 2 is non-negative, so begf gets 2 directly.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // becy's result replaces the negative cacheIdx and becomes the index passed to
                // begf.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // No Profile_Dynamic refresh occurs when becy returned less than 2.
                    return;
                }
            }
        }

        // Called with the caller's index, with becy's value, or with a negative index under any
        // other data-source kind.
        begf(ASRepositoryProxyMan.eTables.asrpeTable_Profile_Dynamic, _Idx);
    }

    /// <summary>
    /// ProfileDynamic records are keyed by a leading AstString, which is passed to bebj with key.
    /// </summary>
    internal static unsafe void WriteProfileDynamicName(AstString* key, StructProfileDynamic* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Compares two records' leading strings with compareValues, returning -1 if either pointer is
    /// null.
    /// </summary>
    internal static unsafe int CompareProfileDynamicNames(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Always one element; the helpers below return fixed values and ignore their inputs.
    /// </summary>
    internal static unsafe int ProfileDynamicCount(NativeRecord22* a)
    {
        return 1;
    }

    internal static unsafe int ProfileDynamicIsValidIndex(NativeRecord22* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProfileDynamicGetFlags(NativeRecord22* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; no element is stored.
    /// </summary>
    internal static unsafe int ProfileDynamicAddElement(NativeRecord22* a, StructProfileDynamic* el)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicRemoveElement(NativeRecord22* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 with result untouched.
    /// </summary>
    internal static unsafe int ProfileDynamicReadRow(NativeBlock12* a, DataRow* row, StructProfileDynamic* result)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicWriteRow(NativeBlock12* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicGetColumns(NativeBlock12* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProfileDynamicSubtype -------------------

    internal static unsafe void UpdateProfileDynamicSubtypeCache(int cacheIdx)
    {
        // Profile_Dynamic_Subtype uses the same index selection before begf.
        int _Idx = cacheIdx;
        // For cacheIdx = 9 no lookup happens and 9 reaches begf.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // Under materials or profile, becy decides the index, and its result replaces the
                // negative input.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // The refresh is dropped when becy gives 0 or 1.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Profile_Dynamic_Subtype, _Idx);
    }

    /// <summary>
    /// The subtype record begins with an AstString key, which is handed to bebj together with key.
    /// </summary>
    internal static unsafe void WriteProfileDynamicSubtypeName(AstString* key, StructProfileDynamicSubtype* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Compares the leading AstStrings with compareValues when both pointers are non-null.
    /// </summary>
    internal static unsafe int CompareProfileDynamicSubtypeNames(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        // -1 for any null input.
        return -1;
    }

    /// <summary>
    /// Count is always 1; IsValidIndex and GetFlags accept every index with 1.
    /// </summary>
    internal static unsafe int ProfileDynamicSubtypeCount(NativeRecord24* a)
    {
        return 1;
    }

    internal static unsafe int ProfileDynamicSubtypeIsValidIndex(NativeRecord24* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProfileDynamicSubtypeGetFlags(NativeRecord24* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without adding el.
    /// </summary>
    internal static unsafe int ProfileDynamicSubtypeAddElement(NativeRecord24* a, StructProfileDynamicSubtype* el)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicSubtypeRemoveElement(NativeRecord24* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; result is not filled.
    /// </summary>
    internal static unsafe int ProfileDynamicSubtypeReadRow(NativeBlock14* a, DataRow* row, StructProfileDynamicSubtype* result)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicSubtypeWriteRow(NativeBlock14* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProfileDynamicSubtypeGetColumns(NativeBlock14* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProfileShapeRunName ---------------------

    internal static unsafe StructProfileShapeRunNameMarshal* ProfileShapeRunNameToNative(StructProfileShapeRunNameMarshal* a, StructProfileShapeRunNameMarshal* ignored)
    {
        // Returns the ProfileShapeRunName marshal pointer unchanged.
        return a;
    }

    /// <summary>
    /// Identity in this direction as well; ignored is not read.
    /// </summary>
    internal static unsafe StructProfileShapeRunNameMarshal* ProfileShapeRunNameFromNative(StructProfileShapeRunNameMarshal* a, StructProfileShapeRunNameMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes Profile_Shape_Run_Name via begf. A negative cacheIdx under materials or profile is
    /// replaced by becy's value, and the refresh is abandoned below 2; for example becy = 4 gives
    /// begf(…, 4).
    /// </summary>
    internal static unsafe void UpdateProfileShapeRunNameCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // Non-negative input bypasses the data-source logic entirely.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // Skips begf when becy's value is 0 or 1.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Profile_Shape_Run_Name, _Idx);
    }

    /// <summary>
    /// The run-name record is keyed by an int at offset 0, despite the table's name.
    /// </summary>
    internal static unsafe int ReadProfileShapeRunNameKey(StructProfileShapeRunName* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Stores *key in the record's leading int.
    /// </summary>
    internal static unsafe void WriteProfileShapeRunNameKey(int* key, StructProfileShapeRunName* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Leading ints of two non-null records are compared by CompareIntsReversed.
    /// </summary>
    internal static unsafe int CompareProfileShapeRunNameKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        // Null on either side gives -1.
        return -1;
    }

    /// <summary>
    /// Always reports one element; the neighbouring helpers return 1 or 0 without reading a.
    /// </summary>
    internal static unsafe int ProfileShapeRunNameCount(NativeRecord26* a)
    {
        return 1;
    }

    internal static unsafe int ProfileShapeRunNameIsValidIndex(NativeRecord26* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProfileShapeRunNameGetFlags(NativeRecord26* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and stores nothing.
    /// </summary>
    internal static unsafe int ProfileShapeRunNameAddElement(NativeRecord26* a, StructProfileShapeRunName* el)
    {
        return 0;
    }

    internal static unsafe int ProfileShapeRunNameRemoveElement(NativeRecord26* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves result unwritten.
    /// </summary>
    internal static unsafe int ProfileShapeRunNameReadRow(NativeBlock16* a, DataRow* row, StructProfileShapeRunName* result)
    {
        return 0;
    }

    internal static unsafe int ProfileShapeRunNameWriteRow(NativeBlock16* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProfileShapeRunNameGetColumns(NativeBlock16* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProfileSubtypes -------------------------

    internal static unsafe void UpdateProfileSubtypesCache(int cacheIdx)
    {
        // Profile_Subtypes follows the same refresh rule, with the index taken from becy only for
        // negative input under materials or profile sources.
        int _Idx = cacheIdx;
        // Example: cacheIdx = 1 is non-negative and goes straight to begf as 1.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // This branch discards the caller's negative value in favour of becy's result.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // No refresh when becy returned less than 2.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Profile_Subtypes, _Idx);
    }

    /// <summary>
    /// Passes the record's leading AstString to bebj with key.
    /// </summary>
    internal static unsafe void WriteProfileSubtypesName(AstString* key, StructProfileSubtypes* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Leading strings are compared with compareValues; any null pointer yields -1.
    /// </summary>
    internal static unsafe int CompareProfileSubtypesNames(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Count, IsValidIndex, GetFlags and RemoveElement return 1; AddElement and the row and column
    /// helpers return 0.
    /// </summary>
    internal static unsafe int ProfileSubtypesCount(NativeRecord27* a)
    {
        return 1;
    }

    internal static unsafe int ProfileSubtypesIsValidIndex(NativeRecord27* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProfileSubtypesGetFlags(NativeRecord27* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// el is ignored and 0 returned.
    /// </summary>
    internal static unsafe int ProfileSubtypesAddElement(NativeRecord27* a, StructProfileSubtypes* el)
    {
        return 0;
    }

    internal static unsafe int ProfileSubtypesRemoveElement(NativeRecord27* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// result is left as passed in.
    /// </summary>
    internal static unsafe int ProfileSubtypesReadRow(NativeBlock17* a, DataRow* row, StructProfileSubtypes* result)
    {
        return 0;
    }

    internal static unsafe int ProfileSubtypesWriteRow(NativeBlock17* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProfileSubtypesGetColumns(NativeBlock17* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProfileExportsConversion ----------------

    internal static unsafe StructProfile_Exports_ConversionMarshal* ProfileExportsConversionToNative(StructProfile_Exports_ConversionMarshal* a, StructProfile_Exports_ConversionMarshal* ignored)
    {
        // The Profile_Exports_Conversion marshal pointer is returned unchanged.
        return a;
    }

    /// <summary>
    /// The reverse conversion likewise returns a untouched.
    /// </summary>
    internal static unsafe StructProfile_Exports_ConversionMarshal* ProfileExportsConversionFromNative(StructProfile_Exports_ConversionMarshal* a, StructProfile_Exports_ConversionMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes Profile_Exports_Conversion through begf. With cacheIdx = -1 under a materials
    /// source and becy giving 6, begf receives 6; with becy giving 1, the method returns first.
    /// </summary>
    internal static unsafe void UpdateProfileExportsConversionCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // Non-negative indexes skip the lookup.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // becy values of 0 or 1 stop here without a refresh.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Profile_Exports_Conversion, _Idx);
    }

    /// <summary>
    /// Reads the int key at the start of the record.
    /// </summary>
    internal static unsafe int ReadProfileExportsConversionKey(StructProfile_Exports_Conversion* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Writes *key into the leading int of the record.
    /// </summary>
    internal static unsafe void WriteProfileExportsConversionKey(int* key, StructProfile_Exports_Conversion* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Non-null pointers are compared on their first int by CompareIntsReversed; otherwise the
    /// result is -1.
    /// </summary>
    internal static unsafe int CompareProfileExportsConversionKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Reports one element; the helpers below return fixed results.
    /// </summary>
    internal static unsafe int ProfileExportsConversionCount(NativeRecord29* a)
    {
        return 1;
    }

    internal static unsafe int ProfileExportsConversionIsValidIndex(NativeRecord29* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProfileExportsConversionGetFlags(NativeRecord29* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// No element is added; returns 0.
    /// </summary>
    internal static unsafe int ProfileExportsConversionAddElement(NativeRecord29* a, StructProfile_Exports_Conversion* el)
    {
        return 0;
    }

    internal static unsafe int ProfileExportsConversionRemoveElement(NativeRecord29* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without filling result.
    /// </summary>
    internal static unsafe int ProfileExportsConversionReadRow(NativeBlock19* a, DataRow* row, StructProfile_Exports_Conversion* result)
    {
        return 0;
    }

    internal static unsafe int ProfileExportsConversionWriteRow(NativeBlock19* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProfileExportsConversionGetColumns(NativeBlock19* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProfileTypeClassDefinition --------------

    internal static unsafe void UpdateProfileTypeClassDefinitionCache(int cacheIdx)
    {
        // Profile_Type_Class_Definition is refreshed under the same rule. This table has only the
        // cache, name-key and compare helpers, with no count or row members.
        int _Idx = cacheIdx;
        // For example, cacheIdx = 3 reaches begf as 3.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                // The negative input is swapped for becy's value here.
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // No refresh when becy gave less than 2.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Profile_Type_Class_Definition, _Idx);
    }

    /// <summary>
    /// Passes the class-definition record's leading AstString to bebj with key.
    /// </summary>
    internal static unsafe void WriteProfileTypeClassDefinitionName(AstString* key, StructProfileTypeClassDefinition* structure)
    {
        bebj((AstString*)structure, key);
    }

    /// <summary>
    /// Compares leading AstStrings via compareValues, giving -1 whenever a pointer is null.
    /// </summary>
    internal static unsafe int CompareProfileTypeClassDefinitionNames(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return compareValues((AstString*)x1, (AstString*)x2);
        }
        return -1;
    }

    // ---- Native dispatch helpers: ProjModelExtract ------------------------

    internal static unsafe StructProjModelExtractMarshal* ProjModelExtractToNative(StructProjModelExtractMarshal* a, StructProjModelExtractMarshal* ignored)
    {
        // The ProjModelExtract marshal pointer is returned as its own native form.
        return a;
    }

    /// <summary>
    /// Identity in the reverse direction; ignored is unused.
    /// </summary>
    internal static unsafe StructProjModelExtractMarshal* ProjModelExtractFromNative(StructProjModelExtractMarshal* a, StructProjModelExtractMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes Proj_Model_Extract through begf. A negative index is replaced by becy's value
    /// under materials or profile sources, and skipped below 2; under any other source, -1 reaches
    /// begf as -1.
    /// </summary>
    internal static unsafe void UpdateProjModelExtractCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // A non-negative index needs no data-source lookup.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // Returns without refreshing when becy gave 0 or 1.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Proj_Model_Extract, _Idx);
    }

    /// <summary>
    /// The extract key is the int at offset 0.
    /// </summary>
    internal static unsafe int ReadProjModelExtractKey(StructProjModelExtract* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Stores *key in the record's first four bytes.
    /// </summary>
    internal static unsafe void WriteProjModelExtractKey(int* key, StructProjModelExtract* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Compares leading ints with CompareIntsReversed, or returns -1 on any null.
    /// </summary>
    internal static unsafe int CompareProjModelExtractKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Count is fixed at 1; IsValidIndex, GetFlags and RemoveElement also return 1.
    /// </summary>
    internal static unsafe int ProjModelExtractCount(NativeRecord30* a)
    {
        return 1;
    }

    internal static unsafe int ProjModelExtractIsValidIndex(NativeRecord30* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProjModelExtractGetFlags(NativeRecord30* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0; el is not stored.
    /// </summary>
    internal static unsafe int ProjModelExtractAddElement(NativeRecord30* a, StructProjModelExtract* el)
    {
        return 0;
    }

    internal static unsafe int ProjModelExtractRemoveElement(NativeRecord30* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and leaves result unfilled.
    /// </summary>
    internal static unsafe int ProjModelExtractReadRow(NativeBlock21* a, DataRow* row, StructProjModelExtract* result)
    {
        return 0;
    }

    internal static unsafe int ProjModelExtractWriteRow(NativeBlock21* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProjModelExtractGetColumns(NativeBlock21* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProjModelExtractUpdateInfo --------------

    internal static unsafe StructProjModelExtractUpdateInfoMarshal* ProjModelExtractUpdateInfoToNative(StructProjModelExtractUpdateInfoMarshal* a, StructProjModelExtractUpdateInfoMarshal* ignored)
    {
        // The update-info marshal pointer is returned unchanged.
        return a;
    }

    /// <summary>
    /// The reverse direction also returns a, so conversions in either direction keep the address.
    /// </summary>
    internal static unsafe StructProjModelExtractUpdateInfoMarshal* ProjModelExtractUpdateInfoFromNative(StructProjModelExtractUpdateInfoMarshal* a, StructProjModelExtractUpdateInfoMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes Proj_Model_Extract_Update_Info via begf. A negative cacheIdx under materials or
    /// profile takes becy's value, e.g. 2 is used as is while 1 cancels the call.
    /// </summary>
    internal static unsafe void UpdateProjModelExtractUpdateInfoCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // Non-negative indexes go straight to begf.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // Skips the refresh when becy's value is below 2.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Proj_Model_Extract_Update_Info, _Idx);
    }

    /// <summary>
    /// Reads the int key from the start of the update-info record.
    /// </summary>
    internal static unsafe int ReadProjModelExtractUpdateInfoKey(StructProjModelExtractUpdateInfo* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Writes *key into that leading int.
    /// </summary>
    internal static unsafe void WriteProjModelExtractUpdateInfoKey(int* key, StructProjModelExtractUpdateInfo* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Non-null records are ordered by CompareIntsReversed on their first int; a null pointer gives
    /// -1.
    /// </summary>
    internal static unsafe int CompareProjModelExtractUpdateInfoKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Reports one element; the helpers below return fixed 1 or 0 values.
    /// </summary>
    internal static unsafe int ProjModelExtractUpdateInfoCount(NativeRecord31* a)
    {
        return 1;
    }

    internal static unsafe int ProjModelExtractUpdateInfoIsValidIndex(NativeRecord31* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProjModelExtractUpdateInfoGetFlags(NativeRecord31* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Nothing is added; 0 is returned.
    /// </summary>
    internal static unsafe int ProjModelExtractUpdateInfoAddElement(NativeRecord31* a, StructProjModelExtractUpdateInfo* el)
    {
        return 0;
    }

    internal static unsafe int ProjModelExtractUpdateInfoRemoveElement(NativeRecord31* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and does not write result.
    /// </summary>
    internal static unsafe int ProjModelExtractUpdateInfoReadRow(NativeBlock22* a, DataRow* row, StructProjModelExtractUpdateInfo* result)
    {
        return 0;
    }

    internal static unsafe int ProjModelExtractUpdateInfoWriteRow(NativeBlock22* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProjModelExtractUpdateInfoGetColumns(NativeBlock22* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProjModelSelectionApplication -----------

    internal static unsafe StructProjModelSelectionApplicationMarshal* ProjModelSelectionApplicationToNative(StructProjModelSelectionApplicationMarshal* a, StructProjModelSelectionApplicationMarshal* ignored)
    {
        // The selection-application marshal pointer is returned unchanged.
        return a;
    }

    /// <summary>
    /// Returns the same pointer in the other direction; ignored is not read.
    /// </summary>
    internal static unsafe StructProjModelSelectionApplicationMarshal* ProjModelSelectionApplicationFromNative(StructProjModelSelectionApplicationMarshal* a, StructProjModelSelectionApplicationMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes Proj_Model_Selection_Application through begf, replacing a negative index with
    /// becy's value under materials or profile sources. Example: becy = 10 gives begf(…, 10), and
    /// becy = 0 gives no refresh.
    /// </summary>
    internal static unsafe void UpdateProjModelSelectionApplicationCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // Non-negative input skips the data-source check.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // Returns early when becy gave less than 2.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Proj_Model_Selection_Application, _Idx);
    }

    /// <summary>
    /// Reads the int key at offset 0 of the record.
    /// </summary>
    internal static unsafe int ReadProjModelSelectionApplicationKey(StructProjModelSelectionApplication* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Stores *key in the record's first int.
    /// </summary>
    internal static unsafe void WriteProjModelSelectionApplicationKey(int* key, StructProjModelSelectionApplication* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Compares first ints with CompareIntsReversed when both pointers are non-null, and returns -1
    /// otherwise.
    /// </summary>
    internal static unsafe int CompareProjModelSelectionApplicationKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Reports one element; IsValidIndex and GetFlags return 1 for all indexes.
    /// </summary>
    internal static unsafe int ProjModelSelectionApplicationCount(NativeRecord33* a)
    {
        return 1;
    }

    internal static unsafe int ProjModelSelectionApplicationIsValidIndex(NativeRecord33* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProjModelSelectionApplicationGetFlags(NativeRecord33* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 and does not store el.
    /// </summary>
    internal static unsafe int ProjModelSelectionApplicationAddElement(NativeRecord33* a, StructProjModelSelectionApplication* el)
    {
        return 0;
    }

    internal static unsafe int ProjModelSelectionApplicationRemoveElement(NativeRecord33* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 without filling result.
    /// </summary>
    internal static unsafe int ProjModelSelectionApplicationReadRow(NativeBlock24* a, DataRow* row, StructProjModelSelectionApplication* result)
    {
        return 0;
    }

    internal static unsafe int ProjModelSelectionApplicationWriteRow(NativeBlock24* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProjModelSelectionApplicationGetColumns(NativeBlock24* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProjModelSelection ----------------------

    internal static unsafe StructProjModelSelectionMarshal* ProjModelSelectionToNative(StructProjModelSelectionMarshal* a, StructProjModelSelectionMarshal* ignored)
    {
        // The ProjModelSelection marshal pointer is returned unchanged.
        return a;
    }

    /// <summary>
    /// The reverse conversion also returns the pointer as given.
    /// </summary>
    internal static unsafe StructProjModelSelectionMarshal* ProjModelSelectionFromNative(StructProjModelSelectionMarshal* a, StructProjModelSelectionMarshal* ignored)
    {
        return a;
    }

    /// <summary>
    /// Refreshes Proj_Model_Selection with the shared index rule. Example: cacheIdx = -3 under a
    /// profile source with becy = 2 calls begf with 2, while under another source begf receives -3.
    /// </summary>
    internal static unsafe void UpdateProjModelSelectionCache(int cacheIdx)
    {
        int _Idx = cacheIdx;
        // A non-negative cacheIdx skips the lookup and is used directly.
        if (cacheIdx < 0)
        {
            var _dsType = afic(GetDsnManager());
            if (_dsType == AstDSNDefinitions.DsnKind.DSN_MATERIALS ||
                _dsType == AstDSNDefinitions.DsnKind.DSN_PROFILE)
            {
                _Idx = becy((int)GetDsnIndex(GetDsnManager()));
                if (_Idx < 2)
                {
                    // No refresh when becy gave 0 or 1.
                    return;
                }
            }
        }

        begf(ASRepositoryProxyMan.eTables.asrpeTable_Proj_Model_Selection, _Idx);
    }

    /// <summary>
    /// Reads the selection key from the record's first four bytes.
    /// </summary>
    internal static unsafe int ReadProjModelSelectionKey(StructProjModelSelection* structure)
    {
        return *(int*)structure;
    }

    /// <summary>
    /// Writes *key into the leading int that ReadProjModelSelectionKey returns.
    /// </summary>
    internal static unsafe void WriteProjModelSelectionKey(int* key, StructProjModelSelection* structure)
    {
        *(int*)structure = *key;
    }

    /// <summary>
    /// Compares leading ints with CompareIntsReversed, or returns -1 on any null pointer.
    /// </summary>
    internal static unsafe int CompareProjModelSelectionKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return CompareIntsReversed((int*)x1, (int*)x2);
        }
        return -1;
    }

    /// <summary>
    /// Count is always 1, and the helpers that follow return 1 or 0 without reading their inputs.
    /// </summary>
    internal static unsafe int ProjModelSelectionCount(NativeRecord32* a)
    {
        return 1;
    }

    internal static unsafe int ProjModelSelectionIsValidIndex(NativeRecord32* a, int idx)
    {
        return 1;
    }

    internal static unsafe int ProjModelSelectionGetFlags(NativeRecord32* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// el is not stored; 0 is returned.
    /// </summary>
    internal static unsafe int ProjModelSelectionAddElement(NativeRecord32* a, StructProjModelSelection* el)
    {
        return 0;
    }

    internal static unsafe int ProjModelSelectionRemoveElement(NativeRecord32* a, int idx)
    {
        return 1;
    }

    /// <summary>
    /// Returns 0 with result unwritten.
    /// </summary>
    internal static unsafe int ProjModelSelectionReadRow(NativeBlock23* a, DataRow* row, StructProjModelSelection* result)
    {
        return 0;
    }

    internal static unsafe int ProjModelSelectionWriteRow(NativeBlock23* a, int idx, DataRow* row)
    {
        return 0;
    }

    internal static unsafe int ProjModelSelectionGetColumns(NativeBlock23* a, ColumnList* columns)
    {
        return 0;
    }

    // ---- Native dispatch helpers: ProjReportCategory ----------------------

    internal static unsafe StructProjReportCategoryMarshal* ProjReportCategoryToNative(StructProjReportCategoryMarshal* a, StructProjReportCategoryMarshal* ignored)
    {
        // The ProjReportCategory marshal pointer is returned unchanged; ignored is not read.
        return a;
    }

    /// <summary>
    /// Returns a as given, so converting in either direction leaves the address the same.
    /// </summary>
    internal static unsafe StructProjReportCategoryMarshal* ProjReportCategoryFromNative(StructProjReportCategoryMarshal* a, StructProjReportCategoryMarshal* ignored)
    {
        return a;
    }
}
