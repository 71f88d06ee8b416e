/*
 * Supplies per-table helper routines for a run of repository tables, each keyed by a leading int,
 * a leading double or a leading name string. The Reload routines pass a fixed table id and an
 * index to begf. When the index is negative and the active data source is a profile or materials
 * kind, they first resolve it through becy. Key readers and writers reinterpret the record
 * pointer, so each key must sit at offset zero. Compare callbacks return -1 when either pointer is
 * null and otherwise hand the keys to a shared comparer. The cursor and row routines return fixed
 * codes, the release routines do nothing, and the marshal routines hand back their first argument.
 */
#pragma warning disable 0109

internal partial class Module1
{
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadProjReportCategoryTable(int cacheIdx)
	{
		// tmpIdx starts as the caller's index, so any non-negative cacheIdx, such as 7, reaches
		// begf unchanged without the data source being consulted.
		int tmpIdx = cacheIdx;
		// Only a negative index starts the data source lookup; zero counts as non-negative and
		// goes straight to begf.
		if(cacheIdx < 0) {
			// GetDsnManager is queried twice, once here for the kind and once below for the index;
			// this routine does not hold the manager between the two calls.
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			// Only the profile and materials database kinds get a fresh index from becy. For any other
			// kind a negative cacheIdx is passed on as it is.
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// The data source index is cast to int before it goes to becy, and becy's result
				// overwrites tmpIdx; with cacheIdx -1 and becy returning 3, the call below becomes
				// begf(159, 3).
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				// A resolved index below 2 ends the call without any reload. On profile or
				// materials sources only a resolved index of 2 or more reaches begf.
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// The table id is a fixed constant per routine, 159 here; only the index argument differs
		// between calls.
		begf((ASRepositoryProxyMan.eTables)159, tmpIdx);
	}

	/// <summary>
	/// Reads the key as the leading int of the record by reinterpreting the pointer, so the record
	/// layout must begin with its int key; the pointer is dereferenced without a null check.
	/// </summary>
	internal static unsafe int ReadProjReportCategoryKey(StructProjReportCategory* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// Writes *key into the leading int of the record and leaves every later field as it was; both
	/// pointers are dereferenced without a null check.
	/// </summary>
	internal static unsafe void WriteProjReportCategoryKey(int* key, StructProjReportCategory* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareProjReportCategoryKeys(void *x1, void *x2 ) 
	{
		// Each untyped pointer is read as pointing at an int key, which matches records whose key
		// sits at offset zero, as ReadProjReportCategoryKey expects.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		// Reached when either pointer or both are null; the answer is -1 in all three cases, so
		// swapping the arguments does not change it.
		return -1;
	}

	/// <summary>
	/// Returns 1 whatever record is passed; the pointer is not read.
	/// </summary>
	internal static unsafe int OpenProjReportCategoryCursor(NativeRecord35* a)
	{ return 1; }

	/// <summary>
	/// Returns 1 for any idx, negative or out of range included.
	/// </summary>
	internal static unsafe int SeekProjReportCategoryCursor(NativeRecord35* a, int idx)
	{ return 1; }

	/// <summary>
	/// Gives the same result as the seek routine, 1, and reads neither argument.
	/// </summary>
	internal static unsafe int ResetProjReportCategoryCursor(NativeRecord35* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for every element, so a caller testing this value gets the same answer whatever el
	/// holds.
	/// </summary>
	internal static unsafe int FindProjReportCategoryCursor(NativeRecord35* a, StructProjReportCategory* el)
	{ return 0; }
	/// <summary>
	/// Returns 1 for any index, so no index is rejected here.
	/// </summary>
	internal static unsafe int ValidateProjReportCategoryCursor(NativeRecord35* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 and writes nothing to result, which keeps whatever contents the caller gave it.
	/// </summary>
	internal static unsafe int FetchProjReportCategoryRow(NativeBlock26* a, DataRow* row, StructProjReportCategory* result)
	{ return 0; }

	/// <summary>
	/// Returns 0; neither idx nor row is read.
	/// </summary>
	internal static unsafe int StoreProjReportCategoryRow(NativeBlock26* a, int idx, DataRow* row)
	{ return 0; }

	/// <summary>
	/// Returns 0 and leaves the column list as it was passed in.
	/// </summary>
	internal static unsafe int BindProjReportCategoryColumns(NativeBlock26* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructProjReportMarshal* AssignProjReportMarshal(StructProjReportMarshal* a, StructProjReportMarshal* A_0)
	{
		// Hands back the first pointer as it is; A_0 is not read, so no field of the second
		// structure reaches the first.
		return a;
	}	

	internal static unsafe StructProjReportMarshal* CopyProjReportMarshal(StructProjReportMarshal* a, StructProjReportMarshal* A_0)
	{
		// Behaves like the assign routine above: the result is a, and A_0 is ignored.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadProjReportTable(int cacheIdx)
	{
		// Follows the same flow as the category routine above; only the table id given to begf
		// differs.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// On profile or materials sources becy supplies the index: cacheIdx -2 with becy
				// returning 5 leads to begf(154, 5).
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				// A becy result of 0, 1 or anything negative stops here before begf is reached.
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		begf((ASRepositoryProxyMan.eTables)154, tmpIdx);
	}

	/// <summary>
	/// Returns the leading int of a report record; the pointer must be non-null and the record must
	/// start with the key.
	/// </summary>
	internal static unsafe int ReadProjReportKey(StructProjReport* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// Copies *key over the leading int only, leaving the rest of the report record untouched.
	/// </summary>
	internal static unsafe void WriteProjReportKey(int* key, StructProjReport* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareProjReportKeys(void *x1, void *x2 ) 
	{
		// Both pointers are read as int keys and handed to CompareIntsReversed, the same comparer
		// the category table uses.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		// Either null pointer yields -1.
		return -1;
	}

	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenProjReportCursor(NativeRecord34* a)
	{ return 1; }

	internal static unsafe int SeekProjReportCursor(NativeRecord34* a, int idx)
	{ return 1; }

	internal static unsafe int ResetProjReportCursor(NativeRecord34* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindProjReportCursor(NativeRecord34* a, StructProjReport* el)
	{ return 0; }
	internal static unsafe int ValidateProjReportCursor(NativeRecord34* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not written.
	/// </summary>
	internal static unsafe int FetchProjReportRow(NativeBlock25* a, DataRow* row, StructProjReport* result)
	{ return 0; }

	internal static unsafe int StoreProjReportRow(NativeBlock25* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindProjReportColumns(NativeBlock25* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructProjReportTypeMarshal* AssignProjReportTypeMarshal(StructProjReportTypeMarshal* a, StructProjReportTypeMarshal* A_0)
	{
		// Returns a unchanged; A_0 is not read.
		return a;
	}	

	internal static unsafe StructProjReportTypeMarshal* CopyProjReportTypeMarshal(StructProjReportTypeMarshal* a, StructProjReportTypeMarshal* A_0)
	{
		// Returns a and ignores A_0, like the assign routine.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadProjReportTypeTable(int cacheIdx)
	{
		// Starts from the caller's index; only a negative value can be replaced.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			// Only the profile and materials kinds call becy; with any other kind a negative index
			// such as -1 reaches begf(158, -1) as it is.
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				// A becy result of 1 ends the call; 2 is the smallest result that goes on to begf.
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		begf((ASRepositoryProxyMan.eTables)158, tmpIdx);
	}

	/// <summary>
	/// The record's leading int is read as its key.
	/// </summary>
	internal static unsafe int ReadProjReportTypeKey(StructProjReportType* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// The key is written at offset zero of the record.
	/// </summary>
	internal static unsafe void WriteProjReportTypeKey(int* key, StructProjReportType* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareProjReportTypeKeys(void *x1, void *x2 ) 
	{
		// Int keys are compared through CompareIntsReversed.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		return -1;
	}

	internal static unsafe int OpenProjReportTypeCursor(NativeRecord36* a)
	{ return 1; }

	internal static unsafe int SeekProjReportTypeCursor(NativeRecord36* a, int idx)
	{ return 1; }

	internal static unsafe int ResetProjReportTypeCursor(NativeRecord36* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindProjReportTypeCursor(NativeRecord36* a, StructProjReportType* el)
	{ return 0; }
	internal static unsafe int ValidateProjReportTypeCursor(NativeRecord36* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 and leaves result unwritten.
	/// </summary>
	internal static unsafe int FetchProjReportTypeRow(NativeBlock27* a, DataRow* row, StructProjReportType* result)
	{ return 0; }

	internal static unsafe int StoreProjReportTypeRow(NativeBlock27* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindProjReportTypeColumns(NativeBlock27* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructProjTemplateMarshal* AssignProjTemplateMarshal(StructProjTemplateMarshal* a, StructProjTemplateMarshal* A_0)
	{
		// a comes back unchanged and A_0 is unused.
		return a;
	}	

	internal static unsafe StructProjTemplateMarshal* CopyProjTemplateMarshal(StructProjTemplateMarshal* a, StructProjTemplateMarshal* A_0)
	{
		// Same result as the assign routine: a.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadProjTemplateTable(int cacheIdx)
	{
		// The caller's index is kept unless it is negative.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// With cacheIdx -3 on a materials source and becy returning 4, the call below
				// becomes begf(157, 4).
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 157 goes with the index resolved above.
		begf((ASRepositoryProxyMan.eTables)157, tmpIdx);
	}

	internal static unsafe int ReadProjTemplateKey(StructProjTemplate* structure)
	{
		// Reads the template key from the first four bytes of the record.
		return *((int*)structure);
	}

	/// <summary>
	/// Overwrites only those first four bytes with *key.
	/// </summary>
	internal static unsafe void WriteProjTemplateKey(int* key, StructProjTemplate* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareProjTemplateKeys(void *x1, void *x2 ) 
	{
		// A null on either side returns -1 before any key is read.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		return -1;
	}

	internal static unsafe int OpenProjTemplateCursor(NativeRecord37* a)
	{ return 1; }

	internal static unsafe int SeekProjTemplateCursor(NativeRecord37* a, int idx)
	{ return 1; }

	internal static unsafe int ResetProjTemplateCursor(NativeRecord37* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 whatever el holds.
	/// </summary>
	internal static unsafe int FindProjTemplateCursor(NativeRecord37* a, StructProjTemplate* el)
	{ return 0; }
	internal static unsafe int ValidateProjTemplateCursor(NativeRecord37* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not filled.
	/// </summary>
	internal static unsafe int FetchProjTemplateRow(NativeBlock28* a, DataRow* row, StructProjTemplate* result)
	{ return 0; }

	internal static unsafe int StoreProjTemplateRow(NativeBlock28* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindProjTemplateColumns(NativeBlock28* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructProjUnwindingElongationMarshal* AssignProjUnwindingElongationMarshal(StructProjUnwindingElongationMarshal* a, StructProjUnwindingElongationMarshal* A_0)
	{
		// Returns a; the second pointer is not read.
		return a;
	}	

	internal static unsafe StructProjUnwindingElongationMarshal* CopyProjUnwindingElongationMarshal(StructProjUnwindingElongationMarshal* a, StructProjUnwindingElongationMarshal* A_0)
	{
		// Returns a, like the assign routine.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadProjUnwindingElongationTable(int cacheIdx)
	{
		// A non-negative cacheIdx skips the data source checks entirely.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// becy receives the data source index cast to int.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 165 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)165, tmpIdx);
	}

	/// <summary>
	/// The leading int of the record is the key.
	/// </summary>
	internal static unsafe int ReadProjUnwindingElongationKey(StructProjUnwindingElongation* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// Writes the key into the leading int, nothing else.
	/// </summary>
	internal static unsafe void WriteProjUnwindingElongationKey(int* key, StructProjUnwindingElongation* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareProjUnwindingElongationKeys(void *x1, void *x2 ) 
	{
		// Int keys are passed to CompareIntsReversed once both pointers are non-null.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		return -1;
	}

	internal static unsafe int OpenProjUnwindingElongationCursor(NativeRecord38* a)
	{ return 1; }

	internal static unsafe int SeekProjUnwindingElongationCursor(NativeRecord38* a, int idx)
	{ return 1; }

	internal static unsafe int ResetProjUnwindingElongationCursor(NativeRecord38* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindProjUnwindingElongationCursor(NativeRecord38* a, StructProjUnwindingElongation* el)
	{ return 0; }
	internal static unsafe int ValidateProjUnwindingElongationCursor(NativeRecord38* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 without writing result.
	/// </summary>
	internal static unsafe int FetchProjUnwindingElongationRow(NativeBlock29* a, DataRow* row, StructProjUnwindingElongation* result)
	{ return 0; }

	internal static unsafe int StoreProjUnwindingElongationRow(NativeBlock29* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindProjUnwindingElongationColumns(NativeBlock29* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructProjXMLDataMarshal* AssignProjXMLDataMarshal(StructProjXMLDataMarshal* a, StructProjXMLDataMarshal* A_0)
	{
		// Returns a and ignores A_0.
		return a;
	}	

	internal static unsafe StructProjXMLDataMarshal* CopyProjXMLDataMarshal(StructProjXMLDataMarshal* a, StructProjXMLDataMarshal* A_0)
	{
		// Returns a and ignores A_0.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadProjXMLDataTable(int cacheIdx)
	{
		// Same index rule as the routines above.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// The becy result replaces the negative caller index only on profile or materials
				// sources.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 134 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)134, tmpIdx);
	}

	/// <summary>
	/// Reads the key from offset zero.
	/// </summary>
	internal static unsafe int ReadProjXMLDataKey(StructProjXMLData* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// Writes *key at offset zero.
	/// </summary>
	internal static unsafe void WriteProjXMLDataKey(int* key, StructProjXMLData* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareProjXMLDataKeys(void *x1, void *x2 ) 
	{
		// Both keys are read as ints and compared through CompareIntsReversed.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		return -1;
	}

	internal static unsafe int OpenProjXMLDataCursor(NativeRecord39* a)
	{ return 1; }

	internal static unsafe int SeekProjXMLDataCursor(NativeRecord39* a, int idx)
	{ return 1; }

	internal static unsafe int ResetProjXMLDataCursor(NativeRecord39* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindProjXMLDataCursor(NativeRecord39* a, StructProjXMLData* el)
	{ return 0; }
	internal static unsafe int ValidateProjXMLDataCursor(NativeRecord39* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not touched.
	/// </summary>
	internal static unsafe int FetchProjXMLDataRow(NativeBlock30* a, DataRow* row, StructProjXMLData* result)
	{ return 0; }

	internal static unsafe int StoreProjXMLDataRow(NativeBlock30* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindProjXMLDataColumns(NativeBlock30* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructRenderMaterialMarshal* AssignRenderMaterialMarshal(StructRenderMaterialMarshal* a, StructRenderMaterialMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}	

	internal static unsafe StructRenderMaterialMarshal* CopyRenderMaterialMarshal(StructRenderMaterialMarshal* a, StructRenderMaterialMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadRenderMaterialTable(int cacheIdx)
	{
		// The index passes through unchanged unless it is negative.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			// A negative cacheIdx on any kind other than profile or materials is handed to begf as
			// it is, e.g. begf(20, -1).
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 20 is the RenderMaterial table. The same "below 2" skip applies on profile
		// and materials sources.
		begf((ASRepositoryProxyMan.eTables)20, tmpIdx);
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareRenderMaterialKeys(void *search_idx, void *search_struct)
	{
		// Both pointers are cast to the full RenderMaterial record type and compared through
		// CompareRenderMaterialStructs, rather than by a leading int key, so the search value has
		// the same record shape as the stored element.
		if(search_idx != null && search_struct != null)
			return CompareRenderMaterialStructs((StructRenderMaterial*)search_idx, (StructRenderMaterial*)search_struct);
		// A null on either side returns -1 without calling the struct comparer.
		return -1;
	}

	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenRenderMaterialCursor(NativeRecord40* a)
	{ return 1; }

	internal static unsafe int SeekRenderMaterialCursor(NativeRecord40* a, int idx)
	{ return 1; }

	internal static unsafe int ResetRenderMaterialCursor(NativeRecord40* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindRenderMaterialCursor(NativeRecord40* a, StructRenderMaterial* el)
	{ return 0; }
	internal static unsafe int ValidateRenderMaterialCursor(NativeRecord40* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not written.
	/// </summary>
	internal static unsafe int FetchRenderMaterialRow(NativeBlock31* a, DataRow* row, StructRenderMaterial* result)
	{ return 0; }

	internal static unsafe int StoreRenderMaterialRow(NativeBlock31* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindRenderMaterialColumns(NativeBlock31* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructReprModeMarshal* AssignReprModeMarshal(StructReprModeMarshal* a, StructReprModeMarshal* A_0)
	{
		// Returns a unchanged.
		return a;
	}	

	internal static unsafe StructReprModeMarshal* CopyReprModeMarshal(StructReprModeMarshal* a, StructReprModeMarshal* A_0)
	{
		// Returns a unchanged.
		return a;
	}
	/*
	* Standard servant for callback compare
	*/
		
	internal static unsafe int compareReprModeByKey(void *elem1, void *elem2)
	{	
		// Both pointers are read as int keys and compared through CompareIntsReversed, the same
		// rule as the other int-keyed comparers here.
		if (elem1 != null && elem2 != null)
			return CompareIntsReversed((int*)elem1, (int*)elem2);
		// A null on either side gives -1.
		return -1;
	}

	/// <summary>
	/// The body is empty, so the cursor is left as it was.
	/// </summary>
	internal static unsafe void ReleaseReprModeCursor(ReprModeCursor* a) {}
	/// <summary>
	/// Also empty; the accessor is not touched.
	/// </summary>
	internal static unsafe void ReleaseReprModeAccessor(ReprModeAccessor* a) {}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadRevitASProfileConversionTable(int cacheIdx)
	{
		// Keeps the caller's index unless it is negative.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// On profile or materials sources becy decides the index; results of 2 or more go
				// on to begf(226, n).
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		begf((ASRepositoryProxyMan.eTables)226, tmpIdx);
	}

	/// <summary>
	/// The key is the record's leading int.
	/// </summary>
	internal static unsafe int ReadRevitASProfileConversionKey(StructRevitASProfileConversion* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// Writes *key into the leading int only.
	/// </summary>
	internal static unsafe void WriteRevitASProfileConversionKey(int* key, StructRevitASProfileConversion* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareRevitASProfileConversionKeys(void *x1, void *x2 ) 
	{
		// This int-keyed comparer passes its keys to compareValues, while every other int-keyed
		// comparer here uses CompareIntsReversed, so its ordering comes from a different helper
		// and changes to one do not reach the other.
		if(x1 != null && x2 != null)
			return compareValues((int*)x1, (int*)x2);
		// A null on either side gives -1.
		return -1;
	}

	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenRevitASProfileConversionCursor(NativeRecord41* a)
	{ return 1; }

	internal static unsafe int SeekRevitASProfileConversionCursor(NativeRecord41* a, int idx)
	{ return 1; }

	internal static unsafe int ResetRevitASProfileConversionCursor(NativeRecord41* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindRevitASProfileConversionCursor(NativeRecord41* a, StructRevitASProfileConversion* el)
	{ return 0; }
	internal static unsafe int ValidateRevitASProfileConversionCursor(NativeRecord41* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 and writes nothing to result.
	/// </summary>
	internal static unsafe int FetchRevitASProfileConversionRow(NativeBlock32* a, DataRow* row, StructRevitASProfileConversion* result)
	{ return 0; }

	internal static unsafe int StoreRevitASProfileConversionRow(NativeBlock32* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindRevitASProfileConversionColumns(NativeBlock32* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructRuleNameMappingMarshal* AssignRuleNameMappingMarshal(StructRuleNameMappingMarshal* a, StructRuleNameMappingMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}	

	internal static unsafe StructRuleNameMappingMarshal* CopyRuleNameMappingMarshal(StructRuleNameMappingMarshal* a, StructRuleNameMappingMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadRuleNameMappingTable(int cacheIdx)
	{
		// The index stays as given unless it is below zero.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// becy is consulted only for profile or materials kinds.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 130 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)130, tmpIdx);
	}

	/// <summary>
	/// Reads the int key at offset zero.
	/// </summary>
	internal static unsafe int ReadRuleNameMappingKey(StructRuleNameMapping* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// Writes the int key at offset zero.
	/// </summary>
	internal static unsafe void WriteRuleNameMappingKey(int* key, StructRuleNameMapping* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareRuleNameMappingKeys(void *x1, void *x2 ) 
	{
		// Int keys go to CompareIntsReversed.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		return -1;
	}

	internal static unsafe int OpenRuleNameMappingCursor(NativeRecord42* a)
	{ return 1; }

	internal static unsafe int SeekRuleNameMappingCursor(NativeRecord42* a, int idx)
	{ return 1; }

	internal static unsafe int ResetRuleNameMappingCursor(NativeRecord42* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindRuleNameMappingCursor(NativeRecord42* a, StructRuleNameMapping* el)
	{ return 0; }
	internal static unsafe int ValidateRuleNameMappingCursor(NativeRecord42* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not filled.
	/// </summary>
	internal static unsafe int FetchRuleNameMappingRow(NativeBlock33* a, DataRow* row, StructRuleNameMapping* result)
	{ return 0; }

	internal static unsafe int StoreRuleNameMappingRow(NativeBlock33* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindRuleNameMappingColumns(NativeBlock33* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructRules2ndMarshal* AssignRulesSecondMarshal(StructRules2ndMarshal* a, StructRules2ndMarshal* A_0)
	{
		// Returns a and ignores A_0.
		return a;
	}	

	internal static unsafe StructRules2ndMarshal* CopyRulesSecondMarshal(StructRules2ndMarshal* a, StructRules2ndMarshal* A_0)
	{
		// Returns a and ignores A_0.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadRulesSecondTable(int cacheIdx)
	{
		// A negative index is the only case that triggers the data source check.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// With cacheIdx -1 and becy returning 2, the call below becomes begf(118, 2); a
				// becy result of 1 returns instead.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		begf((ASRepositoryProxyMan.eTables)118, tmpIdx);
	}

	/// <summary>
	/// Name-keyed record: the record pointer itself is recast to AstString*, so the name must be
	/// the first field; bebj gets the record as its first argument and key as its second.
	/// </summary>
	internal static unsafe void SetRulesSecondName(AstString* key, StructRules2nd* structure)
	{
		bebj((AstString*)structure, key);
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareRulesSecondKeys(void *x1, void *x2 ) 
	{
		// Keys are AstString values at the start of each record and go to the AstString overload
		// of compareValues.
		if(x1 != null && x2 != null)
			return compareValues((AstString*)x1, (AstString*)x2);
		// A null on either side gives -1.
		return -1;
	}

	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenRulesSecondCursor(NativeRecord43* a)
	{ return 1; }

	internal static unsafe int SeekRulesSecondCursor(NativeRecord43* a, int idx)
	{ return 1; }

	internal static unsafe int ResetRulesSecondCursor(NativeRecord43* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindRulesSecondCursor(NativeRecord43* a, StructRules2nd* el)
	{ return 0; }
	internal static unsafe int ValidateRulesSecondCursor(NativeRecord43* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not written.
	/// </summary>
	internal static unsafe int FetchRulesSecondRow(NativeBlock34* a, DataRow* row, StructRules2nd* result)
	{ return 0; }

	internal static unsafe int StoreRulesSecondRow(NativeBlock34* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindRulesSecondColumns(NativeBlock34* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructRulesCategoryMarshal* AssignRulesCategoryMarshal(StructRulesCategoryMarshal* a, StructRulesCategoryMarshal* A_0)
	{
		// Returns a unchanged.
		return a;
	}	

	internal static unsafe StructRulesCategoryMarshal* CopyRulesCategoryMarshal(StructRulesCategoryMarshal* a, StructRulesCategoryMarshal* A_0)
	{
		// Returns a unchanged.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadRulesCategoryTable(int cacheIdx)
	{
		// The caller's index is kept unless it is negative.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// becy supplies the index only on profile or materials sources.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 119 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)119, tmpIdx);
	}

	/// <summary>
	/// Writes the name at offset zero through bebj, the same layout rule as SetRulesSecondName.
	/// </summary>
	internal static unsafe void SetRulesCategoryName(AstString* key, StructRulesCategory* structure)
	{
		bebj((AstString*)structure, key);
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareRulesCategoryKeys(void *x1, void *x2 ) 
	{
		// AstString keys are compared through compareValues.
		if(x1 != null && x2 != null)
			return compareValues((AstString*)x1, (AstString*)x2);
		return -1;
	}

	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenRulesCategoryCursor(NativeRecord45* a)
	{ return 1; }

	internal static unsafe int SeekRulesCategoryCursor(NativeRecord45* a, int idx)
	{ return 1; }

	internal static unsafe int ResetRulesCategoryCursor(NativeRecord45* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindRulesCategoryCursor(NativeRecord45* a, StructRulesCategory* el)
	{ return 0; }
	internal static unsafe int ValidateRulesCategoryCursor(NativeRecord45* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 and leaves result unwritten.
	/// </summary>
	internal static unsafe int FetchRulesCategoryRow(NativeBlock36* a, DataRow* row, StructRulesCategory* result)
	{ return 0; }

	internal static unsafe int StoreRulesCategoryRow(NativeBlock36* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindRulesCategoryColumns(NativeBlock36* a, ColumnList* columns)
	{ return 0; }

	/// <summary>
	/// This release routine and the one below have empty bodies and leave their handles untouched.
	/// </summary>
	internal static unsafe void ReleaseRulesCategoryHandle(RulesCategoryDisposable* a) {}
	internal static unsafe void ReleaseRulesHandle(RulesDisposable* a) {}
	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructRulesMarshal* AssignRulesMarshal(StructRulesMarshal* a, StructRulesMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}	

	internal static unsafe StructRulesMarshal* CopyRulesMarshal(StructRulesMarshal* a, StructRulesMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadRulesTable(int cacheIdx)
	{
		// A non-negative index goes straight to begf.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// Profile or materials sources replace a negative index with becy's result.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 117 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)117, tmpIdx);
	}

	/// <summary>
	/// Reads the int key from the first four bytes.
	/// </summary>
	internal static unsafe int ReadRulesKey(StructRules* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// Writes *key into the first four bytes only.
	/// </summary>
	internal static unsafe void WriteRulesKey(int* key, StructRules* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareRulesKeys(void *x1, void *x2 ) 
	{
		// Int keys go to CompareIntsReversed.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		return -1;
	}

	internal static unsafe int OpenRulesCursor(NativeRecord44* a)
	{ return 1; }

	internal static unsafe int SeekRulesCursor(NativeRecord44* a, int idx)
	{ return 1; }

	internal static unsafe int ResetRulesCursor(NativeRecord44* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindRulesCursor(NativeRecord44* a, StructRules* el)
	{ return 0; }
	internal static unsafe int ValidateRulesCursor(NativeRecord44* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not written.
	/// </summary>
	internal static unsafe int FetchRulesRow(NativeBlock35* a, DataRow* row, StructRules* result)
	{ return 0; }

	internal static unsafe int StoreRulesRow(NativeBlock35* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindRulesColumns(NativeBlock35* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructScaleMarshal* AssignScaleMarshal(StructScaleMarshal* a, StructScaleMarshal* A_0)
	{
		// Returns a unchanged.
		return a;
	}	

	internal static unsafe StructScaleMarshal* CopyScaleMarshal(StructScaleMarshal* a, StructScaleMarshal* A_0)
	{
		// Returns a unchanged.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadScaleTable(int cacheIdx)
	{
		// The index is replaced only when it is negative.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// becy runs only for profile or materials kinds.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 26 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)26, tmpIdx);
	}

	/// <summary>
	/// The scale name is written at offset zero of the record through bebj.
	/// </summary>
	internal static unsafe void SetScaleName(AstString* key, StructScale* structure)
	{
		bebj((AstString*)structure, key);
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareScaleKeys(void *x1, void *x2 ) 
	{
		// AstString keys go to compareValues, unlike CompareScaleByName below.
		if(x1 != null && x2 != null)
			return compareValues((AstString*)x1, (AstString*)x2);
		return -1;
	}

	/// <summary>
	/// Second scale comparer: it takes the raw wide-character buffers from GetStringBuffer and
	/// compares them with _wcsicmp, which ignores letter case, so "abc" and "ABC" compare as equal
	/// here.
	/// </summary>
	internal static unsafe int CompareScaleByName(void* search_idx, void* search_struct)
	{
		// The null check covers only the AstString pointers, not the buffers GetStringBuffer
		// returns.
		if(search_idx != null && search_struct != null)
			return _wcsicmp(GetStringBuffer((AstString*)search_idx), GetStringBuffer((AstString*)search_struct));
		// A null on either side gives -1.
		return -1;
	}
	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenScaleCursor(NativeRecord48* a)
	{ return 1; }

	internal static unsafe int SeekScaleCursor(NativeRecord48* a, int idx)
	{ return 1; }

	internal static unsafe int ResetScaleCursor(NativeRecord48* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindScaleCursor(NativeRecord48* a, StructScale* el)
	{ return 0; }
	internal static unsafe int ValidateScaleCursor(NativeRecord48* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 and leaves result unwritten.
	/// </summary>
	internal static unsafe int FetchScaleRow(NativeBlock39* a, DataRow* row, StructScale* result)
	{ return 0; }

	internal static unsafe int StoreScaleRow(NativeBlock39* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindScaleColumns(NativeBlock39* a, ColumnList* columns)
	{ return 0; }

	/// <summary>
	/// The body is empty, so the handle is left as it was.
	/// </summary>
	internal static unsafe void ReleaseScaleHandle(ScaleDisposable* a) {}
	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructScrewCoatingMarshal* AssignScrewCoatingMarshal(StructScrewCoatingMarshal* a, StructScrewCoatingMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}	

	internal static unsafe StructScrewCoatingMarshal* CopyScrewCoatingMarshal(StructScrewCoatingMarshal* a, StructScrewCoatingMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadScrewCoatingTable(int cacheIdx)
	{
		// Keeps the caller's index unless it is negative.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// becy resolves a negative index on profile or materials sources.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 83 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)83, tmpIdx);
	}

	/// <summary>
	/// The coating name is written at offset zero through bebj.
	/// </summary>
	internal static unsafe void SetScrewCoatingName(AstString* key, StructScrewCoating* structure)
	{
		bebj((AstString*)structure, key);
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareScrewCoatingKeys(void *x1, void *x2 ) 
	{
		// AstString keys go to compareValues.
		if(x1 != null && x2 != null)
			return compareValues((AstString*)x1, (AstString*)x2);
		return -1;
	}

	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenScrewCoatingCursor(NativeRecord50* a)
	{ return 1; }

	internal static unsafe int SeekScrewCoatingCursor(NativeRecord50* a, int idx)
	{ return 1; }

	internal static unsafe int ResetScrewCoatingCursor(NativeRecord50* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindScrewCoatingCursor(NativeRecord50* a, StructScrewCoating* el)
	{ return 0; }
	internal static unsafe int ValidateScrewCoatingCursor(NativeRecord50* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not written.
	/// </summary>
	internal static unsafe int FetchScrewCoatingRow(NativeBlock41* a, DataRow* row, StructScrewCoating* result)
	{ return 0; }

	internal static unsafe int StoreScrewCoatingRow(NativeBlock41* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindScrewCoatingColumns(NativeBlock41* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadScrewDiameterTable(int cacheIdx)
	{
		// A non-negative index bypasses the data source check.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// With cacheIdx -1 and becy returning 6, the call below becomes begf(24, 6).
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		begf((ASRepositoryProxyMan.eTables)24, tmpIdx);
	}

	/// <summary>
	/// Reads the key as the leading double, eight bytes at offset zero; a record beginning with
	/// 12.5 yields 12.5.
	/// </summary>
	internal static unsafe double ReadScrewDiameterKey(StructScrewDiameter* structure)
	{
		return *((double*)structure);
	}

	/// <summary>
	/// Copies eight bytes from *key over the leading double, so the key pointer must point at a
	/// full double.
	/// </summary>
	internal static unsafe void WriteScrewDiameterKey(double* key, StructScrewDiameter* structure)
	{
		*((double*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareScrewDiameterKeys(void *x1, void *x2 ) 
	{
		// Double keys are compared through compareValues, within its tolerance, so 12.0 and
		// 12.000001 compare as equal.
		if(x1 != null && x2 != null)
			return compareValues((double*)x1, (double*)x2);
		// A null on either side gives -1 before either double is read.
		return -1;
	}

	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenScrewDiameterCursor(NativeRecord51* a)
	{ return 1; }

	internal static unsafe int SeekScrewDiameterCursor(NativeRecord51* a, int idx)
	{ return 1; }

	internal static unsafe int ResetScrewDiameterCursor(NativeRecord51* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindScrewDiameterCursor(NativeRecord51* a, StructScrewDiameter* el)
	{ return 0; }
	internal static unsafe int ValidateScrewDiameterCursor(NativeRecord51* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 and leaves result unwritten.
	/// </summary>
	internal static unsafe int FetchScrewDiameterRow(NativeBlock42* a, DataRow* row, StructScrewDiameter* result)
	{ return 0; }

	internal static unsafe int StoreScrewDiameterRow(NativeBlock42* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindScrewDiameterColumns(NativeBlock42* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructScrewDistanceMarshal* AssignScrewDistanceMarshal(StructScrewDistanceMarshal* a, StructScrewDistanceMarshal* A_0)
	{
		// Returns a unchanged.
		return a;
	}	

	internal static unsafe StructScrewDistanceMarshal* CopyScrewDistanceMarshal(StructScrewDistanceMarshal* a, StructScrewDistanceMarshal* A_0)
	{
		// Returns a unchanged.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadScrewDistanceTable(int cacheIdx)
	{
		// The caller's index stands unless it is negative.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// Only profile or materials sources get a becy-resolved index.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 23 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)23, tmpIdx);
	}

	/// <summary>
	/// Reads the double key from the first eight bytes of the record.
	/// </summary>
	internal static unsafe double ReadScrewDistanceKey(StructScrewDistance* structure)
	{
		return *((double*)structure);
	}

	/// <summary>
	/// Overwrites the first eight bytes with *key.
	/// </summary>
	internal static unsafe void WriteScrewDistanceKey(double* key, StructScrewDistance* structure)
	{
		*((double*)structure) = *key;
	}

	/// <summary>
	/// Returns 1 without reading the record.
	/// </summary>
	internal static unsafe int OpenScrewDistanceCursor(NativeRecord52* a)
	{ return 1; }

	internal static unsafe int SeekScrewDistanceCursor(NativeRecord52* a, int idx)
	{ return 1; }

	internal static unsafe int ResetScrewDistanceCursor(NativeRecord52* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindScrewDistanceCursor(NativeRecord52* a, StructScrewDistance* el)
	{ return 0; }
	internal static unsafe int ValidateScrewDistanceCursor(NativeRecord52* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0; result is not written.
	/// </summary>
	internal static unsafe int FetchScrewDistanceRow(NativeBlock43* a, DataRow* row, StructScrewDistance* result)
	{ return 0; }

	internal static unsafe int StoreScrewDistanceRow(NativeBlock43* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindScrewDistanceColumns(NativeBlock43* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructScrewHoleLocationMarshal* AssignScrewHoleLocationMarshal(StructScrewHoleLocationMarshal* a, StructScrewHoleLocationMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}	

	internal static unsafe StructScrewHoleLocationMarshal* CopyScrewHoleLocationMarshal(StructScrewHoleLocationMarshal* a, StructScrewHoleLocationMarshal* A_0)
	{
		// Returns a; A_0 is not read.
		return a;
	}
	/*
	* Standard servant for cached object
	*/		
	internal static unsafe void ReloadScrewHoleLocationTable(int cacheIdx)
	{
		// Only a negative index can be replaced.
		int tmpIdx = cacheIdx;
		if(cacheIdx < 0) {
			DsnKind tmpDSN = GetDsnKind(GetDsnManager());
			if (tmpDSN == DsnKind.DSN_PROFILE || tmpDSN == DsnKind.DSN_MATERIALS) {
				// becy resolves it on profile or materials sources; results below 2 return early.
				tmpIdx = becy((int)GetDsnIndex(GetDsnManager()));
				if (tmpIdx < 2) {
					return;
				}
			}
		}
		// Table id 86 goes with the resolved index.
		begf((ASRepositoryProxyMan.eTables)86, tmpIdx);
	}

	/// <summary>
	/// Reads the int key at offset zero.
	/// </summary>
	internal static unsafe int ReadScrewHoleLocationKey(StructScrewHoleLocation* structure)
	{
		return *((int*)structure);
	}

	/// <summary>
	/// Writes *key into the leading int only.
	/// </summary>
	internal static unsafe void WriteScrewHoleLocationKey(int* key, StructScrewHoleLocation* structure)
	{
		*((int*)structure) = *key;
	}

	/* Standard servant for callback compare */

	internal static unsafe int CompareScrewHoleLocationKeys(void *x1, void *x2 ) 
	{
		// Int keys go to CompareIntsReversed.
		if(x1 != null && x2 != null)
			return CompareIntsReversed((int*)x1, (int*)x2);
		return -1;
	}

	internal static unsafe int OpenScrewHoleLocationCursor(NativeRecord53* a)
	{ return 1; }

	internal static unsafe int SeekScrewHoleLocationCursor(NativeRecord53* a, int idx)
	{ return 1; }

	internal static unsafe int ResetScrewHoleLocationCursor(NativeRecord53* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 for any element.
	/// </summary>
	internal static unsafe int FindScrewHoleLocationCursor(NativeRecord53* a, StructScrewHoleLocation* el)
	{ return 0; }
	internal static unsafe int ValidateScrewHoleLocationCursor(NativeRecord53* a, int idx)
	{ return 1; }

	/// <summary>
	/// Returns 0 and writes nothing to result.
	/// </summary>
	internal static unsafe int FetchScrewHoleLocationRow(NativeBlock44* a, DataRow* row, StructScrewHoleLocation* result)
	{ return 0; }

	internal static unsafe int StoreScrewHoleLocationRow(NativeBlock44* a, int idx, DataRow* row)
	{ return 0; }

	internal static unsafe int BindScrewHoleLocationColumns(NativeBlock44* a, ColumnList* columns)
	{ return 0; }

	/*
	* Standard servant for all functions
	*/

	internal static unsafe StructScrewHoleTypeMarshal* AssignScrewHoleTypeMarshal(StructScrewHoleTypeMarshal* a, StructScrewHoleTypeMarshal* A_0)
	{
		// Returns the first pointer unchanged; A_0 is not read.
		return a;
	}
}
