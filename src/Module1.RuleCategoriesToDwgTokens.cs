internal partial class Module1
{
    internal static unsafe int FindConnectionProfileRow(
        Block16Slot26* a,
        DataRow* row,
        StructAutoConnectionProfiles* result)
    {
        return 0;
    }

    internal static unsafe int SetConnectionProfileRow(
        Block16Slot26* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindConnectionProfileColumns(
        Block16Slot26* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAutoConnectionRuleSettingsCategoriesMarshal* RuleCategoriesToMarshal(
        StructAutoConnectionRuleSettingsCategoriesMarshal* a,
        StructAutoConnectionRuleSettingsCategoriesMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructAutoConnectionRuleSettingsCategoriesMarshal* RuleCategoriesFromMarshal(
        StructAutoConnectionRuleSettingsCategoriesMarshal* a,
        StructAutoConnectionRuleSettingsCategoriesMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Hands cacheIdx to begf for the ASCONNECTIONRULESETTINGSCATEGORIES table, but a negative
    /// cacheIdx may first be swapped for an index taken from the current DSN manager. Every
    /// Invalidate*Cache method in this class has this same shape and differs only in the eTables
    /// value passed to begf.
    /// </summary>
    internal static unsafe void InvalidateRuleCategoriesCache(int cacheIdx)
    {
        // The working copy lets the caller's value pass through on every path that does not
        // resolve a new index. For example, cacheIdx 7 reaches begf as 7.
        var tempCacheIdx = cacheIdx;
        // Zero counts as a real index. cacheIdx 0 skips this block, so the DSN manager is never
        // queried and begf receives 0.
        if (cacheIdx < 0)
        {
            // The DSN manager is fetched here for its kind and fetched again below for its index.
            // Neither call happens when cacheIdx is zero or positive.
            var tempeType = GetDsnKind(GetDsnManager());
            // Only the profile and materials kinds replace the index. For any other kind, the original
            // negative cacheIdx reaches begf as is.
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                // GetDsnIndex's result is cast to int and then run through becy. The becy result
                // replaces cacheIdx outright, so the caller's negative value is not used after
                // this line.
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // The bound excludes 2 itself. With cacheIdx -1 under DSN_MATERIALS, becy
                // returning 2 leads to begf(..., 2), while a return of 1 or 0 leaves the method
                // without calling begf. The method is void, so the caller gets no sign that begf
                // was skipped.
                if (tempCacheIdx < 2) return;
            }
        }
        // Reached with the caller's own index (zero, positive, or negative under another DSN kind)
        // or with a resolved index of 2 or more.
        begf(ASRepositoryProxyMan.eTables.ASCONNECTIONRULESETTINGSCATEGORIES, tempCacheIdx);
    }

    /// <summary>
    /// Returns the CATEGORY field as this record's int key and mirrors WriteRuleCategoriesKey:
    /// writing 42 and reading it back yields 42. The structure pointer is dereferenced without a
    /// null check, so it must address a valid record.
    /// </summary>
    internal static unsafe int ReadRuleCategoriesKey(StructAutoConnectionRuleSettingsCategories* structure)
    {
        return structure->CATEGORY;
    }

    /// <summary>
    /// Copies the int at key into CATEGORY and touches no other field. Both pointers are
    /// dereferenced unchecked, so key must address a readable int and structure a writable record.
    /// </summary>
    internal static unsafe void WriteRuleCategoriesKey(int* key,
        StructAutoConnectionRuleSettingsCategories* structure)
    {
        structure->CATEGORY = *key;
    }

    /// <summary>
    /// Reads both untyped pointers as int keys and leaves the ordering to CompareIntsReversed. The
    /// void* parameters let the method be passed wherever a type-neutral comparison callback is
    /// expected.
    /// </summary>
    internal static unsafe int CompareRuleCategoriesKeys(void* x1, void* x2)
    {
        // Any null pointer, including both at once, skips the comparison and yields -1. So
        // compare(null, p) and compare(p, null) both return -1, and the result is not
        // antisymmetric for nulls.
        if (x1 != null && x2 != null)
        {
            // The casts assume each pointer addresses an int such as a CATEGORY value. A pointer
            // to a key of another type would be read as the raw bits of an int.
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetRuleCategoriesCount(NativeBlock1115* a)
    {
        return 1;
    }

    internal static unsafe int IsRuleCategoriesIndexValid(NativeBlock1115* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasRuleCategoriesIndex(NativeBlock1115* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddRuleCategory(NativeBlock1115* a, StructAutoConnectionRuleSettingsCategories* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveRuleCategoryAt(NativeBlock1115* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindRuleCategoryRow(
        Block16Slot27* a,
        DataRow* row,
        StructAutoConnectionRuleSettingsCategories* result)
    {
        return 0;
    }

    internal static unsafe int SetRuleCategoryRow(
        Block16Slot27* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindRuleCategoryColumns(
        Block16Slot27* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAutoConnectionRuleSettingsConfigurationsMarshal* RuleConfigurationsToMarshal(
        StructAutoConnectionRuleSettingsConfigurationsMarshal* a,
        StructAutoConnectionRuleSettingsConfigurationsMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructAutoConnectionRuleSettingsConfigurationsMarshal* RuleConfigurationsFromMarshal(
        StructAutoConnectionRuleSettingsConfigurationsMarshal* a,
        StructAutoConnectionRuleSettingsConfigurationsMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Same resolution as the categories method, aimed at ASCONNECTIONRULESETTINGSCONFIGURATIONS.
    /// Under DSN_PROFILE, cacheIdx -5 with becy returning 9 becomes
    /// begf(ASCONNECTIONRULESETTINGSCONFIGURATIONS, 9), and -5 itself is never passed on.
    /// </summary>
    internal static unsafe void InvalidateRuleConfigurationsCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        // Only a negative cacheIdx enters resolution. Under a kind other than DSN_PROFILE or
        // DSN_MATERIALS, a value such as -3 falls out of this block and reaches begf as -3.
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                // The replacement index comes from the manager's own index through becy, not from
                // the caller's value. Two negative inputs such as -1 and -8 therefore resolve to
                // the same index for the same manager state.
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // A resolved index below 2 ends the call without invalidating anything.
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASCONNECTIONRULESETTINGSCONFIGURATIONS, tempCacheIdx);
    }

    /// <summary>
    /// Returns the CONFIGURATION field, the int key that WriteRuleConfigurationsKey sets. A null
    /// structure pointer is not guarded against.
    /// </summary>
    internal static unsafe int ReadRuleConfigurationsKey(StructAutoConnectionRuleSettingsConfigurations* structure)
    {
        return structure->CONFIGURATION;
    }

    /// <summary>
    /// Copies *key into CONFIGURATION. After this, ReadRuleConfigurationsKey on the same record
    /// returns that value.
    /// </summary>
    internal static unsafe void WriteRuleConfigurationsKey(int* key,
        StructAutoConnectionRuleSettingsConfigurations* structure)
    {
        structure->CONFIGURATION = *key;
    }

    /// <summary>
    /// Uses the same null rule as the categories comparer: -1 whenever x1 or x2 is null, otherwise
    /// CompareIntsReversed decides on the two int keys.
    /// </summary>
    internal static unsafe int CompareRuleConfigurationsKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetRuleConfigurationsCount(NativeBlock1125* a)
    {
        return 1;
    }

    internal static unsafe int IsRuleConfigurationsIndexValid(NativeBlock1125* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasRuleConfigurationsIndex(NativeBlock1125* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddRuleConfiguration(NativeBlock1125* a,
        StructAutoConnectionRuleSettingsConfigurations* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveRuleConfigurationAt(NativeBlock1125* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindRuleConfigurationRow(
        Block16Slot28* a,
        DataRow* row,
        StructAutoConnectionRuleSettingsConfigurations* result)
    {
        return 0;
    }

    internal static unsafe int SetRuleConfigurationRow(
        Block16Slot28* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindRuleConfigurationColumns(
        Block16Slot28* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAutoConnectionRuleSettingsGeneralMarshal* RuleGeneralToMarshal(
        StructAutoConnectionRuleSettingsGeneralMarshal* a,
        StructAutoConnectionRuleSettingsGeneralMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructAutoConnectionRuleSettingsGeneralMarshal* RuleGeneralFromMarshal(
        StructAutoConnectionRuleSettingsGeneralMarshal* a,
        StructAutoConnectionRuleSettingsGeneralMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Resolves the index like the other Invalidate methods and targets
    /// ASCONNECTIONRULESETTINGSGENERAL. A nonnegative cacheIdx goes straight through. A negative
    /// one is replaced only under the profile or materials DSN kinds.
    /// </summary>
    internal static unsafe void InvalidateRuleGeneralCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // A resolved index of 0 or 1 ends the method silently. Under DSN_PROFILE, cacheIdx
                // -2 with becy returning 1 calls nothing, while becy returning 4 gives
                // begf(ASCONNECTIONRULESETTINGSGENERAL, 4).
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASCONNECTIONRULESETTINGSGENERAL, tempCacheIdx);
    }

    /// <summary>
    /// RULE_ID is the key field for general rule settings. The categories and configurations
    /// records key on CATEGORY and CONFIGURATION instead.
    /// </summary>
    internal static unsafe int ReadRuleGeneralKey(StructAutoConnectionRuleSettingsGeneral* structure)
    {
        return structure->RULE_ID;
    }

    /// <summary>
    /// Overwrites RULE_ID with *key. The pointer is dereferenced before the store, so key must be
    /// valid even if the structure is.
    /// </summary>
    internal static unsafe void WriteRuleGeneralKey(int* key,
        StructAutoConnectionRuleSettingsGeneral* structure)
    {
        structure->RULE_ID = *key;
    }

    /// <summary>
    /// Compares two RULE_ID-style int keys through CompareIntsReversed. A null on either side
    /// short-circuits to -1 without reading the other pointer.
    /// </summary>
    internal static unsafe int CompareRuleGeneralKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetRuleGeneralCount(NativeBlock1135* a)
    {
        return 1;
    }

    internal static unsafe int IsRuleGeneralIndexValid(NativeBlock1135* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasRuleGeneralIndex(NativeBlock1135* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddRuleGeneral(NativeBlock1135* a, StructAutoConnectionRuleSettingsGeneral* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveRuleGeneralAt(NativeBlock1135* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindRuleGeneralRow(
        Block16Slot29* a,
        DataRow* row,
        StructAutoConnectionRuleSettingsGeneral* result)
    {
        return 0;
    }

    internal static unsafe int SetRuleGeneralRow(
        Block16Slot29* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindRuleGeneralColumns(
        Block16Slot29* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAutoConnectionRuleSettingsProfilesMarshal* RuleProfilesToMarshal(
        StructAutoConnectionRuleSettingsProfilesMarshal* a,
        StructAutoConnectionRuleSettingsProfilesMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructAutoConnectionRuleSettingsProfilesMarshal* RuleProfilesFromMarshal(
        StructAutoConnectionRuleSettingsProfilesMarshal* a,
        StructAutoConnectionRuleSettingsProfilesMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Targets ASCONNECTIONRULESETTINGSPROFILES. With kind DSN_PROFILE and cacheIdx -1, a becy
    /// result of 3 gives begf(ASCONNECTIONRULESETTINGSPROFILES, 3). With cacheIdx 5, begf receives
    /// 5 whatever the kind.
    /// </summary>
    internal static unsafe void InvalidateRuleProfilesCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                // GetDsnManager is called a second time here rather than reusing the instance that
                // supplied the kind. The kind and the index are each read from whatever that call
                // returns at the moment.
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASCONNECTIONRULESETTINGSPROFILES, tempCacheIdx);
    }

    /// <summary>
    /// Returns PROFILE as the int key of a rule-settings profile record, the same field
    /// WriteRuleProfilesKey assigns.
    /// </summary>
    internal static unsafe int ReadRuleProfilesKey(StructAutoConnectionRuleSettingsProfiles* structure)
    {
        return structure->PROFILE;
    }

    /// <summary>
    /// Assigns *key to PROFILE. Both pointers must be non-null, since neither is checked.
    /// </summary>
    internal static unsafe void WriteRuleProfilesKey(int* key,
        StructAutoConnectionRuleSettingsProfiles* structure)
    {
        structure->PROFILE = *key;
    }

    /// <summary>
    /// Hands non-null int key pointers to CompareIntsReversed and returns -1 if either is null, as
    /// the other int-keyed comparers here do.
    /// </summary>
    internal static unsafe int CompareRuleProfilesKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetRuleProfilesCount(NativeBlock1144* a)
    {
        return 1;
    }

    internal static unsafe int IsRuleProfilesIndexValid(NativeBlock1144* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasRuleProfilesIndex(NativeBlock1144* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddRuleProfile(NativeBlock1144* a, StructAutoConnectionRuleSettingsProfiles* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveRuleProfileAt(NativeBlock1144* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindRuleProfileRow(
        Block16Slot30* a,
        DataRow* row,
        StructAutoConnectionRuleSettingsProfiles* result)
    {
        return 0;
    }

    internal static unsafe int SetRuleProfileRow(
        Block16Slot30* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindRuleProfileColumns(
        Block16Slot30* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAutoConnGeomCondMarshal* GeomConditionToMarshal(
        StructAutoConnGeomCondMarshal* a,
        StructAutoConnGeomCondMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructAutoConnGeomCondMarshal* GeomConditionFromMarshal(
        StructAutoConnGeomCondMarshal* a,
        StructAutoConnGeomCondMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Applies the shared index resolution and calls begf with ASCONNGEOMCOND. Resolution happens
    /// only for negative input under DSN_PROFILE or DSN_MATERIALS.
    /// </summary>
    internal static unsafe void InvalidateGeomConditionCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // A resolved value below 2 exits before begf. Example: cacheIdx -1 under
                // DSN_MATERIALS with becy returning 0 does nothing.
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASCONNGEOMCOND, tempCacheIdx);
    }

    /// <summary>
    /// The geometric-condition record keys on its INDEX field, read here as a plain int.
    /// </summary>
    internal static unsafe int ReadGeomConditionKey(StructAutoConnGeomCond* structure)
    {
        return structure->INDEX;
    }

    /// <summary>
    /// Stores *key in INDEX. The Read/Write pair round-trips, so writing 12 makes
    /// ReadGeomConditionKey return 12.
    /// </summary>
    internal static unsafe void WriteGeomConditionKey(int* key,
        StructAutoConnGeomCond* structure)
    {
        structure->INDEX = *key;
    }

    /// <summary>
    /// Orders two INDEX-style int keys through CompareIntsReversed. Either pointer being null gives
    /// -1.
    /// </summary>
    internal static unsafe int CompareGeomConditionKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetGeomConditionCount(NativeBlock97* a)
    {
        return 1;
    }

    internal static unsafe int IsGeomConditionIndexValid(NativeBlock97* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasGeomConditionIndex(NativeBlock97* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddGeomCondition(NativeBlock97* a, StructAutoConnGeomCond* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveGeomConditionAt(NativeBlock97* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindGeomConditionRow(
        Block16Slot13* a,
        DataRow* row,
        StructAutoConnGeomCond* result)
    {
        return 0;
    }

    internal static unsafe int SetGeomConditionRow(
        Block16Slot13* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindGeomConditionColumns(
        Block16Slot13* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructAutoFilteringConfigMarshal* FilteringConfigToMarshal(
        StructAutoFilteringConfigMarshal* a,
        StructAutoFilteringConfigMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructAutoFilteringConfigMarshal* FilteringConfigFromMarshal(
        StructAutoFilteringConfigMarshal* a,
        StructAutoFilteringConfigMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Runs the shared resolution and passes the result to begf with the ASCONNECTIONCONFIGURATION
    /// table. Non-negative indexes are passed as given.
    /// </summary>
    internal static unsafe void InvalidateFilteringConfigCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // Returns without calling begf when becy yields less than 2. A yield of exactly 2
                // is accepted.
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASCONNECTIONCONFIGURATION, tempCacheIdx);
    }

    /// <summary>
    /// Reads CONFIGURATION from a StructAutoConnectionConfig record. This is a different record
    /// type from StructAutoConnectionRuleSettingsConfigurations, although both key on a field named
    /// CONFIGURATION.
    /// </summary>
    internal static unsafe int ReadConnectionConfigKey(StructAutoConnectionConfig* structure)
    {
        return structure->CONFIGURATION;
    }

    /// <summary>
    /// Assigns *key to CONFIGURATION on the StructAutoConnectionConfig record and leaves its other
    /// fields unchanged.
    /// </summary>
    internal static unsafe void WriteConnectionConfigKey(int* key,
        StructAutoConnectionConfig* structure)
    {
        structure->CONFIGURATION = *key;
    }

    /// <summary>
    /// Compares two CONFIGURATION int keys through CompareIntsReversed, with -1 for any null
    /// argument.
    /// </summary>
    internal static unsafe int CompareConnectionConfigKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe StructBarGratingMarshal* BarGratingToMarshal(
        StructBarGratingMarshal* a,
        StructBarGratingMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBarGratingMarshal* BarGratingFromMarshal(
        StructBarGratingMarshal* a,
        StructBarGratingMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBarGratingSeriesMarshal* BarGratingSeriesToMarshal(
        StructBarGratingSeriesMarshal* a,
        StructBarGratingSeriesMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBarGratingSeriesMarshal* BarGratingSeriesFromMarshal(
        StructBarGratingSeriesMarshal* a,
        StructBarGratingSeriesMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Same resolution, with begf receiving ASSTONGRATINGSERIES. Under DSN_PROFILE, cacheIdx -4
    /// with becy returning 6 gives begf(ASSTONGRATINGSERIES, 6).
    /// </summary>
    internal static unsafe void InvalidateBarGratingSeriesCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASSTONGRATINGSERIES, tempCacheIdx);
    }

    /// <summary>
    /// The series key is an AstString, so this writer does not assign a value. It passes the
    /// address of the SERIES field together with key to bebj. Both pointers must be valid, since
    /// neither is checked.
    /// </summary>
    internal static unsafe void WriteBarGratingSeriesKey(AstString* key,
        StructBarGratingSeries* structure)
    {
        bebj(&structure->SERIES, key);
    }

    /// <summary>
    /// Keys here are AstString values. The comparison therefore goes to the compareValues overload
    /// for AstString pointers rather than to CompareIntsReversed. Null on either side still gives
    /// -1.
    /// </summary>
    internal static unsafe int CompareBarGratingSeriesKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.compareValues((AstString*)x1, (AstString*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBarGratingSeriesCount(NativeBlock1164* a)
    {
        return 1;
    }

    internal static unsafe int IsBarGratingSeriesIndexValid(NativeBlock1164* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBarGratingSeriesIndex(NativeBlock1164* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBarGratingSeries(NativeBlock1164* a, StructBarGratingSeries* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBarGratingSeriesAt(NativeBlock1164* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBarGratingSeriesRow(
        Block16Slot32* a,
        DataRow* row,
        StructBarGratingSeries* result)
    {
        return 0;
    }

    internal static unsafe int SetBarGratingSeriesRow(
        Block16Slot32* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBarGratingSeriesColumns(
        Block16Slot32* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBeamConnectionTypeMarshal* BeamConnectionTypeToMarshal(
        StructBeamConnectionTypeMarshal* a,
        StructBeamConnectionTypeMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBeamConnectionTypeMarshal* BeamConnectionTypeFromMarshal(
        StructBeamConnectionTypeMarshal* a,
        StructBeamConnectionTypeMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Calls begf with ASTYCONTYPE after the usual handling of negative cacheIdx. Zero and positive
    /// values bypass the DSN manager entirely.
    /// </summary>
    internal static unsafe void InvalidateBeamConnectionTypeCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // When the kind is profile or materials, only a becy result of 2 or more goes on
                // to begf. Anything smaller ends the call here.
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASTYCONTYPE, tempCacheIdx);
    }

    /// <summary>
    /// Returns the TYPE field, the int key of a beam connection type record.
    /// </summary>
    internal static unsafe int ReadBeamConnectionTypeKey(StructBeamConnectionType* structure)
    {
        return structure->TYPE;
    }

    /// <summary>
    /// Copies *key into TYPE. ReadBeamConnectionTypeKey then returns the same number.
    /// </summary>
    internal static unsafe void WriteBeamConnectionTypeKey(int* key,
        StructBeamConnectionType* structure)
    {
        structure->TYPE = *key;
    }

    /// <summary>
    /// Casts both arguments to int* and defers to CompareIntsReversed. A null argument gives -1.
    /// </summary>
    internal static unsafe int CompareBeamConnectionTypeKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBeamConnectionTypeCount(NativeBlock1174* a)
    {
        return 1;
    }

    internal static unsafe int IsBeamConnectionTypeIndexValid(NativeBlock1174* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBeamConnectionTypeIndex(NativeBlock1174* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBeamConnectionType(NativeBlock1174* a, StructBeamConnectionType* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBeamConnectionTypeAt(NativeBlock1174* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBeamConnectionTypeRow(
        Block16Slot33* a,
        DataRow* row,
        StructBeamConnectionType* result)
    {
        return 0;
    }

    internal static unsafe int SetBeamConnectionTypeRow(
        Block16Slot33* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBeamConnectionTypeColumns(
        Block16Slot33* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBeamPositionCalculationMarshal* BeamPositionToMarshal(
        StructBeamPositionCalculationMarshal* a,
        StructBeamPositionCalculationMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBeamPositionCalculationMarshal* BeamPositionFromMarshal(
        StructBeamPositionCalculationMarshal* a,
        StructBeamPositionCalculationMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Uses the shared resolution and passes ASTYBEAM to begf. cacheIdx -1 under a kind other than
    /// profile or materials reaches begf as -1.
    /// </summary>
    internal static unsafe void InvalidateBeamPositionCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASTYBEAM, tempCacheIdx);
    }

    /// <summary>
    /// Beam position records also key on an int TYPE field, read here without a null check.
    /// </summary>
    internal static unsafe int ReadBeamPositionKey(StructBeamPositionCalculation* structure)
    {
        return structure->TYPE;
    }

    /// <summary>
    /// Writes *key into TYPE on the beam position record.
    /// </summary>
    internal static unsafe void WriteBeamPositionKey(int* key,
        StructBeamPositionCalculation* structure)
    {
        structure->TYPE = *key;
    }

    /// <summary>
    /// Compares two TYPE int keys via CompareIntsReversed. Null input on either side gives -1.
    /// </summary>
    internal static unsafe int CompareBeamPositionKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBeamPositionCount(NativeBlock1184* a)
    {
        return 1;
    }

    internal static unsafe int IsBeamPositionIndexValid(NativeBlock1184* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBeamPositionIndex(NativeBlock1184* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBeamPosition(NativeBlock1184* a, StructBeamPositionCalculation* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBeamPositionAt(NativeBlock1184* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBeamPositionRow(
        Block16Slot34* a,
        DataRow* row,
        StructBeamPositionCalculation* result)
    {
        return 0;
    }

    internal static unsafe int SetBeamPositionRow(
        Block16Slot34* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBeamPositionColumns(
        Block16Slot34* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBeamTypeMarshal* BeamTypeToMarshal(
        StructBeamTypeMarshal* a,
        StructBeamTypeMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBeamTypeMarshal* BeamTypeFromMarshal(
        StructBeamTypeMarshal* a,
        StructBeamTypeMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Applies the shared resolution and passes the ASTYLATTICE table to begf. The StructBeamType
    /// record keyed by the methods below takes its key from TYPE.
    /// </summary>
    internal static unsafe void InvalidateBeamTypeCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // A becy result of 0 or 1 skips begf. With DSN_MATERIALS and becy returning 10,
                // begf(ASTYLATTICE, 10) runs instead.
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASTYLATTICE, tempCacheIdx);
    }

    /// <summary>
    /// Returns the int TYPE key of a beam type record.
    /// </summary>
    internal static unsafe int ReadBeamTypeKey(StructBeamType* structure)
    {
        return structure->TYPE;
    }

    /// <summary>
    /// Assigns *key to TYPE. Writing 3 makes ReadBeamTypeKey return 3.
    /// </summary>
    internal static unsafe void WriteBeamTypeKey(int* key,
        StructBeamType* structure)
    {
        structure->TYPE = *key;
    }

    /// <summary>
    /// Orders int TYPE keys through CompareIntsReversed and returns -1 when either pointer is null.
    /// </summary>
    internal static unsafe int CompareBeamTypeKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBeamTypeCount(NativeBlock1194* a)
    {
        return 1;
    }

    internal static unsafe int IsBeamTypeIndexValid(NativeBlock1194* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBeamTypeIndex(NativeBlock1194* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBeamType(NativeBlock1194* a, StructBeamType* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBeamTypeAt(NativeBlock1194* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBeamTypeRow(
        Block16Slot35* a,
        DataRow* row,
        StructBeamType* result)
    {
        return 0;
    }

    internal static unsafe int SetBeamTypeRow(
        Block16Slot35* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBeamTypeColumns(
        Block16Slot35* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBearingBarSpacingMarshal* BearingSpacingToMarshal(
        StructBearingBarSpacingMarshal* a,
        StructBearingBarSpacingMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBearingBarSpacingMarshal* BearingSpacingFromMarshal(
        StructBearingBarSpacingMarshal* a,
        StructBearingBarSpacingMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Shared resolution, with begf given ASTYBARSPACING. Non-negative cacheIdx is forwarded
    /// untouched.
    /// </summary>
    internal static unsafe void InvalidateBearingSpacingCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASTYBARSPACING, tempCacheIdx);
    }

    /// <summary>
    /// Returns the TYPE field of a bearing bar spacing record as its int key.
    /// </summary>
    internal static unsafe int ReadBearingSpacingKey(StructBearingBarSpacing* structure)
    {
        return structure->TYPE;
    }

    /// <summary>
    /// Copies *key into TYPE.
    /// </summary>
    internal static unsafe void WriteBearingSpacingKey(int* key,
        StructBearingBarSpacing* structure)
    {
        structure->TYPE = *key;
    }

    /// <summary>
    /// Unlike the other int-keyed comparers here, this one passes both int pointers to the
    /// compareValues overload for int pointers rather than to CompareIntsReversed. The null rule is
    /// unchanged: any null gives -1.
    /// </summary>
    internal static unsafe int CompareBearingSpacingKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.compareValues((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBearingSpacingCount(NativeBlock1204* a)
    {
        return 1;
    }

    internal static unsafe int IsBearingSpacingIndexValid(NativeBlock1204* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBearingSpacingIndex(NativeBlock1204* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBearingSpacing(NativeBlock1204* a, StructBearingBarSpacing* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBearingSpacingAt(NativeBlock1204* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBearingSpacingRow(
        Block16Slot36* a,
        DataRow* row,
        StructBearingBarSpacing* result)
    {
        return 0;
    }

    internal static unsafe int SetBearingSpacingRow(
        Block16Slot36* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBearingSpacingColumns(
        Block16Slot36* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBearingBarThicknessMarshal* BearingThicknessToMarshal(
        StructBearingBarThicknessMarshal* a,
        StructBearingBarThicknessMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBearingBarThicknessMarshal* BearingThicknessFromMarshal(
        StructBearingBarThicknessMarshal* a,
        StructBearingBarThicknessMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Same resolution, with begf given ASTYBARTHICKNESS. Under DSN_PROFILE, cacheIdx -1 and becy
    /// returning 2 give begf(ASTYBARTHICKNESS, 2), the smallest index that passes the check.
    /// </summary>
    internal static unsafe void InvalidateBearingThicknessCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASTYBARTHICKNESS, tempCacheIdx);
    }

    /// <summary>
    /// Thickness records key on the AstString TYPE_NAME field. The field's address and key go to
    /// bebj instead of a direct assignment.
    /// </summary>
    internal static unsafe void WriteBearingThicknessKey(AstString* key,
        StructBearingBarThickness* structure)
    {
        bebj(&structure->TYPE_NAME, key);
    }

    /// <summary>
    /// Compares two AstString keys with the compareValues overload for AstString pointers. A null
    /// on either side short-circuits to -1.
    /// </summary>
    internal static unsafe int CompareBearingThicknessKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.compareValues((AstString*)x1, (AstString*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBearingThicknessCount(NativeBlock1214* a)
    {
        return 1;
    }

    internal static unsafe int IsBearingThicknessIndexValid(NativeBlock1214* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBearingThicknessIndex(NativeBlock1214* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBearingThickness(NativeBlock1214* a, StructBearingBarThickness* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBearingThicknessAt(NativeBlock1214* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBearingThicknessRow(
        Block16Slot37* a,
        DataRow* row,
        StructBearingBarThickness* result)
    {
        return 0;
    }

    internal static unsafe int SetBearingThicknessRow(
        Block16Slot37* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBearingThicknessColumns(
        Block16Slot37* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBearingBarWidthMarshal* BearingWidthToMarshal(
        StructBearingBarWidthMarshal* a,
        StructBearingBarWidthMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBearingBarWidthMarshal* BearingWidthFromMarshal(
        StructBearingBarWidthMarshal* a,
        StructBearingBarWidthMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Passes ASTYBARWIDTH to begf after the usual handling of a negative cacheIdx.
    /// </summary>
    internal static unsafe void InvalidateBearingWidthCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // Ends the call when the resolved index is below 2. Indexes 0 and 1 never reach
                // begf from the resolved path.
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASTYBARWIDTH, tempCacheIdx);
    }

    /// <summary>
    /// Like the thickness writer, this passes the address of TYPE_NAME and key to bebj. Width and
    /// thickness records both key on a string field named TYPE_NAME.
    /// </summary>
    internal static unsafe void WriteBearingWidthKey(AstString* key,
        StructBearingBarWidth* structure)
    {
        bebj(&structure->TYPE_NAME, key);
    }

    /// <summary>
    /// AstString comparison through compareValues, with -1 returned whenever x1 or x2 is null.
    /// </summary>
    internal static unsafe int CompareBearingWidthKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.compareValues((AstString*)x1, (AstString*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBearingWidthCount(NativeBlock1224* a)
    {
        return 1;
    }

    internal static unsafe int IsBearingWidthIndexValid(NativeBlock1224* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBearingWidthIndex(NativeBlock1224* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBearingWidth(NativeBlock1224* a, StructBearingBarWidth* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBearingWidthAt(NativeBlock1224* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBearingWidthRow(
        Block16Slot38* a,
        DataRow* row,
        StructBearingBarWidth* result)
    {
        return 0;
    }

    internal static unsafe int SetBearingWidthRow(
        Block16Slot38* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBearingWidthColumns(
        Block16Slot38* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBitmapIndexMarshal* BitmapIndexToMarshal(
        StructBitmapIndexMarshal* a,
        StructBitmapIndexMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBitmapIndexMarshal* BitmapIndexFromMarshal(
        StructBitmapIndexMarshal* a,
        StructBitmapIndexMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Resolves a negative cacheIdx the same way and calls begf with ASBITMAPINDEX.
    /// </summary>
    internal static unsafe void InvalidateBitmapIndexCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASBITMAPINDEX, tempCacheIdx);
    }

    /// <summary>
    /// Returns the int INDEX field that keys a bitmap index record.
    /// </summary>
    internal static unsafe int ReadBitmapIndexKey(StructBitmapIndex* structure)
    {
        return structure->INDEX;
    }

    /// <summary>
    /// Stores *key in INDEX. ReadBitmapIndexKey on the same record then returns it.
    /// </summary>
    internal static unsafe void WriteBitmapIndexKey(int* key,
        StructBitmapIndex* structure)
    {
        structure->INDEX = *key;
    }

    /// <summary>
    /// Compares INDEX int keys through CompareIntsReversed. Null arguments give -1.
    /// </summary>
    internal static unsafe int CompareBitmapIndexKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBitmapIndexCount(NativeBlock1244* a)
    {
        return 1;
    }

    internal static unsafe int IsBitmapIndexValid(NativeBlock1244* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBitmapIndexEntry(NativeBlock1244* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBitmapIndex(NativeBlock1244* a, StructBitmapIndex* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBitmapIndexAt(NativeBlock1244* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBitmapIndexRow(
        Block16Slot40* a,
        DataRow* row,
        StructBitmapIndex* result)
    {
        return 0;
    }

    internal static unsafe int SetBitmapIndexRow(
        Block16Slot40* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBitmapIndexColumns(
        Block16Slot40* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBitmapMarshal* BitmapToMarshal(
        StructBitmapMarshal* a,
        StructBitmapMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBitmapMarshal* BitmapFromMarshal(
        StructBitmapMarshal* a,
        StructBitmapMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Calls begf with ASBITMAP after the shared resolution. Both bitmap tables resolve indexes
    /// identically and differ only in the eTables value.
    /// </summary>
    internal static unsafe void InvalidateBitmapCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                // Under the profile or materials kinds, a becy result below 2 returns early. For
                // example, cacheIdx -7 with becy returning 1 leaves begf uncalled.
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASBITMAP, tempCacheIdx);
    }

    /// <summary>
    /// Bitmap records key on an int INDEX field, as bitmap index records do.
    /// </summary>
    internal static unsafe int ReadBitmapKey(StructBitmap* structure)
    {
        return structure->INDEX;
    }

    /// <summary>
    /// Assigns *key to INDEX on a StructBitmap record.
    /// </summary>
    internal static unsafe void WriteBitmapKey(int* key,
        StructBitmap* structure)
    {
        structure->INDEX = *key;
    }

    /// <summary>
    /// Int INDEX comparison through CompareIntsReversed, with -1 for null input.
    /// </summary>
    internal static unsafe int CompareBitmapKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.CompareIntsReversed((int*)x1, (int*)x2);
        }

        return -1;
    }

    internal static unsafe int GetBitmapCount(NativeBlock1234* a)
    {
        return 1;
    }

    internal static unsafe int IsBitmapPositionValid(NativeBlock1234* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasBitmapPosition(NativeBlock1234* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddBitmap(NativeBlock1234* a, StructBitmap* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveBitmapAt(NativeBlock1234* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindBitmapRow(
        Block16Slot39* a,
        DataRow* row,
        StructBitmap* result)
    {
        return 0;
    }

    internal static unsafe int SetBitmapRow(
        Block16Slot39* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindBitmapColumns(
        Block16Slot39* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructBOMDwgTokensMarshal* DwgTokensToMarshal(
        StructBOMDwgTokensMarshal* a,
        StructBOMDwgTokensMarshal* @value)
    {
        return a;
    }

    internal static unsafe StructBOMDwgTokensMarshal* DwgTokensFromMarshal(
        StructBOMDwgTokensMarshal* a,
        StructBOMDwgTokensMarshal* @value)
    {
        return a;
    }

    /// <summary>
    /// Shared resolution, with begf given ASBOM_DWGTOKEN. Under DSN_MATERIALS, cacheIdx -1 and becy
    /// returning 5 give begf(ASBOM_DWGTOKEN, 5). cacheIdx 0 gives begf(ASBOM_DWGTOKEN, 0) directly.
    /// </summary>
    internal static unsafe void InvalidateDwgTokensCache(int cacheIdx)
    {
        var tempCacheIdx = cacheIdx;
        if (cacheIdx < 0)
        {
            var tempeType = GetDsnKind(GetDsnManager());
            if (tempeType == DsnKind.DSN_PROFILE || tempeType == DsnKind.DSN_MATERIALS)
            {
                tempCacheIdx = becy((int)GetDsnIndex(GetDsnManager()));
                if (tempCacheIdx < 2) return;
            }
        }
        begf(ASRepositoryProxyMan.eTables.ASBOM_DWGTOKEN, tempCacheIdx);
    }

    /// <summary>
    /// DWG token records key on the AstString TOKEN field. Its address and key are handed to bebj
    /// rather than assigned.
    /// </summary>
    internal static unsafe void WriteDwgTokensKey(AstString* key,
        StructBOMDwgTokens* structure)
    {
        bebj(&structure->TOKEN, key);
    }

    /// <summary>
    /// Compares two TOKEN strings through the compareValues overload for AstString pointers. A null
    /// on either side gives -1.
    /// </summary>
    internal static unsafe int CompareDwgTokensKeys(void* x1, void* x2)
    {
        if (x1 != null && x2 != null)
        {
            return Module1.compareValues((AstString*)x1, (AstString*)x2);
        }

        return -1;
    }

    internal static unsafe int GetDwgTokensCount(NativeBlock1154* a)
    {
        return 1;
    }

    internal static unsafe int IsDwgTokensIndexValid(NativeBlock1154* a, int idx)
    {
        return 1;
    }

    internal static unsafe int HasDwgTokensIndex(NativeBlock1154* a, int idx)
    {
        return 1;
    }

    internal static unsafe int AddDwgToken(NativeBlock1154* a, StructBOMDwgTokens* @value)
    {
        return 0;
    }

    internal static unsafe int CanRemoveDwgTokenAt(NativeBlock1154* a, int idx)
    {
        return 1;
    }

    internal static unsafe int FindDwgTokensRow(
        Block16Slot31* a,
        DataRow* row,
        StructBOMDwgTokens* result)
    {
        return 0;
    }

    internal static unsafe int SetDwgTokensRow(
        Block16Slot31* a,
        int idx,
        DataRow* row)
    {
        return 0;
    }

    internal static unsafe int BindDwgTokensColumns(
        Block16Slot31* a,
        ColumnList* columns)
    {
        return 0;
    }

    internal static unsafe StructPreferredSizesProfilesMarshal* PreferredSizesProfilesToMarshal(
        StructPreferredSizesProfilesMarshal* a,
        StructPreferredSizesProfilesMarshal* @value)
    {
        return a;
    }
}
