/*
 * Provides per-table helpers for a set of repository tables, one group of methods per eTables
 * value. Each Invalidate*Cache method picks a cache slot and passes it to begf together with its
 * table's eTables value. The slot is either the caller's index or, for a negative index with a
 * profile or materials source, one remapped through becy from the current data source. The
 * Read*Key and Write*Key pairs treat the first int of a record struct as its key, and the
 * int-keyed Compare*Keys methods view their arguments through the same int* cast after two null
 * checks. The Pass* and Forward* methods return the first marshal pointer they receive.
 */
using static Module1;

namespace ASRepositoryProxy
{
	internal partial class Module1
	{
		/// <summary>
		/// Clears the cached DET_VW_DIM_POINTTYPE data, the table of the dim
		/// point types. The cache slot comes from cacheIdx, or from the data source when cacheIdx
		/// is negative. All Invalidate*Cache methods in this class follow the same steps and differ
		/// only in the eTables value passed to begf.
		/// </summary>
		internal static unsafe void InvalidateDimPointTypeCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				// Only profile and materials sources remap the slot. For any other kind, a negative
				// cacheIdx reaches begf unchanged. For example, -1 leads to begf(table, -1).
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					// A remapped slot below 2 ends the call and clears nothing. For example, with
					// materials, a becy result of 1 returns here, and a result of 3 leads to
					// begf(table, 3).
					if (index < 2)
					{
						return;
					}
				}
			}
			// This is reached with either the caller's own index, the remapped index of 2 or more,
			// or a negative index from another source.
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_POINTTYPE, index);
		}
		/// <summary>
		/// Returns the int stored at offset 0 of the record, which is the key that
		/// CompareDimPointTypeKeys compares through its int* cast. There is no null check, so
		/// structure must point to a live StructDetViewDimPointtype.
		/// </summary>
		internal static unsafe int ReadDimPointTypeKey(StructDetViewDimPointtype* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Copies *key into the first four bytes of the record and leaves the rest of the struct as
		/// it was. This makes it the inverse of ReadDimPointTypeKey: writing 7 and then reading
		/// gives back 7. Both pointers are dereferenced without a check.
		/// </summary>
		internal static unsafe void WriteDimPointTypeKey(int* key, StructDetViewDimPointtype* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Returns -1 as soon as either pointer is null. x1 is tested first, so a pair of two nulls
		/// also gives -1. Because compare(null, p) and compare(p, null) both return -1, a null
		/// result does not depend on argument order. Only two non-null pointers reach
		/// CompareIntsReversed.
		/// </summary>
		internal static unsafe int CompareDimPointTypeKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			// The void pointers are cast to int*, the same view of offset 0 that
			// ReadDimPointTypeKey and WriteDimPointTypeKey use for the key.
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenDimPointTypeCursor(NativeBlock054* block)
		{
			return 1;
		}
		internal static unsafe int SeekDimPointTypeCursor(NativeBlock054* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceDimPointTypeCursor(NativeBlock054* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertDimPointTypeElement(NativeBlock054* block, StructDetViewDimPointtype* el)
		{
			return 0;
		}
		internal static unsafe int CloseDimPointTypeCursor(NativeBlock054* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadDimPointTypeRow(NativeRecord044* record, DataRow* row, StructDetViewDimPointtype* result)
		{
			return 0;
		}
		internal static unsafe int WriteDimPointTypeRow(NativeRecord044* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindDimPointTypeColumns(NativeRecord044* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Hands back marshal exactly as passed, so a null marshal comes back as null and a caller
		/// can chain the result straight into the next call.
		/// </summary>
		internal static unsafe StructDetViewDimRequestLinearGroupMarshal* PassDimRequestLinearGroupMarshal(StructDetViewDimRequestLinearGroupMarshal* marshal, StructDetViewDimRequestLinearGroupMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Behaves the same as PassDimRequestLinearGroupMarshal: the returned address is the first
		/// argument.
		/// </summary>
		internal static unsafe StructDetViewDimRequestLinearGroupMarshal* ForwardDimRequestLinearGroupMarshal(StructDetViewDimRequestLinearGroupMarshal* marshal, StructDetViewDimRequestLinearGroupMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Uses the same slot rule as InvalidateDimPointTypeCache, but for
		/// DET_VW_DIM_REQUEST_LINEAR_GROUP.
		/// </summary>
		internal static unsafe void InvalidateDimRequestLinearGroupCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			// The test is strictly below zero, so a cacheIdx of 0 goes straight to begf(table, 0)
			// without asking the data source manager anything.
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					// GetDsnManager is called a second time here, so the kind checked above and
					// the index read here come from two separate calls. becy receives that index
					// cast to int.
					index = becy((int)GetDsnIndex(GetDsnManager()));
					// Boundary case: a becy result of exactly 2 passes this test and reaches
					// begf(table, 2), while a result of 1, 0 or anything negative leaves this
					// table's cache untouched.
					if (index < 2)
					{
						return;
					}
				}
			}
			// A caller index of 5 arrives here unchanged as begf(DET_VW_DIM_REQUEST_LINEAR_GROUP,
			// 5), because the whole data source branch is skipped.
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_REQUEST_LINEAR_GROUP, index);
		}
		/// <summary>
		/// Reads the key the same way as ReadDimPointTypeKey, as the leading int of a
		/// StructDetViewDimRequestLinearGroup.
		/// </summary>
		internal static unsafe int ReadDimRequestLinearGroupKey(StructDetViewDimRequestLinearGroup* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Overwrites only the leading int of the record with *key. Neither pointer is checked.
		/// </summary>
		internal static unsafe void WriteDimRequestLinearGroupKey(int* key, StructDetViewDimRequestLinearGroup* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Returns -1 when either argument is null, whatever the other one holds. Two non-null
		/// pointers are compared as ints through CompareIntsReversed.
		/// </summary>
		internal static unsafe int CompareDimRequestLinearGroupKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenDimRequestLinearGroupCursor(NativeBlock056* block)
		{
			return 1;
		}
		internal static unsafe int SeekDimRequestLinearGroupCursor(NativeBlock056* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceDimRequestLinearGroupCursor(NativeBlock056* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertDimRequestLinearGroupElement(NativeBlock056* block, StructDetViewDimRequestLinearGroup* el)
		{
			return 0;
		}
		internal static unsafe int CloseDimRequestLinearGroupCursor(NativeBlock056* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadDimRequestLinearGroupRow(NativeRecord046* record, DataRow* row, StructDetViewDimRequestLinearGroup* result)
		{
			return 0;
		}
		internal static unsafe int WriteDimRequestLinearGroupRow(NativeRecord046* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindDimRequestLinearGroupColumns(NativeRecord046* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns its first argument unchanged.
		/// </summary>
		internal static unsafe StructDetViewDimRequestLinearMarshal* PassDimRequestLinearMarshal(StructDetViewDimRequestLinearMarshal* marshal, StructDetViewDimRequestLinearMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Returns marshal itself, just as PassDimRequestLinearMarshal does.
		/// </summary>
		internal static unsafe StructDetViewDimRequestLinearMarshal* ForwardDimRequestLinearMarshal(StructDetViewDimRequestLinearMarshal* marshal, StructDetViewDimRequestLinearMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears the DET_VW_DIM_REQUEST_LINEAR cache slot under the shared rule: the caller's
		/// index if it is zero or more, otherwise the remapped source index for profile or
		/// materials.
		/// </summary>
		internal static unsafe void InvalidateDimRequestLinearCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			// Any index of zero or more, such as 3, skips the data source lookup and clears slot 3
			// directly.
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					// For profile and materials, only a remapped value of 2 or more goes on to
					// begf.
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// A negative cacheIdx still reaches this call when the source kind is neither profile
			// nor materials. For example, -2 becomes begf(DET_VW_DIM_REQUEST_LINEAR, -2).
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_REQUEST_LINEAR, index);
		}
		internal static unsafe int OpenDimRequestLinearCursor(NativeBlock055* block)
		{
			return 1;
		}
		internal static unsafe int SeekDimRequestLinearCursor(NativeBlock055* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceDimRequestLinearCursor(NativeBlock055* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertDimRequestLinearElement(NativeBlock055* block, StructDetViewDimRequestLinear* el)
		{
			return 0;
		}
		internal static unsafe int CloseDimRequestLinearCursor(NativeBlock055* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadDimRequestLinearRow(NativeRecord045* record, DataRow* row, StructDetViewDimRequestLinear* result)
		{
			return 0;
		}
		internal static unsafe int WriteDimRequestLinearRow(NativeRecord045* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindDimRequestLinearColumns(NativeRecord045* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns marshal with no change to the pointer.
		/// </summary>
		internal static unsafe StructDetViewDimStrategyItemMarshal* PassDimStrategyItemMarshal(StructDetViewDimStrategyItemMarshal* marshal, StructDetViewDimStrategyItemMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Same result as PassDimStrategyItemMarshal: the first pointer comes back.
		/// </summary>
		internal static unsafe StructDetViewDimStrategyItemMarshal* ForwardDimStrategyItemMarshal(StructDetViewDimStrategyItemMarshal* marshal, StructDetViewDimStrategyItemMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears the DET_VW_DIM_STRATEGY_ITEM cache slot. A negative index from another source
		/// is passed through to begf unchanged.
		/// </summary>
		internal static unsafe void InvalidateDimStrategyItemCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			// Only a negative cacheIdx leads to the data source kind check below. Zero and
			// positive values keep their value as the slot.
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					// The data source index is cast to int before becy sees it, and becy's result
					// replaces the caller's negative index.
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// When the remap branch ran, index is at least 2 by this point. Otherwise it is the
			// caller's own value.
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_STRATEGY_ITEM, index);
		}
		internal static unsafe int OpenDimStrategyItemCursor(NativeBlock058* block)
		{
			return 1;
		}
		internal static unsafe int SeekDimStrategyItemCursor(NativeBlock058* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceDimStrategyItemCursor(NativeBlock058* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertDimStrategyItemElement(NativeBlock058* block, StructDetViewDimStrategyItem* el)
		{
			return 0;
		}
		internal static unsafe int CloseDimStrategyItemCursor(NativeBlock058* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadDimStrategyItemRow(NativeRecord048* record, DataRow* row, StructDetViewDimStrategyItem* result)
		{
			return 0;
		}
		internal static unsafe int WriteDimStrategyItemRow(NativeRecord048* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindDimStrategyItemColumns(NativeRecord048* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns the marshal pointer it was given.
		/// </summary>
		internal static unsafe StructDetViewDimStrategyMarshal* PassDimStrategyMarshal(StructDetViewDimStrategyMarshal* marshal, StructDetViewDimStrategyMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Returns the first argument, as the other Forward* helpers in this class do.
		/// </summary>
		internal static unsafe StructDetViewDimStrategyMarshal* ForwardDimStrategyMarshal(StructDetViewDimStrategyMarshal* marshal, StructDetViewDimStrategyMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears DET_VW_DIM_STRATEGY under the shared slot rule. The only early return is a
		/// remapped slot below 2.
		/// </summary>
		internal static unsafe void InvalidateDimStrategyCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			// With cacheIdx of 4, this branch is skipped and the call below is
			// begf(DET_VW_DIM_STRATEGY, 4).
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					// A profile or materials source whose becy result is 6 replaces the caller's
					// -1 with 6, which then passes the check below.
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// The table value here, DET_VW_DIM_STRATEGY, is the only difference from
			// InvalidateDimStrategyItemCache.
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_STRATEGY, index);
		}
		internal static unsafe int OpenDimStrategyCursor(NativeBlock057* block)
		{
			return 1;
		}
		internal static unsafe int SeekDimStrategyCursor(NativeBlock057* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceDimStrategyCursor(NativeBlock057* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertDimStrategyElement(NativeBlock057* block, StructDetViewDimStrategy* el)
		{
			return 0;
		}
		internal static unsafe int CloseDimStrategyCursor(NativeBlock057* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadDimStrategyRow(NativeRecord047* record, DataRow* row, StructDetViewDimStrategy* result)
		{
			return 0;
		}
		internal static unsafe int WriteDimStrategyRow(NativeRecord047* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindDimStrategyColumns(NativeRecord047* record, ColumnList* columns)
		{
			return 0;
		}
		internal static unsafe void ReleaseDimStrategyHandle(DimStrategyHandle* handle)
		{
		}
		/// <summary>
		/// Returns marshal unchanged.
		/// </summary>
		internal static unsafe StructDetViewDimSumMarshal* PassDimSumMarshal(StructDetViewDimSumMarshal* marshal, StructDetViewDimSumMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Returns the first pointer, mirroring PassDimSumMarshal.
		/// </summary>
		internal static unsafe StructDetViewDimSumMarshal* ForwardDimSumMarshal(StructDetViewDimSumMarshal* marshal, StructDetViewDimSumMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears the DET_VW_DIM_SUM cache slot. For profile and materials, a negative index leads
		/// to a clear only when the remapped value is 2 or more.
		/// </summary>
		internal static unsafe void InvalidateDimSumCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_SUM, index);
		}
		/// <summary>
		/// The key of a StructDetViewDimSum is read as the int at its start. No check guards
		/// against a null structure.
		/// </summary>
		internal static unsafe int ReadDimSumKey(StructDetViewDimSum* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Writes *key over the first int of the record, so a later ReadDimSumKey returns that same
		/// value.
		/// </summary>
		internal static unsafe void WriteDimSumKey(int* key, StructDetViewDimSum* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Either null argument gives -1. Only two non-null pointers are cast to int* and passed to
		/// CompareIntsReversed, matching the offset-0 key that ReadDimSumKey reads.
		/// </summary>
		internal static unsafe int CompareDimSumKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenDimSumCursor(NativeBlock059* block)
		{
			return 1;
		}
		internal static unsafe int SeekDimSumCursor(NativeBlock059* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceDimSumCursor(NativeBlock059* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertDimSumElement(NativeBlock059* block, StructDetViewDimSum* el)
		{
			return 0;
		}
		internal static unsafe int CloseDimSumCursor(NativeBlock059* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadDimSumRow(NativeRecord049* record, DataRow* row, StructDetViewDimSum* result)
		{
			return 0;
		}
		internal static unsafe int WriteDimSumRow(NativeRecord049* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindDimSumColumns(NativeRecord049* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns marshal exactly as received.
		/// </summary>
		internal static unsafe StructDetViewLengthClipMarshal* PassLengthClipMarshal(StructDetViewLengthClipMarshal* marshal, StructDetViewLengthClipMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Returns its first argument.
		/// </summary>
		internal static unsafe StructDetViewLengthClipMarshal* ForwardLengthClipMarshal(StructDetViewLengthClipMarshal* marshal, StructDetViewLengthClipMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears the DET_VW_DIM_LENGTH_CLIP slot under the shared rule. A non-negative cacheIdx is
		/// used as given.
		/// </summary>
		internal static unsafe void InvalidateLengthClipCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			// Example: -1 with a materials source and a becy result of 1 stops at the check below,
			// so nothing is cleared.
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					// The second GetDsnManager call provides the index that becy maps to a slot.
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// The eTables value here is DET_VW_DIM_LENGTH_CLIP, even though the method names use
			// LengthClip without Dim.
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_LENGTH_CLIP, index);
		}
		/// <summary>
		/// Returns the leading int of the StructDetViewLengthClip, which serves as its key.
		/// </summary>
		internal static unsafe int ReadLengthClipKey(StructDetViewLengthClip* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Stores *key into the first four bytes of the record and leaves the other fields alone.
		/// </summary>
		internal static unsafe void WriteLengthClipKey(int* key, StructDetViewLengthClip* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Returns -1 if x1 or x2 is null. Otherwise the two ints at their addresses go to
		/// CompareIntsReversed.
		/// </summary>
		internal static unsafe int CompareLengthClipKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenLengthClipCursor(NativeBlock060* block)
		{
			return 1;
		}
		internal static unsafe int SeekLengthClipCursor(NativeBlock060* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceLengthClipCursor(NativeBlock060* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertLengthClipElement(NativeBlock060* block, StructDetViewLengthClip* el)
		{
			return 0;
		}
		internal static unsafe int CloseLengthClipCursor(NativeBlock060* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadLengthClipRow(NativeRecord050* record, DataRow* row, StructDetViewLengthClip* result)
		{
			return 0;
		}
		internal static unsafe int WriteLengthClipRow(NativeRecord050* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindLengthClipColumns(NativeRecord050* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns marshal unchanged.
		/// </summary>
		internal static unsafe StructDetViewRequestCategoryMarshal* PassRequestCategoryMarshal(StructDetViewRequestCategoryMarshal* marshal, StructDetViewRequestCategoryMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDetViewRequestCategoryMarshal* ForwardRequestCategoryMarshal(StructDetViewRequestCategoryMarshal* marshal, StructDetViewRequestCategoryMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears DET_VW_REQUEST_CATEGORY under the shared slot rule: a caller index of zero or
		/// more is used directly, and a negative one may be remapped.
		/// </summary>
		internal static unsafe void InvalidateRequestCategoryCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				// Only the profile and materials kinds reach becy. For other kinds, index keeps
				// the caller's negative value.
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// For example, becy returning 2 for a profile source leads to
			// begf(DET_VW_REQUEST_CATEGORY, 2).
			begf(ASRepositoryProxyMan.eTables.DET_VW_REQUEST_CATEGORY, index);
		}
		/// <summary>
		/// Treats offset 0 of the StructDetViewRequestCategory as an int key. The pointer must be
		/// valid.
		/// </summary>
		internal static unsafe int ReadRequestCategoryKey(StructDetViewRequestCategory* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Copies the int behind key into the record's first four bytes, the field
		/// ReadRequestCategoryKey returns.
		/// </summary>
		internal static unsafe void WriteRequestCategoryKey(int* key, StructDetViewRequestCategory* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// A null on either side returns -1 before any dereference. Two non-null pointers are
		/// compared as ints.
		/// </summary>
		internal static unsafe int CompareRequestCategoryKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenRequestCategoryCursor(NativeBlock062* block)
		{
			return 1;
		}
		internal static unsafe int SeekRequestCategoryCursor(NativeBlock062* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceRequestCategoryCursor(NativeBlock062* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertRequestCategoryElement(NativeBlock062* block, StructDetViewRequestCategory* el)
		{
			return 0;
		}
		internal static unsafe int CloseRequestCategoryCursor(NativeBlock062* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadRequestCategoryRow(NativeRecord052* record, DataRow* row, StructDetViewRequestCategory* result)
		{
			return 0;
		}
		internal static unsafe int WriteRequestCategoryRow(NativeRecord052* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindRequestCategoryColumns(NativeRecord052* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns its first marshal pointer.
		/// </summary>
		internal static unsafe StructDetViewRequestMarshal* PassRequestMarshal(StructDetViewRequestMarshal* marshal, StructDetViewRequestMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDetViewRequestMarshal* ForwardRequestMarshal(StructDetViewRequestMarshal* marshal, StructDetViewRequestMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears DET_VW_REQUEST. The remapped slot must be 2 or more, or the method returns
		/// without clearing anything.
		/// </summary>
		internal static unsafe void InvalidateRequestCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			// A cacheIdx of 0 or more skips the data source and becomes the slot directly.
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// With a materials source and a becy result of 3, this becomes begf(DET_VW_REQUEST,
			// 3).
			begf(ASRepositoryProxyMan.eTables.DET_VW_REQUEST, index);
		}
		/// <summary>
		/// Unlike the int-keyed comparers in this class, this one casts both pointers to AstString
		/// before comparing. It still returns -1 when either pointer is null, with x1 checked
		/// first.
		/// </summary>
		internal static unsafe int CompareRequestStrings(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			// Both pointers must point to valid AstString values.
			return CompareAstStrings((AstString*)x1, (AstString*)x2);
		}
		internal static unsafe int OpenRequestCursor(NativeBlock061* block)
		{
			return 1;
		}
		internal static unsafe int SeekRequestCursor(NativeBlock061* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceRequestCursor(NativeBlock061* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertRequestElement(NativeBlock061* block, StructDetViewRequest* el)
		{
			return 0;
		}
		internal static unsafe int CloseRequestCursor(NativeBlock061* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadRequestRow(NativeRecord051* record, DataRow* row, StructDetViewRequest* result)
		{
			return 0;
		}
		internal static unsafe int WriteRequestRow(NativeRecord051* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindRequestColumns(NativeRecord051* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns marshal as passed.
		/// </summary>
		internal static unsafe StructDetViewSelectModeMarshal* PassSelectModeMarshal(StructDetViewSelectModeMarshal* marshal, StructDetViewSelectModeMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDetViewSelectModeMarshal* ForwardSelectModeMarshal(StructDetViewSelectModeMarshal* marshal, StructDetViewSelectModeMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Uses the shared slot rule for DET_VW_SELECT_MODE.
		/// </summary>
		internal static unsafe void InvalidateSelectModeCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				// Example: cacheIdx -1 with a profile source and a becy result of 0 returns below
				// without clearing anything.
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// index is either the caller's own value or a remapped value of at least 2.
			begf(ASRepositoryProxyMan.eTables.DET_VW_SELECT_MODE, index);
		}
		/// <summary>
		/// Returns the first int of the StructDetViewSelectMode, the key used by
		/// CompareSelectModeKeys.
		/// </summary>
		internal static unsafe int ReadSelectModeKey(StructDetViewSelectMode* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Overwrites only the key field at offset 0 with *key.
		/// </summary>
		internal static unsafe void WriteSelectModeKey(int* key, StructDetViewSelectMode* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Returns -1 for a null in either position. Otherwise the ints at both addresses go to
		/// CompareIntsReversed.
		/// </summary>
		internal static unsafe int CompareSelectModeKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenSelectModeCursor(NativeBlock063* block)
		{
			return 1;
		}
		internal static unsafe int SeekSelectModeCursor(NativeBlock063* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceSelectModeCursor(NativeBlock063* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertSelectModeElement(NativeBlock063* block, StructDetViewSelectMode* el)
		{
			return 0;
		}
		internal static unsafe int CloseSelectModeCursor(NativeBlock063* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadSelectModeRow(NativeRecord053* record, DataRow* row, StructDetViewSelectMode* result)
		{
			return 0;
		}
		internal static unsafe int WriteSelectModeRow(NativeRecord053* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindSelectModeColumns(NativeRecord053* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns the first argument unchanged.
		/// </summary>
		internal static unsafe StructDetViewSystemAndBoxMarshal* PassSystemAndBoxMarshal(StructDetViewSystemAndBoxMarshal* marshal, StructDetViewSystemAndBoxMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDetViewSystemAndBoxMarshal* ForwardSystemAndBoxMarshal(StructDetViewSystemAndBoxMarshal* marshal, StructDetViewSystemAndBoxMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// The table passed to begf is DET_VW_SYSTEM, even though the method name says
		/// SystemAndBox.
		/// </summary>
		internal static unsafe void InvalidateSystemAndBoxCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// A remapped slot of 2 or more, or the caller's own index, reaches begf here.
			begf(ASRepositoryProxyMan.eTables.DET_VW_SYSTEM, index);
		}
		/// <summary>
		/// Reads the StructDetViewSystemAndBox key as the int at offset 0.
		/// </summary>
		internal static unsafe int ReadSystemAndBoxKey(StructDetViewSystemAndBox* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Writes *key over the first int of the record and leaves the rest unchanged.
		/// </summary>
		internal static unsafe void WriteSystemAndBoxKey(int* key, StructDetViewSystemAndBox* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Returns -1 if either pointer is null. Two non-null keys are compared as ints through the
		/// same cast used by ReadSystemAndBoxKey.
		/// </summary>
		internal static unsafe int CompareSystemAndBoxKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenSystemAndBoxCursor(NativeBlock064* block)
		{
			return 1;
		}
		internal static unsafe int SeekSystemAndBoxCursor(NativeBlock064* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceSystemAndBoxCursor(NativeBlock064* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertSystemAndBoxElement(NativeBlock064* block, StructDetViewSystemAndBox* el)
		{
			return 0;
		}
		internal static unsafe int CloseSystemAndBoxCursor(NativeBlock064* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadSystemAndBoxRow(NativeRecord054* record, DataRow* row, StructDetViewSystemAndBox* result)
		{
			return 0;
		}
		internal static unsafe int WriteSystemAndBoxRow(NativeRecord054* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindSystemAndBoxColumns(NativeRecord054* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns marshal unchanged.
		/// </summary>
		internal static unsafe StructDetViewSystemSourceMarshal* PassSystemSourceMarshal(StructDetViewSystemSourceMarshal* marshal, StructDetViewSystemSourceMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDetViewSystemSourceMarshal* ForwardSystemSourceMarshal(StructDetViewSystemSourceMarshal* marshal, StructDetViewSystemSourceMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears DET_VW_SYSTEM_SOURCE under the shared rule.
		/// </summary>
		internal static unsafe void InvalidateSystemSourceCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				// Only profile and materials sources remap the slot. Any other kind keeps the
				// negative cacheIdx and still calls begf.
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// For example, cacheIdx 2 goes directly to begf(DET_VW_SYSTEM_SOURCE, 2) without any
			// lookup.
			begf(ASRepositoryProxyMan.eTables.DET_VW_SYSTEM_SOURCE, index);
		}
		/// <summary>
		/// The key is the int at the start of the StructDetViewSystemSource.
		/// </summary>
		internal static unsafe int ReadSystemSourceKey(StructDetViewSystemSource* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Stores *key at offset 0, so ReadSystemSourceKey returns the stored value afterwards.
		/// </summary>
		internal static unsafe void WriteSystemSourceKey(int* key, StructDetViewSystemSource* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Either null argument yields -1. Only two non-null pointers are passed on for an int
		/// comparison.
		/// </summary>
		internal static unsafe int CompareSystemSourceKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenSystemSourceCursor(NativeBlock065* block)
		{
			return 1;
		}
		internal static unsafe int SeekSystemSourceCursor(NativeBlock065* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceSystemSourceCursor(NativeBlock065* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertSystemSourceElement(NativeBlock065* block, StructDetViewSystemSource* el)
		{
			return 0;
		}
		internal static unsafe int CloseSystemSourceCursor(NativeBlock065* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadSystemSourceRow(NativeRecord055* record, DataRow* row, StructDetViewSystemSource* result)
		{
			return 0;
		}
		internal static unsafe int WriteSystemSourceRow(NativeRecord055* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindSystemSourceColumns(NativeRecord055* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns the first marshal pointer as given.
		/// </summary>
		internal static unsafe StructDetVwDimGeomRestrictionsMarshal* PassGeomRestrictionsMarshal(StructDetVwDimGeomRestrictionsMarshal* marshal, StructDetVwDimGeomRestrictionsMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDetVwDimGeomRestrictionsMarshal* ForwardGeomRestrictionsMarshal(StructDetVwDimGeomRestrictionsMarshal* marshal, StructDetVwDimGeomRestrictionsMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Uses the shared slot rule for DET_VW_DIM_GEOM_RESTRICTIONS.
		/// </summary>
		internal static unsafe void InvalidateGeomRestrictionsCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					// becy maps the data source index. A result of 1 makes the check below return,
					// and 4 leads to begf(table, 4).
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// Reached with the caller's index, a remapped index of at least 2, or a negative index
			// from a source that is neither profile nor materials.
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_GEOM_RESTRICTIONS, index);
		}
		/// <summary>
		/// Returns the leading int of the StructDetVwDimGeomRestrictions as its key.
		/// </summary>
		internal static unsafe int ReadGeomRestrictionsKey(StructDetVwDimGeomRestrictions* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Copies *key into the first field of the record. Neither pointer is checked for null.
		/// </summary>
		internal static unsafe void WriteGeomRestrictionsKey(int* key, StructDetVwDimGeomRestrictions* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Returns -1 as soon as x1 or x2 is null. Otherwise the two leading ints go to
		/// CompareIntsReversed.
		/// </summary>
		internal static unsafe int CompareGeomRestrictionsKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenGeomRestrictionsCursor(NativeBlock066* block)
		{
			return 1;
		}
		internal static unsafe int SeekGeomRestrictionsCursor(NativeBlock066* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceGeomRestrictionsCursor(NativeBlock066* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertGeomRestrictionsElement(NativeBlock066* block, StructDetVwDimGeomRestrictions* el)
		{
			return 0;
		}
		internal static unsafe int CloseGeomRestrictionsCursor(NativeBlock066* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadGeomRestrictionsRow(NativeRecord056* record, DataRow* row, StructDetVwDimGeomRestrictions* result)
		{
			return 0;
		}
		internal static unsafe int WriteGeomRestrictionsRow(NativeRecord056* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindGeomRestrictionsColumns(NativeRecord056* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns marshal without change.
		/// </summary>
		internal static unsafe StructDetVwDimParentRelaPosRestrictionMarshal* PassParentRelaPosRestrictionMarshal(StructDetVwDimParentRelaPosRestrictionMarshal* marshal, StructDetVwDimParentRelaPosRestrictionMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDetVwDimParentRelaPosRestrictionMarshal* ForwardParentRelaPosRestrictionMarshal(StructDetVwDimParentRelaPosRestrictionMarshal* marshal, StructDetVwDimParentRelaPosRestrictionMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears DET_VW_DIM_PARENT_RELA_POS_RESTRICTION under the shared slot rule.
		/// </summary>
		internal static unsafe void InvalidateParentRelaPosRestrictionCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				// Remapping happens only for DSN_PROFILE and DSN_MATERIALS, and only because
				// cacheIdx was negative.
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// An index of 0 from the caller is passed through here as begf(table, 0), whereas a
			// remapped 0 would have returned above.
			begf(ASRepositoryProxyMan.eTables.DET_VW_DIM_PARENT_RELA_POS_RESTRICTION, index);
		}
		/// <summary>
		/// Reads offset 0 of the StructDetVwDimParentRelaPosRestriction as its int key.
		/// </summary>
		internal static unsafe int ReadParentRelaPosRestrictionKey(StructDetVwDimParentRelaPosRestriction* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Writes *key into the first four bytes of the record.
		/// </summary>
		internal static unsafe void WriteParentRelaPosRestrictionKey(int* key, StructDetVwDimParentRelaPosRestriction* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// A null on either side returns -1. Two non-null pointers are compared as ints at offset
		/// 0.
		/// </summary>
		internal static unsafe int CompareParentRelaPosRestrictionKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenParentRelaPosRestrictionCursor(NativeBlock067* block)
		{
			return 1;
		}
		internal static unsafe int SeekParentRelaPosRestrictionCursor(NativeBlock067* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceParentRelaPosRestrictionCursor(NativeBlock067* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertParentRelaPosRestrictionElement(NativeBlock067* block, StructDetVwDimParentRelaPosRestriction* el)
		{
			return 0;
		}
		internal static unsafe int CloseParentRelaPosRestrictionCursor(NativeBlock067* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadParentRelaPosRestrictionRow(NativeRecord057* record, DataRow* row, StructDetVwDimParentRelaPosRestriction* result)
		{
			return 0;
		}
		internal static unsafe int WriteParentRelaPosRestrictionRow(NativeRecord057* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindParentRelaPosRestrictionColumns(NativeRecord057* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns its first argument.
		/// </summary>
		internal static unsafe StructDevelopersIDMarshal* PassDevelopersIdMarshal(StructDevelopersIDMarshal* marshal, StructDevelopersIDMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDevelopersIDMarshal* ForwardDevelopersIdMarshal(StructDevelopersIDMarshal* marshal, StructDevelopersIDMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Uses the shared slot rule for DEVELOPERS_ID.
		/// </summary>
		internal static unsafe void InvalidateDevelopersIdCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// Example: -1 with a source that is neither profile nor materials arrives here as
			// begf(DEVELOPERS_ID, -1).
			begf(ASRepositoryProxyMan.eTables.DEVELOPERS_ID, index);
		}
		/// <summary>
		/// The key is the leading int of the StructDevelopersID.
		/// </summary>
		internal static unsafe int ReadDevelopersIdKey(StructDevelopersID* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Overwrites only that leading int with *key.
		/// </summary>
		internal static unsafe void WriteDevelopersIdKey(int* key, StructDevelopersID* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Returns -1 when either pointer is null. Otherwise the two ints are compared through
		/// CompareIntsReversed.
		/// </summary>
		internal static unsafe int CompareDevelopersIdKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenDevelopersIdCursor(NativeBlock088* block)
		{
			return 1;
		}
		internal static unsafe int SeekDevelopersIdCursor(NativeBlock088* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceDevelopersIdCursor(NativeBlock088* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertDevelopersIdElement(NativeBlock088* block, StructDevelopersID* el)
		{
			return 0;
		}
		internal static unsafe int CloseDevelopersIdCursor(NativeBlock088* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadDevelopersIdRow(NativeRecord078* record, DataRow* row, StructDevelopersID* result)
		{
			return 0;
		}
		internal static unsafe int WriteDevelopersIdRow(NativeRecord078* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindDevelopersIdColumns(NativeRecord078* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns marshal unchanged. No Invalidate, key or comparer method for this record follows
		/// in this class.
		/// </summary>
		internal static unsafe StructDimDefRecordMarshal* PassDimDefRecordMarshal(StructDimDefRecordMarshal* marshal, StructDimDefRecordMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDimDefRecordMarshal* ForwardDimDefRecordMarshal(StructDimDefRecordMarshal* marshal, StructDimDefRecordMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Returns its first pointer, like the other Pass* helpers.
		/// </summary>
		internal static unsafe StructDimDemandItemMarshal* PassDimDemandItemMarshal(StructDimDemandItemMarshal* marshal, StructDimDemandItemMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDimDemandItemMarshal* ForwardDimDemandItemMarshal(StructDimDemandItemMarshal* marshal, StructDimDemandItemMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Returns marshal as received.
		/// </summary>
		internal static unsafe StructDisplayControlMarshal* PassDisplayControlMarshal(StructDisplayControlMarshal* marshal, StructDisplayControlMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDisplayControlMarshal* ForwardDisplayControlMarshal(StructDisplayControlMarshal* marshal, StructDisplayControlMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears DISPLAY_CONTROL under the shared slot rule.
		/// </summary>
		internal static unsafe void InvalidateDisplayControlCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// With a profile source and a becy result of 5, this becomes begf(DISPLAY_CONTROL, 5).
			begf(ASRepositoryProxyMan.eTables.DISPLAY_CONTROL, index);
		}
		/// <summary>
		/// Returns the int at offset 0 of the StructDisplayControl as its key.
		/// </summary>
		internal static unsafe int ReadDisplayControlKey(StructDisplayControl* structure)
		{
			return *(int*)structure;
		}
		/// <summary>
		/// Copies *key into the record's first field and leaves the rest unchanged.
		/// </summary>
		internal static unsafe void WriteDisplayControlKey(int* key, StructDisplayControl* structure)
		{
			*(int*)structure = *key;
		}
		/// <summary>
		/// Either null argument returns -1. Only two non-null pointers are compared as ints.
		/// </summary>
		internal static unsafe int CompareDisplayControlKeys(void* x1, void* x2)
		{
			if (x1 == null)
			{
				return -1;
			}
			if (x2 == null)
			{
				return -1;
			}
			return CompareIntsReversed((int*)x1, (int*)x2);
		}
		internal static unsafe int OpenDisplayControlCursor(NativeBlock089* block)
		{
			return 1;
		}
		internal static unsafe int SeekDisplayControlCursor(NativeBlock089* block, int idx)
		{
			return 1;
		}
		internal static unsafe int AdvanceDisplayControlCursor(NativeBlock089* block, int idx)
		{
			return 1;
		}
		internal static unsafe int InsertDisplayControlElement(NativeBlock089* block, StructDisplayControl* el)
		{
			return 0;
		}
		internal static unsafe int CloseDisplayControlCursor(NativeBlock089* block, int idx)
		{
			return 1;
		}
		internal static unsafe int ReadDisplayControlRow(NativeRecord079* record, DataRow* row, StructDisplayControl* result)
		{
			return 0;
		}
		internal static unsafe int WriteDisplayControlRow(NativeRecord079* record, int idx, DataRow* row)
		{
			return 0;
		}
		internal static unsafe int BindDisplayControlColumns(NativeRecord079* record, ColumnList* columns)
		{
			return 0;
		}
		/// <summary>
		/// Returns the first marshal pointer unchanged.
		/// </summary>
		internal static unsafe StructDSTVNamesMarshal* PassDstvNamesMarshal(StructDSTVNamesMarshal* marshal, StructDSTVNamesMarshal* other)
		{
			return marshal;
		}
		internal static unsafe StructDSTVNamesMarshal* ForwardDstvNamesMarshal(StructDSTVNamesMarshal* marshal, StructDSTVNamesMarshal* other)
		{
			return marshal;
		}
		/// <summary>
		/// Clears DSTV_NAMES under the same slot rule as the other Invalidate methods.
		/// </summary>
		internal static unsafe void InvalidateDstvNamesCache(int cacheIdx)
		{
			int index;
			index = cacheIdx;
			// A non-negative cacheIdx such as 1 is used as the slot directly. The below-2 test
			// applies only to remapped values.
			if (cacheIdx < 0)
			{
				AstDSNDefinitions.DsnKind dsnKind;
				dsnKind = GetDsnKind(GetDsnManager());
				if (dsnKind == AstDSNDefinitions.DsnKind.DSN_PROFILE || dsnKind == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
				{
					// Here a becy result below 2 returns without clearing. For example, 1 stops,
					// while 2 continues to begf.
					index = becy((int)GetDsnIndex(GetDsnManager()));
					if (index < 2)
					{
						return;
					}
				}
			}
			// The final call receives DSTV_NAMES and the chosen slot. Nothing after it changes
			// index.
			begf(ASRepositoryProxyMan.eTables.DSTV_NAMES, index);
		}
	}
}
