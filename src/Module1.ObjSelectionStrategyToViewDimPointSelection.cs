/*
 * Supplies, for each of a series of record kinds, the same set of static cache accessors inside
 * the partial Module1 class. Each kind gets marshal functions that hand back the source pointer.
 * Most kinds also get a Refresh method that settles on a cache slot and passes it to begf together
 * with that kind's own eTables member. Many kinds add Read and Write helpers that treat the
 * record's first field as its key, plus a key comparer that checks for null. The block and record
 * functions return fixed values without reading their arguments, and no state is shared apart from
 * the DSN manager that every Refresh method consults for negative input.
 */
using System;

internal partial class Module1 {

  #region CacheAccessors

  #region DetObjSelectionStrategy

  /// <summary>
  /// Returns source as it is and never touches target, so the caller gets back the same memory it
  /// passed in; a null source comes back as null.
  /// </summary>
  internal unsafe static  StructDetObjSelectionStrategyMarshal*  PassThroughObjSelectionStrategyMarshal(StructDetObjSelectionStrategyMarshal* source, StructDetObjSelectionStrategyMarshal* target)
  {
    return source;
  }
  /// <summary>
  /// When cacheIdx is negative, the slot is worked out from the current server. Only profile and
  /// materials connections look a slot up through becy. For any other server kind the negative
  /// value goes on to begf unchanged. A cacheIdx of zero or more skips the server lookup and goes
  /// straight to begf.
  /// </summary>
  internal unsafe static  void  RefreshObjSelectionStrategyCache(int cacheIdx)
  {
    // Starts from the caller's value so that any path that does not resolve a slot forwards
    // cacheIdx untouched, including a negative value on a server kind other than profile or
    // materials, e.g. -1 reaches begf as -1.
    int actualCacheIdx = cacheIdx;
    if (cacheIdx < 0)
    {
      // The server kind is read from whatever manager GetDsnManager returns at this moment; the
      // manager is fetched again on the lookup path below, so the two calls are separate.
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        // GetDsnIndex's result is cast to int before becy turns it into a slot, and that slot
        // replaces the negative input, e.g. cacheIdx -1 with becy returning 3 makes begf receive
        // 3.
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // A resolved slot below 2 ends the call before begf, so a lookup that yields 0 or 1 leaves
        // the table alone. This check applies only to resolved slots, not to negative input on
        // other server kinds.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable45 ties this method to its table; every Refresh method in this class has this same
    // body and differs only in the eTables member passed here.
    begf(ASRepositoryProxyMan.eTables.epTable45, actualCacheIdx);
  }
  internal unsafe static  int  ReadObjSelectionStrategyValue(StructDetObjSelectionStrategy* structure)
  {
    // Reinterprets the first four bytes of the record as an Int32, so the key must sit at offset
    // zero of StructDetObjSelectionStrategy; the pointer is dereferenced with no null check.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Copies the Int32 at key into the record's first four bytes and leaves every later byte as it
  /// was; both pointers must be valid. After writing 7, ReadObjSelectionStrategyValue on the same
  /// record returns 7.
  /// </summary>
  internal unsafe static  void  WriteObjSelectionStrategyValue(Int32* key, StructDetObjSelectionStrategy* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareObjSelectionStrategyKeys(void* x1, void* x2)
  {
    // Yields -1 when either pointer is null, including when both are, so a pair of nulls never
    // compares as equal; two non-null pointers are read as Int32 keys and ordered by
    // CompareIntsReversed.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetObjSelectionStrategyCount(NativeBlock038* block)
  {
    // Reports a count of 1 whatever block points to; block is never dereferenced, so a null block
    // gives the same answer.
    return 1;
  }
  internal unsafe static  int  IsObjSelectionStrategyIndexValid(NativeBlock038* block, int idx)
  {
    // Returns 1 for any idx, negative or large, without consulting the block.
    return 1;
  }
  internal unsafe static  int  HasObjSelectionStrategySlot(NativeBlock038* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertObjSelectionStrategy(NativeBlock038* block, StructDetObjSelectionStrategy* el)
  {
    // Returns 0 and stores el nowhere; neither block nor el is read.
    return 0;
  }
  internal unsafe static  int  TestObjSelectionStrategyAt(NativeBlock038* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchObjSelectionStrategyRow(NativeRecord028* record, DataRow* row, StructDetObjSelectionStrategy* result)
  {
    // Returns 0 and writes nothing into result, so result keeps whatever the caller put there
    // before the call.
    return 0;
  }
  internal unsafe static  int  StoreObjSelectionStrategyRow(NativeRecord028* record, int idx, DataRow* row)
  {
    // Returns 0 without reading record, idx or row.
    return 0;
  }
  internal unsafe static  int  BindObjSelectionStrategyColumns(NativeRecord028* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetOrdinateDimType

  /// <summary>
  /// This and the Alt variant below have identical bodies, so either one yields source and ignores
  /// target.
  /// </summary>
  internal unsafe static  StructDetOrdinateDimTypeMarshal*  PassThroughOrdinateDimTypeMarshal(StructDetOrdinateDimTypeMarshal* source, StructDetOrdinateDimTypeMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetOrdinateDimTypeMarshal*  PassThroughAltOrdinateDimTypeMarshal(StructDetOrdinateDimTypeMarshal* source, StructDetOrdinateDimTypeMarshal* target)
  {
    return source;
  }
  /// <summary>
  /// Same slot resolution as the other Refresh methods: negative values are resolved only for
  /// profile and materials, and slots below 2 skip begf.
  /// </summary>
  internal unsafe static  void  RefreshOrdinateDimTypeCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Worked example: cacheIdx -2 on a materials connection with becy returning 4 sends 4 to begf,
    // while becy returning 0 makes the method return early.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable65 selects this kind's table for begf.
    begf(ASRepositoryProxyMan.eTables.epTable65, actualCacheIdx);
  }
  internal unsafe static  int  ReadOrdinateDimTypeValue(StructDetOrdinateDimType* structure)
  {
    // Same leading-Int32 read as the other kinds, so the key field must stay first in
    // StructDetOrdinateDimType for this cast to line up with the layout.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Overwrites only the first four bytes of the record with *key; a null key or structure pointer
  /// is dereferenced directly.
  /// </summary>
  internal unsafe static  void  WriteOrdinateDimTypeValue(Int32* key, StructDetOrdinateDimType* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareOrdinateDimTypeKeys(void* x1, void* x2)
  {
    // Null on either side gives -1; for two non-null pointers the result is whatever
    // CompareIntsReversed returns for the two Int32 values they point at.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetOrdinateDimTypeCount(NativeBlock039* block)
  {
    // Fixed count of 1, independent of the block contents.
    return 1;
  }
  internal unsafe static  int  IsOrdinateDimTypeIndexValid(NativeBlock039* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasOrdinateDimTypeSlot(NativeBlock039* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertOrdinateDimType(NativeBlock039* block, StructDetOrdinateDimType* el)
  {
    // Returns 0 and leaves both block and el untouched.
    return 0;
  }
  internal unsafe static  int  TestOrdinateDimTypeAt(NativeBlock039* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchOrdinateDimTypeRow(NativeRecord029* record, DataRow* row, StructDetOrdinateDimType* result)
  {
    // Returns 0 with result left as the caller supplied it.
    return 0;
  }
  internal unsafe static  int  StoreOrdinateDimTypeRow(NativeRecord029* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindOrdinateDimTypeColumns(NativeRecord029* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetOrdinatePosition

  /// <summary>
  /// Returns source; target is accepted only to match the signature shared with the other marshal
  /// functions.
  /// </summary>
  internal unsafe static  StructDetOrdinatePositionMarshal*  PassThroughOrdinatePositionMarshal(StructDetOrdinatePositionMarshal* source, StructDetOrdinatePositionMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetOrdinatePositionMarshal*  PassThroughAltOrdinatePositionMarshal(StructDetOrdinatePositionMarshal* source, StructDetOrdinatePositionMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshOrdinatePositionCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Negative input is the only case that reaches the server check, so a non-negative slot such
    // as 2 goes to begf directly with no manager call.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // Slots 0 and 1 from becy stop here; slot 2 or higher continues to begf with epTable63.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable63 is the table for this kind; passing another eTables member here would route the
    // refresh to a different table.
    begf(ASRepositoryProxyMan.eTables.epTable63, actualCacheIdx);
  }
  internal unsafe static  int  ReadOrdinatePositionValue(StructDetOrdinatePosition* structure)
  {
    // Reads the key as the Int32 at offset zero of StructDetOrdinatePosition.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Writes *key over the record's first four bytes; later fields are not cleared.
  /// </summary>
  internal unsafe static  void  WriteOrdinatePositionValue(Int32* key, StructDetOrdinatePosition* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareOrdinatePositionKeys(void* x1, void* x2)
  {
    // Any null pointer gives -1, so the comparer does not order nulls in a consistent way relative
    // to non-null keys; non-null pointers go to CompareIntsReversed.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetOrdinatePositionCount(NativeBlock040* block)
  {
    // Always 1, so code looping up to this count visits exactly one index.
    return 1;
  }
  internal unsafe static  int  IsOrdinatePositionIndexValid(NativeBlock040* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasOrdinatePositionSlot(NativeBlock040* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertOrdinatePosition(NativeBlock040* block, StructDetOrdinatePosition* el)
  {
    // Returns 0 without inserting el into block.
    return 0;
  }
  internal unsafe static  int  TestOrdinatePositionAt(NativeBlock040* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchOrdinatePositionRow(NativeRecord030* record, DataRow* row, StructDetOrdinatePosition* result)
  {
    // Returns 0; result is not written.
    return 0;
  }
  internal unsafe static  int  StoreOrdinatePositionRow(NativeRecord030* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindOrdinatePositionColumns(NativeRecord030* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetOrdinateReference

  /// <summary>
  /// Yields source; target is never read or written.
  /// </summary>
  internal unsafe static  StructDetOrdinateReferenceMarshal*  PassThroughOrdinateReferenceMarshal(StructDetOrdinateReferenceMarshal* source, StructDetOrdinateReferenceMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetOrdinateReferenceMarshal*  PassThroughAltOrdinateReferenceMarshal(StructDetOrdinateReferenceMarshal* source, StructDetOrdinateReferenceMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshOrdinateReferenceCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Only negative cacheIdx leads to the GetDsnKind call; a non-negative value skips every
    // manager call.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // A becy result below 2 returns without calling begf, e.g. a result of 1 leaves epTable64
        // unrefreshed.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // Refreshes epTable64 with either the caller's value or the slot from becy.
    begf(ASRepositoryProxyMan.eTables.epTable64, actualCacheIdx);
  }
  internal unsafe static  int  ReadOrdinateReferenceValue(StructDetOrdinateReference* structure)
  {
    // Returns the Int32 stored in the first four bytes of StructDetOrdinateReference.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Sets the record's first four bytes from *key and leaves the rest of the record unchanged.
  /// </summary>
  internal unsafe static  void  WriteOrdinateReferenceValue(Int32* key, StructDetOrdinateReference* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareOrdinateReferenceKeys(void* x1, void* x2)
  {
    // -1 for any null pointer, otherwise CompareIntsReversed on the two Int32 keys.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetOrdinateReferenceCount(NativeBlock041* block)
  {
    // Count is fixed at 1 regardless of block.
    return 1;
  }
  internal unsafe static  int  IsOrdinateReferenceIndexValid(NativeBlock041* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasOrdinateReferenceSlot(NativeBlock041* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertOrdinateReference(NativeBlock041* block, StructDetOrdinateReference* el)
  {
    // Returns 0; the element is not added anywhere.
    return 0;
  }
  internal unsafe static  int  TestOrdinateReferenceAt(NativeBlock041* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchOrdinateReferenceRow(NativeRecord031* record, DataRow* row, StructDetOrdinateReference* result)
  {
    // Returns 0 and leaves result unwritten.
    return 0;
  }
  internal unsafe static  int  StoreOrdinateReferenceRow(NativeRecord031* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindOrdinateReferenceColumns(NativeRecord031* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetProcessesSuiteDefinition, DetProcessesSuiteKey

  /// <summary>
  /// Returns source for the suite definition marshal; the Alt version below behaves the same way.
  /// </summary>
  internal unsafe static  StructDetProcessesSuiteDefinitionMarshal*  PassThroughProcessesSuiteDefinitionMarshal(StructDetProcessesSuiteDefinitionMarshal* source, StructDetProcessesSuiteDefinitionMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetProcessesSuiteDefinitionMarshal*  PassThroughAltProcessesSuiteDefinitionMarshal(StructDetProcessesSuiteDefinitionMarshal* source, StructDetProcessesSuiteDefinitionMarshal* target)
  {
    return source;
  }
  /// <summary>
  /// Key marshal counterpart with the same behaviour: source comes back and target is ignored.
  /// </summary>
  internal unsafe static  StructDetProcessesSuiteKeyMarshal*  PassThroughProcessesSuiteKeyMarshal(StructDetProcessesSuiteKeyMarshal* source, StructDetProcessesSuiteKeyMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetProcessesSuiteKeyMarshal*  PassThroughAltProcessesSuiteKeyMarshal(StructDetProcessesSuiteKeyMarshal* source, StructDetProcessesSuiteKeyMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshProcessesSuiteDefinitionCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // A negative cacheIdx on a profile or materials connection is replaced by becy's slot, while
    // on any other server kind it goes to begf unchanged.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // Early return for resolved slots 0 and 1 means epTable219 is only refreshed from slot 2
        // upward on this path.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable219 holds the suite definitions; the key cache has its own Refresh method with
    // epTable220, so refreshing one does not refresh the other.
    begf(ASRepositoryProxyMan.eTables.epTable219, actualCacheIdx);
  }
  internal unsafe static  int  GetProcessesSuiteDefinitionCount(NativeBlock043* block)
  {
    // Returns 1 whatever block points to.
    return 1;
  }
  internal unsafe static  int  IsProcessesSuiteDefinitionIndexValid(NativeBlock043* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasProcessesSuiteDefinitionSlot(NativeBlock043* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertProcessesSuiteDefinition(NativeBlock043* block, StructDetProcessesSuiteDefinition* el)
  {
    // Returns 0 without storing el.
    return 0;
  }
  internal unsafe static  int  TestProcessesSuiteDefinitionAt(NativeBlock043* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchProcessesSuiteDefinitionRow(NativeRecord033* record, DataRow* row, StructDetProcessesSuiteDefinition* result)
  {
    // Returns 0; result keeps its previous contents.
    return 0;
  }
  internal unsafe static  int  StoreProcessesSuiteDefinitionRow(NativeRecord033* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindProcessesSuiteDefinitionColumns(NativeRecord033* record, ColumnList* columns)
  {
    return 0;
  }
  internal unsafe static  void  ResetProcessesSuiteDefinitionState(ProcessesSuiteDefinitionState* state)
  {
  }
  /// <summary>
  /// Separate Refresh method for the suite key records with the same slot rules; call it as well
  /// when both the definition and key tables need refreshing.
  /// </summary>
  internal unsafe static  void  RefreshProcessesSuiteKeyCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // becy results below 2 end the call before epTable220 is touched.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // Sends the resolved or original slot to begf for epTable220.
    begf(ASRepositoryProxyMan.eTables.epTable220, actualCacheIdx);
  }
  internal unsafe static  int  GetProcessesSuiteKeyCount(NativeBlock044* block)
  {
    // Fixed count of 1 for the key block.
    return 1;
  }
  internal unsafe static  int  IsProcessesSuiteKeyIndexValid(NativeBlock044* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasProcessesSuiteKeySlot(NativeBlock044* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertProcessesSuiteKey(NativeBlock044* block, StructDetProcessesSuiteKey* el)
  {
    // Returns 0 and leaves block unchanged.
    return 0;
  }
  internal unsafe static  int  TestProcessesSuiteKeyAt(NativeBlock044* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchProcessesSuiteKeyRow(NativeRecord034* record, DataRow* row, StructDetProcessesSuiteKey* result)
  {
    // Returns 0 without filling result.
    return 0;
  }
  internal unsafe static  int  StoreProcessesSuiteKeyRow(NativeRecord034* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindProcessesSuiteKeyColumns(NativeRecord034* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetProcessScales

  /// <summary>
  /// Item marshal pass-through: returns source and ignores target.
  /// </summary>
  internal unsafe static  StructDetProcessScalesItemMarshal*  PassThroughProcessScalesItemMarshal(StructDetProcessScalesItemMarshal* source, StructDetProcessScalesItemMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetProcessScalesItemMarshal*  PassThroughAltProcessScalesItemMarshal(StructDetProcessScalesItemMarshal* source, StructDetProcessScalesItemMarshal* target)
  {
    return source;
  }
  /// <summary>
  /// Marshal for the enclosing record returns source in the same way as the item marshal above.
  /// </summary>
  internal unsafe static  StructDetProcessScalesMarshal*  PassThroughProcessScalesMarshal(StructDetProcessScalesMarshal* source, StructDetProcessScalesMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetProcessScalesMarshal*  PassThroughAltProcessScalesMarshal(StructDetProcessScalesMarshal* source, StructDetProcessScalesMarshal* target)
  {
    return source;
  }
  /// <summary>
  /// Slot resolution follows the shared rule: only profile and materials look up a slot for
  /// negative input.
  /// </summary>
  internal unsafe static  void  RefreshProcessScalesCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // becy results of 0 or 1 end the call here; e.g. cacheIdx -1 on a profile connection with
        // becy returning 5 refreshes slot 5.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable125 is the table refreshed for this kind.
    begf(ASRepositoryProxyMan.eTables.epTable125, actualCacheIdx);
  }
  internal unsafe static  int  GetProcessScalesCount(NativeBlock042* block)
  {
    // Returns 1 regardless of block.
    return 1;
  }
  internal unsafe static  int  IsProcessScalesIndexValid(NativeBlock042* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasProcessScalesSlot(NativeBlock042* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertProcessScales(NativeBlock042* block, StructDetProcessScales* el)
  {
    // Returns 0; el is not stored.
    return 0;
  }
  internal unsafe static  int  TestProcessScalesAt(NativeBlock042* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchProcessScalesRow(NativeRecord032* record, DataRow* row, StructDetProcessScales* result)
  {
    // Returns 0 and writes nothing to result.
    return 0;
  }
  internal unsafe static  int  StoreProcessScalesRow(NativeRecord032* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindProcessScalesColumns(NativeRecord032* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetRequestLinearDirection

  /// <summary>
  /// Returns source; the Alt version below has the same body.
  /// </summary>
  internal unsafe static  StructDetRequestLinearDirectionMarshal*  PassThroughRequestLinearDirectionMarshal(StructDetRequestLinearDirectionMarshal* source, StructDetRequestLinearDirectionMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetRequestLinearDirectionMarshal*  PassThroughAltRequestLinearDirectionMarshal(StructDetRequestLinearDirectionMarshal* source, StructDetRequestLinearDirectionMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshRequestLinearDirectionCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Only negative input leads to the server-kind check; other values go straight to begf.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // Resolved slots below 2 return without refreshing epTable100.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // Refreshes epTable100 with the chosen slot.
    begf(ASRepositoryProxyMan.eTables.epTable100, actualCacheIdx);
  }
  internal unsafe static  int  ReadRequestLinearDirectionValue(StructDetRequestLinearDirection* structure)
  {
    // Reads the leading Int32 of StructDetRequestLinearDirection as the key.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Writes *key into the record's first four bytes; nothing else in the record changes.
  /// </summary>
  internal unsafe static  void  WriteRequestLinearDirectionValue(Int32* key, StructDetRequestLinearDirection* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareRequestLinearDirectionKeys(void* x1, void* x2)
  {
    // Gives -1 for any null pointer, otherwise the CompareIntsReversed result for the two Int32
    // keys.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetRequestLinearDirectionCount(NativeBlock045* block)
  {
    // Count is always 1.
    return 1;
  }
  internal unsafe static  int  IsRequestLinearDirectionIndexValid(NativeBlock045* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasRequestLinearDirectionSlot(NativeBlock045* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertRequestLinearDirection(NativeBlock045* block, StructDetRequestLinearDirection* el)
  {
    // Returns 0 without touching block or el.
    return 0;
  }
  internal unsafe static  int  TestRequestLinearDirectionAt(NativeBlock045* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchRequestLinearDirectionRow(NativeRecord035* record, DataRow* row, StructDetRequestLinearDirection* result)
  {
    // Returns 0; result is left as given.
    return 0;
  }
  internal unsafe static  int  StoreRequestLinearDirectionRow(NativeRecord035* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindRequestLinearDirectionColumns(NativeRecord035* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetRequestType

  /// <summary>
  /// Hands back source; target is never used.
  /// </summary>
  internal unsafe static  StructDetRequestTypeMarshal*  PassThroughRequestTypeMarshal(StructDetRequestTypeMarshal* source, StructDetRequestTypeMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetRequestTypeMarshal*  PassThroughAltRequestTypeMarshal(StructDetRequestTypeMarshal* source, StructDetRequestTypeMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshRequestTypeCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // A negative cacheIdx is resolved through becy only for profile or materials servers.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // The method stops when becy yields 0 or 1, so epTable99 is not refreshed for those slots.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable99 is this kind's table.
    begf(ASRepositoryProxyMan.eTables.epTable99, actualCacheIdx);
  }
  internal unsafe static  int  ReadRequestTypeValue(StructDetRequestType* structure)
  {
    // Returns the Int32 key at offset zero of StructDetRequestType.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Copies *key over the first four bytes of the record.
  /// </summary>
  internal unsafe static  void  WriteRequestTypeValue(Int32* key, StructDetRequestType* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareRequestTypeKeys(void* x1, void* x2)
  {
    // -1 when either side is null, else CompareIntsReversed on the pointed-to Int32 values.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetRequestTypeCount(NativeBlock046* block)
  {
    // Returns 1 whatever block holds.
    return 1;
  }
  internal unsafe static  int  IsRequestTypeIndexValid(NativeBlock046* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasRequestTypeSlot(NativeBlock046* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertRequestType(NativeBlock046* block, StructDetRequestType* el)
  {
    // Returns 0 and stores nothing.
    return 0;
  }
  internal unsafe static  int  TestRequestTypeAt(NativeBlock046* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchRequestTypeRow(NativeRecord036* record, DataRow* row, StructDetRequestType* result)
  {
    // Returns 0 without writing result.
    return 0;
  }
  internal unsafe static  int  StoreRequestTypeRow(NativeRecord036* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindRequestTypeColumns(NativeRecord036* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetRole

  /// <summary>
  /// Returns source and ignores target, like every marshal function in this class.
  /// </summary>
  internal unsafe static  StructDetRoleMarshal*  PassThroughRoleMarshal(StructDetRoleMarshal* source, StructDetRoleMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetRoleMarshal*  PassThroughAltRoleMarshal(StructDetRoleMarshal* source, StructDetRoleMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshRoleCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Negative input is the only trigger for the server lookup; for example 0 goes directly to
    // begf as 0.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // Slots 0 and 1 from becy end the call before epTable60 is refreshed.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable60 is the table refreshed for roles.
    begf(ASRepositoryProxyMan.eTables.epTable60, actualCacheIdx);
  }
  internal unsafe static  int  ReadRoleValue(StructDetRole* structure)
  {
    // Reads the Int32 at offset zero of StructDetRole as its key.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Stores *key in the record's first four bytes and leaves other fields as they were.
  /// </summary>
  internal unsafe static  void  WriteRoleValue(Int32* key, StructDetRole* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareRoleKeys(void* x1, void* x2)
  {
    // A null on either side returns -1; otherwise the two Int32 keys are ordered by
    // CompareIntsReversed.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetRoleCount(NativeBlock047* block)
  {
    // Fixed count of 1.
    return 1;
  }
  internal unsafe static  int  IsRoleIndexValid(NativeBlock047* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasRoleSlot(NativeBlock047* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertRole(NativeBlock047* block, StructDetRole* el)
  {
    // Returns 0 with block left unchanged.
    return 0;
  }
  internal unsafe static  int  TestRoleAt(NativeBlock047* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchRoleRow(NativeRecord037* record, DataRow* row, StructDetRole* result)
  {
    // Returns 0; result is not filled.
    return 0;
  }
  internal unsafe static  int  StoreRoleRow(NativeRecord037* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindRoleColumns(NativeRecord037* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetRunningDimensionTextAlignment

  /// <summary>
  /// Returns source; target is not read.
  /// </summary>
  internal unsafe static  StructDetRunningDimensionTextAlignmentMarshal*  PassThroughRunningDimensionTextAlignmentMarshal(StructDetRunningDimensionTextAlignmentMarshal* source, StructDetRunningDimensionTextAlignmentMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetRunningDimensionTextAlignmentMarshal*  PassThroughAltRunningDimensionTextAlignmentMarshal(StructDetRunningDimensionTextAlignmentMarshal* source, StructDetRunningDimensionTextAlignmentMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshRunningDimensionTextAlignmentCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Negative cacheIdx triggers the server-kind check; other values pass through unchanged.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // A becy slot below 2 returns early, so epTable199 is refreshed only for slot 2 and above
        // on this path.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // Refreshes epTable199 for this kind.
    begf(ASRepositoryProxyMan.eTables.epTable199, actualCacheIdx);
  }
  internal unsafe static  int  ReadRunningDimensionTextAlignmentValue(StructDetRunningDimensionTextAlignment* structure)
  {
    // Returns the leading Int32 of StructDetRunningDimensionTextAlignment.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Overwrites only the first four bytes with *key.
  /// </summary>
  internal unsafe static  void  WriteRunningDimensionTextAlignmentValue(Int32* key, StructDetRunningDimensionTextAlignment* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareRunningDimensionTextAlignmentKeys(void* x1, void* x2)
  {
    // -1 for any null input, else CompareIntsReversed on the two keys.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetRunningDimensionTextAlignmentCount(NativeBlock048* block)
  {
    // Always reports 1.
    return 1;
  }
  internal unsafe static  int  IsRunningDimensionTextAlignmentIndexValid(NativeBlock048* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasRunningDimensionTextAlignmentSlot(NativeBlock048* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertRunningDimensionTextAlignment(NativeBlock048* block, StructDetRunningDimensionTextAlignment* el)
  {
    // Returns 0 without storing el.
    return 0;
  }
  internal unsafe static  int  TestRunningDimensionTextAlignmentAt(NativeBlock048* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchRunningDimensionTextAlignmentRow(NativeRecord038* record, DataRow* row, StructDetRunningDimensionTextAlignment* result)
  {
    // Returns 0 and leaves result untouched.
    return 0;
  }
  internal unsafe static  int  StoreRunningDimensionTextAlignmentRow(NativeRecord038* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindRunningDimensionTextAlignmentColumns(NativeRecord038* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetViewArrangeDirection

  /// <summary>
  /// Returns source for both this and the Alt variant below.
  /// </summary>
  internal unsafe static  StructDetViewArrangeDirectionMarshal*  PassThroughViewArrangeDirectionMarshal(StructDetViewArrangeDirectionMarshal* source, StructDetViewArrangeDirectionMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetViewArrangeDirectionMarshal*  PassThroughAltViewArrangeDirectionMarshal(StructDetViewArrangeDirectionMarshal* source, StructDetViewArrangeDirectionMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshViewArrangeDirectionCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Only a negative cacheIdx leads to the DSN manager being consulted.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // becy results below 2 skip the refresh of epTable56.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable56 is refreshed with the chosen slot.
    begf(ASRepositoryProxyMan.eTables.epTable56, actualCacheIdx);
  }
  internal unsafe static  int  ReadViewArrangeDirectionValue(StructDetViewArrangeDirection* structure)
  {
    // Reads the key as the Int32 at offset zero of StructDetViewArrangeDirection.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Writes *key into the first four bytes of the record.
  /// </summary>
  internal unsafe static  void  WriteViewArrangeDirectionValue(Int32* key, StructDetViewArrangeDirection* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareViewArrangeDirectionKeys(void* x1, void* x2)
  {
    // -1 when either pointer is null; otherwise the CompareIntsReversed result.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetViewArrangeDirectionCount(NativeBlock049* block)
  {
    // Count fixed at 1.
    return 1;
  }
  internal unsafe static  int  IsViewArrangeDirectionIndexValid(NativeBlock049* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasViewArrangeDirectionSlot(NativeBlock049* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertViewArrangeDirection(NativeBlock049* block, StructDetViewArrangeDirection* el)
  {
    // Returns 0 and inserts nothing.
    return 0;
  }
  internal unsafe static  int  TestViewArrangeDirectionAt(NativeBlock049* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchViewArrangeDirectionRow(NativeRecord039* record, DataRow* row, StructDetViewArrangeDirection* result)
  {
    // Returns 0; result keeps its prior contents.
    return 0;
  }
  internal unsafe static  int  StoreViewArrangeDirectionRow(NativeRecord039* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindViewArrangeDirectionColumns(NativeRecord039* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetViewArrangeStrategy

  /// <summary>
  /// Returns source; target is unused by this body.
  /// </summary>
  internal unsafe static  StructDetViewArrangeStrategyMarshal*  PassThroughViewArrangeStrategyMarshal(StructDetViewArrangeStrategyMarshal* source, StructDetViewArrangeStrategyMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetViewArrangeStrategyMarshal*  PassThroughAltViewArrangeStrategyMarshal(StructDetViewArrangeStrategyMarshal* source, StructDetViewArrangeStrategyMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshViewArrangeStrategyCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Negative input alone goes through the server-kind check before reaching begf.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // Slots 0 and 1 from becy return here without refreshing epTable50.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // Refreshes epTable50.
    begf(ASRepositoryProxyMan.eTables.epTable50, actualCacheIdx);
  }
  internal unsafe static  int  ReadViewArrangeStrategyValue(StructDetViewArrangeStrategy* structure)
  {
    // Returns the Int32 key stored first in StructDetViewArrangeStrategy.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Copies *key into the record's first four bytes only.
  /// </summary>
  internal unsafe static  void  WriteViewArrangeStrategyValue(Int32* key, StructDetViewArrangeStrategy* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareViewArrangeStrategyKeys(void* x1, void* x2)
  {
    // Null on either side gives -1, else CompareIntsReversed on the Int32 keys.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetViewArrangeStrategyCount(NativeBlock050* block)
  {
    // Always 1, independent of block.
    return 1;
  }
  internal unsafe static  int  IsViewArrangeStrategyIndexValid(NativeBlock050* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasViewArrangeStrategySlot(NativeBlock050* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertViewArrangeStrategy(NativeBlock050* block, StructDetViewArrangeStrategy* el)
  {
    // Returns 0; block is not modified.
    return 0;
  }
  internal unsafe static  int  TestViewArrangeStrategyAt(NativeBlock050* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchViewArrangeStrategyRow(NativeRecord040* record, DataRow* row, StructDetViewArrangeStrategy* result)
  {
    // Returns 0 without writing result.
    return 0;
  }
  internal unsafe static  int  StoreViewArrangeStrategyRow(NativeRecord040* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindViewArrangeStrategyColumns(NativeRecord040* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetViewCompassLocation

  /// <summary>
  /// Returns source and ignores target.
  /// </summary>
  internal unsafe static  StructDetViewCompassLocationMarshal*  PassThroughViewCompassLocationMarshal(StructDetViewCompassLocationMarshal* source, StructDetViewCompassLocationMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetViewCompassLocationMarshal*  PassThroughAltViewCompassLocationMarshal(StructDetViewCompassLocationMarshal* source, StructDetViewCompassLocationMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshViewCompassLocationCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Only a negative cacheIdx triggers the DSN lookup.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // becy results of 0 or 1 end the call before epTable277 is refreshed.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // epTable277 is the table refreshed for this kind.
    begf(ASRepositoryProxyMan.eTables.epTable277, actualCacheIdx);
  }
  internal unsafe static  int  ReadViewCompassLocationValue(StructDetViewCompassLocation* structure)
  {
    // Reads the leading Int32 of StructDetViewCompassLocation.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Writes *key over the first four bytes of the record.
  /// </summary>
  internal unsafe static  void  WriteViewCompassLocationValue(Int32* key, StructDetViewCompassLocation* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareViewCompassLocationKeys(void* x1, void* x2)
  {
    // -1 for a null pointer on either side, else CompareIntsReversed.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetViewCompassLocationCount(NativeBlock051* block)
  {
    // Fixed count of 1.
    return 1;
  }
  internal unsafe static  int  IsViewCompassLocationIndexValid(NativeBlock051* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasViewCompassLocationSlot(NativeBlock051* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertViewCompassLocation(NativeBlock051* block, StructDetViewCompassLocation* el)
  {
    // Returns 0 without storing el.
    return 0;
  }
  internal unsafe static  int  TestViewCompassLocationAt(NativeBlock051* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchViewCompassLocationRow(NativeRecord041* record, DataRow* row, StructDetViewCompassLocation* result)
  {
    // Returns 0; result is not written.
    return 0;
  }
  internal unsafe static  int  StoreViewCompassLocationRow(NativeRecord041* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindViewCompassLocationColumns(NativeRecord041* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetViewDimGeomRestrictionBitmaps

  /// <summary>
  /// Returns source; the Alt variant below is identical.
  /// </summary>
  internal unsafe static  StructDetViewDimGeomRestrictionBitmapsMarshal*  PassThroughViewDimGeomRestrictionBitmapsMarshal(StructDetViewDimGeomRestrictionBitmapsMarshal* source, StructDetViewDimGeomRestrictionBitmapsMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetViewDimGeomRestrictionBitmapsMarshal*  PassThroughAltViewDimGeomRestrictionBitmapsMarshal(StructDetViewDimGeomRestrictionBitmapsMarshal* source, StructDetViewDimGeomRestrictionBitmapsMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshViewDimGeomRestrictionBitmapsCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // A becy slot below 2 returns without refreshing epTable40.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // Refreshes epTable40 with the chosen slot.
    begf(ASRepositoryProxyMan.eTables.epTable40, actualCacheIdx);
  }
  internal unsafe static  double  ReadViewDimGeomRestrictionBitmapsValue(StructDetViewDimGeomRestrictionBitmaps* structure)
  {
    // Unlike the other kinds, the key is the first eight bytes read as a Double, so
    // StructDetViewDimGeomRestrictionBitmaps must start with a double-sized field.
    return *(Double*)structure;
  }
  /// <summary>
  /// Copies the eight-byte Double at key into the record's start; after writing 2.5,
  /// ReadViewDimGeomRestrictionBitmapsValue returns 2.5.
  /// </summary>
  internal unsafe static  void  WriteViewDimGeomRestrictionBitmapsValue(Double* key, StructDetViewDimGeomRestrictionBitmaps* structure)
  {
    *(Double*)structure = *key;
  }
  internal unsafe static  int  CompareViewDimGeomRestrictionBitmapsKeys(void* x1, void* x2)
  {
    // Keeps the null rule of the other comparers but orders non-null keys as doubles through
    // compareValues instead of CompareIntsReversed.
    return x1 != null && x2 != null ? compareValues((double*)x1, (double*)x2) : -1;
  }
  internal unsafe static  int  GetViewDimGeomRestrictionBitmapsCount(NativeBlock052* block)
  {
    // Returns 1 regardless of block.
    return 1;
  }
  internal unsafe static  int  IsViewDimGeomRestrictionBitmapsIndexValid(NativeBlock052* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasViewDimGeomRestrictionBitmapsSlot(NativeBlock052* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertViewDimGeomRestrictionBitmaps(NativeBlock052* block, StructDetViewDimGeomRestrictionBitmaps* el)
  {
    // Returns 0 and stores nothing.
    return 0;
  }
  internal unsafe static  int  TestViewDimGeomRestrictionBitmapsAt(NativeBlock052* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchViewDimGeomRestrictionBitmapsRow(NativeRecord042* record, DataRow* row, StructDetViewDimGeomRestrictionBitmaps* result)
  {
    // Returns 0; result is left as given.
    return 0;
  }
  internal unsafe static  int  StoreViewDimGeomRestrictionBitmapsRow(NativeRecord042* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindViewDimGeomRestrictionBitmapsColumns(NativeRecord042* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetViewDimPointSelection

  /// <summary>
  /// Returns source and ignores target.
  /// </summary>
  internal unsafe static  StructDetViewDimPointSelectionMarshal*  PassThroughViewDimPointSelectionMarshal(StructDetViewDimPointSelectionMarshal* source, StructDetViewDimPointSelectionMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetViewDimPointSelectionMarshal*  PassThroughAltViewDimPointSelectionMarshal(StructDetViewDimPointSelectionMarshal* source, StructDetViewDimPointSelectionMarshal* target)
  {
    return source;
  }
  internal unsafe static  void  RefreshViewDimPointSelectionCache(int cacheIdx)
  {
    int actualCacheIdx = cacheIdx;
    // Only negative input reaches the server-kind check.
    if (cacheIdx < 0)
    {
      AstDSNDefinitions.DsnKind serverType = GetDsnKind(GetDsnManager());
      if (serverType == AstDSNDefinitions.DsnKind.DSN_PROFILE || serverType == AstDSNDefinitions.DsnKind.DSN_MATERIALS)
      {
        actualCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
        // Resolved slots 0 and 1 return before epTable48 is refreshed.
        if (actualCacheIdx < 2)
          return;
      }
    }
    // Refreshes epTable48 with the resolved or original slot.
    begf(ASRepositoryProxyMan.eTables.epTable48, actualCacheIdx);
  }
  internal unsafe static  int  ReadViewDimPointSelectionValue(StructDetViewDimPointSelection* structure)
  {
    // Returns the Int32 at offset zero of StructDetViewDimPointSelection.
    return *(Int32*)structure;
  }
  /// <summary>
  /// Writes *key into the record's first four bytes only.
  /// </summary>
  internal unsafe static  void  WriteViewDimPointSelectionValue(Int32* key, StructDetViewDimPointSelection* structure)
  {
    *(Int32*)structure = *key;
  }
  internal unsafe static  int  CompareViewDimPointSelectionKeys(void* x1, void* x2)
  {
    // -1 when either pointer is null, else CompareIntsReversed on the Int32 keys.
    return x1 != null && x2 != null ? CompareIntsReversed((int*)x1, (int*)x2) : -1;
  }
  internal unsafe static  int  GetViewDimPointSelectionCount(NativeBlock053* block)
  {
    // Always reports a count of 1.
    return 1;
  }
  internal unsafe static  int  IsViewDimPointSelectionIndexValid(NativeBlock053* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  HasViewDimPointSelectionSlot(NativeBlock053* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  InsertViewDimPointSelection(NativeBlock053* block, StructDetViewDimPointSelection* el)
  {
    // Returns 0 without inserting el.
    return 0;
  }
  internal unsafe static  int  TestViewDimPointSelectionAt(NativeBlock053* block, int idx)
  {
    return 1;
  }
  internal unsafe static  int  FetchViewDimPointSelectionRow(NativeRecord043* record, DataRow* row, StructDetViewDimPointSelection* result)
  {
    // Returns 0; result is not written.
    return 0;
  }
  internal unsafe static  int  StoreViewDimPointSelectionRow(NativeRecord043* record, int idx, DataRow* row)
  {
    return 0;
  }
  internal unsafe static  int  BindViewDimPointSelectionColumns(NativeRecord043* record, ColumnList* columns)
  {
    return 0;
  }
  #endregion
  #region DetViewDimPointtype

  /// <summary>
  /// Returns source for the point-type marshal; the Alt variant below behaves the same way.
  /// </summary>
  internal unsafe static  StructDetViewDimPointtypeMarshal*  PassThroughViewDimPointtypeMarshal(StructDetViewDimPointtypeMarshal* source, StructDetViewDimPointtypeMarshal* target)
  {
    return source;
  }
  internal unsafe static  StructDetViewDimPointtypeMarshal*  PassThroughAltViewDimPointtypeMarshal(StructDetViewDimPointtypeMarshal* source, StructDetViewDimPointtypeMarshal* target)
  {
    return source;
  }
  #endregion
  #endregion
}
