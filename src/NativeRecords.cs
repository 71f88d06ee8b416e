// Native records: the key is the first field, as the key helpers read it at offset 0.
internal struct StructALDENOR_Application { internal int ALDENORAppID; }
/// <summary>
/// Its only field is an int ID, so a pointer to this record can be read as an int pointer without
/// any offset.
/// </summary>
internal struct StructALDENOR_Material_Conversion { internal int ALDENORMaterialConversionID; }
/// <summary>
/// Same layout as the record above: a single int ID at offset 0 with nothing after it.
/// </summary>
internal struct StructALDENOR_Profile_Conversion { internal int ALDENORProfileConversionID; }
/// <summary>
/// Program writes keys 1 and 2 into two of these and reads them back; the key is the whole record,
/// four bytes of int.
/// </summary>
internal struct StructAnchorsDefinition { internal int Key; }
internal struct StructAnchorsHoleDefinition { internal int Key; }
internal struct StructAnchorsName { internal int Key; }
internal struct StructAnchorsOrientation { internal int Key; }
/// <summary>
/// The key is an AstString rather than an int, so a pointer to this record can be cast to
/// AstString* to reach it, as Program does for StructDSTVNames.
/// </summary>
internal struct StructAnchorsStandard { internal AstString Key; }
internal struct StructAnnotationTypeContents { internal int Key; }
internal struct StructApplication_ImportExport { internal int Key; }
internal struct StructApprovalComment { internal AstString Key; }
internal struct StructApprovalStatus { internal int Key; }
internal struct StructAreaObjectType { internal AstString Key; }
internal struct StructAssemblyLocation { internal int Key; }
internal struct StructAuthor { internal AstString Key; }
/// <summary>
/// The key field is named INDEX, not Key; as the only field, it still sits at offset 0.
/// </summary>
internal struct StructAutoConnGeomCond { internal int INDEX; }
internal struct StructAutoConnectionCategories { internal int Key; }
internal struct StructAutoConnectionCategoriesItems { internal int Key; }
internal struct StructAutoConnectionCategoriesItemsDesc { internal int Key; }
/// <summary>
/// CONFIGURATION is the key here; a reader of offset 0 does not depend on the field's name.
/// </summary>
internal struct StructAutoConnectionConfig { internal int CONFIGURATION; }
internal struct StructAutoConnectionInputObjectCondItems { internal int Key; }
internal struct StructAutoConnectionInputObjectCondSet { internal int Key; }
internal struct StructAutoConnectionInputObjects { internal int Key; }
internal struct StructAutoConnectionInputSet { internal int Key; }
internal struct StructAutoConnectionModelRoles { internal int Key; }
internal struct StructAutoConnectionModelRolesItems { internal int Key; }
internal struct StructAutoConnectionObjectsOrderForJoints { internal int Key; }
internal struct StructAutoConnectionParamSetItems { internal int Key; }
internal struct StructAutoConnectionProfiles { internal int Key; }
internal struct StructAutoConnectionRuleSettingsCategories { internal int CATEGORY; }
internal struct StructAutoConnectionRuleSettingsConfigurations { internal int CONFIGURATION; }
internal struct StructAutoConnectionRuleSettingsGeneral { internal int RULE_ID; }
internal struct StructAutoConnectionRuleSettingsProfiles { internal int PROFILE; }
/// <summary>
/// TOKEN is a string key: an AstString at offset 0.
/// </summary>
internal struct StructBOMDwgTokens { internal AstString TOKEN; }
internal struct StructBarGratingSeries { internal AstString SERIES; }
/// <summary>
/// TYPE is an int key; the four records from here on each key on an int field of that name.
/// </summary>
internal struct StructBeamConnectionType { internal int TYPE; }
internal struct StructBeamPositionCalculation { internal int TYPE; }
internal struct StructBeamType { internal int TYPE; }
internal struct StructBearingBarSpacing { internal int TYPE; }
/// <summary>
/// The key field TYPE_NAME is an AstString, while the neighbouring StructBearingBarSpacing keys on
/// an int TYPE.
/// </summary>
internal struct StructBearingBarThickness { internal AstString TYPE_NAME; }
internal struct StructBearingBarWidth { internal AstString TYPE_NAME; }
/// <summary>
/// INDEX is the int key, as in StructBitmapIndex below.
/// </summary>
internal struct StructBitmap { internal int INDEX; }
internal struct StructBitmapIndex { internal int INDEX; }
internal struct StructCIS2_Bolt_Conversion { internal int Key; }
internal struct StructCameraType { internal AstString Key; }
internal struct StructChangePrototypeScaleTo { internal int Key; }
/// <summary>
/// A double key: the first eight bytes of the record hold it, so a reader of offset 0 must take it
/// as a double, not an int.
/// </summary>
internal struct StructClippingGap { internal double Key; }
internal struct StructClippingType { internal int Key; }
internal struct StructCoating { internal AstString Key; }
internal struct StructColumnModelRoles { internal int Key; }
internal struct StructCompoundMaster { internal int Key; }
internal struct StructConnectorDiameter { internal double Key; }
internal struct StructConnectorDistance { internal double Key; }
internal struct StructConnectorRelations { internal int Key; }
internal struct StructConnectorStandard { internal AstString Key; }
internal struct StructConvertHRLToCOMJoints { internal int Key; }
internal struct StructCoordSystemSelector { internal int Key; }
internal struct StructCountry { internal int Key; }
internal struct StructCrossBar { internal AstString Key; }
internal struct StructCrossBarSpacing { internal int Key; }
/// <summary>
/// Program stores the strings HEA and HEB in two of these and reads them back by casting each
/// record pointer to AstString*.
/// </summary>
internal struct StructDSTVNames { internal AstString Key; }
internal struct StructDSTVStaticInB01 { internal int Key; }
internal struct StructDSTVStaticInB02 { internal int Key; }
internal struct StructDSTVStaticInB03 { internal int Key; }
internal struct StructDSTVStaticInB04 { internal int Key; }
internal struct StructDateTimeFormat { internal int Key; }
internal struct StructDefaultDbl { internal AstString Key; }
internal struct StructDefaultInt { internal AstString Key; }
internal struct StructDefaultStr { internal AstString Key; }
internal struct StructDegreeOfFreedom { internal int Key; }
internal struct StructDepthStatus { internal int Key; }
internal struct StructDetAcadSettings { internal int Key; }
internal struct StructDetAnnotationType { internal int Key; }
internal struct StructDetBaseCategory { internal int Key; }
internal struct StructDetExternalObject { internal int Key; }
internal struct StructDetExternalObjectPropertyMap { internal int Key; }
internal struct StructDetGeometricRestrictions { internal int Key; }
internal struct StructDetGridRefSettings { internal int Key; }
internal struct StructDetHatchSettings { internal int Key; }
internal struct StructDetLeaderStyle { internal int Key; }
internal struct StructDetManualAnnotationType { internal int Key; }
internal struct StructDetModelType { internal int Key; }
internal struct StructDetObjAnnotationGroup { internal int Key; }
internal struct StructDetObjAnnotationStrategy { internal int Key; }
internal struct StructDetObjAppearance { internal int Key; }
internal struct StructDetObjQualifier { internal int Key; }
internal struct StructDetObjQualifierFilter { internal AstString Key; }
internal struct StructDetObjQualifierSetGroup { internal int Key; }
internal struct StructDetObjReprMapKey { internal int Key; }
internal struct StructDetObjSelectionStrategy { internal int Key; }
internal struct StructDetOrdinateDimType { internal int Key; }
internal struct StructDetOrdinatePosition { internal int Key; }
internal struct StructDetOrdinateReference { internal int Key; }
internal struct StructDetRequestLinearDirection { internal int Key; }
internal struct StructDetRequestType { internal int Key; }
internal struct StructDetRole { internal int Key; }
internal struct StructDetRunningDimensionTextAlignment { internal int Key; }
internal struct StructDetViewArrangeDirection { internal int Key; }
internal struct StructDetViewArrangeStrategy { internal int Key; }
internal struct StructDetViewCompassLocation { internal int Key; }
/// <summary>
/// The key is a double, unlike the int keys of the records around it.
/// </summary>
internal struct StructDetViewDimGeomRestrictionBitmaps { internal double Key; }
internal struct StructDetViewDimPointSelection { internal int Key; }
internal struct StructDetViewDimPointtype { internal int Key; }
internal struct StructDetViewDimRequestLinearGroup { internal int Key; }
internal struct StructDetViewDimSum { internal int Key; }
internal struct StructDetViewLengthClip { internal int Key; }
internal struct StructDetViewRequestCategory { internal int Key; }
internal struct StructDetViewSelectMode { internal int Key; }
internal struct StructDetViewSystemAndBox { internal int Key; }
internal struct StructDetViewSystemSource { internal int Key; }
internal struct StructDetVwDimGeomRestrictions { internal int Key; }
internal struct StructDetVwDimParentRelaPosRestriction { internal int Key; }
internal struct StructDetailAreaType { internal int Key; }
internal struct StructDetailDepthPosition { internal int Key; }
internal struct StructDetailFilenameSelector { internal int Key; }
internal struct StructDetailMaster { internal int Key; }
internal struct StructDetailOrientation { internal int Key; }
internal struct StructDetailOutputFileVersion { internal int Key; }
internal struct StructDetailProcessCategory { internal int Key; }
internal struct StructDetailProcessDefinition { internal int Key; }
internal struct StructDetailProcessScaleOverride { internal int Key; }
internal struct StructDetailProcessSelection { internal int Key; }
internal struct StructDetailProcessSort { internal int Key; }
internal struct StructDetailProcessStep { internal int Key; }
internal struct StructDetailProcessStepPrecondition { internal int Key; }
internal struct StructDetailReferenceAxis { internal int Key; }
internal struct StructDetailStyleMap { internal int Key; }
internal struct StructDetailStyleMapItem { internal int Key; }
internal struct StructDetailStyleOverrides { internal int Key; }
internal struct StructDetailVisibilityStatus { internal int Key; }
internal struct StructDevelopersID { internal int Key; }
internal struct StructDisplayControl { internal int Key; }
internal struct StructExplodeObjects { internal AstString Key; }
internal struct StructExplodeProfile { internal int Key; }
internal struct StructExplodeSettings { internal int Key; }
internal struct StructExtnamesToIntnames { internal AstString Key; }
internal struct StructFaceShape { internal int Key; }
internal struct StructFootingIsolatedFormulaDefault { internal AstString Key; }
internal struct StructFootingIsolatedFormulaMask { internal AstString Key; }
internal struct StructGalvanizingConfidence { internal int Key; }
internal struct StructGalvanizingConstructionClass { internal int Key; }
internal struct StructGalvanizingDetailClass { internal int Key; }
/// <summary>
/// TokenID is the key; StructGenericStringTokenGroup below keys on TokenGroupID in the same way.
/// </summary>
internal struct StructGenericStringToken { internal int TokenID; }
internal struct StructGenericStringToken2Category { internal int Key; }
internal struct StructGenericStringTokenCategory { internal int Key; }
/// <summary>
/// Keyed on the int TokenGroupID, the first and only field.
/// </summary>
internal struct StructGenericStringTokenGroup { internal int TokenGroupID; }
/// <summary>
/// GratingClass is both the record's name and its key field: an AstString at offset 0.
/// </summary>
internal struct StructGratingClass { internal AstString GratingClass; }
internal struct StructGratingConnector { internal int GratingConnectorID; }
internal struct StructGratingConnectorType { internal int GratingConnectorTypeID; }
internal struct StructGratingMaterialOption { internal int GratingMaterialOptionID; }
internal struct StructGridReferenceTokenFormat { internal int GridReferenceTokenFormatID; }
internal struct StructGroupsJointAssignment { internal int GroupsJointAssignmentID; }
/// <summary>
/// As the only field, HRLDefinitionID is the whole record, so CompareHrlDefinitions, which compares
/// just this field through compareValues, orders whole records by it.
/// </summary>
internal struct StructHRLDefinition { internal int HRLDefinitionID; }
internal struct StructHatchesMap { internal int HatchesMapID; }
internal struct StructHelpButtons { internal AstString Key; }
/// <summary>
/// TheValue is the key field and the only one.
/// </summary>
internal struct StructIncrementalCounter { internal int TheValue; }
internal struct StructInfo { internal AstString Key; }
internal struct StructInfoUpdateStructure { internal int Key; }
internal struct StructJointGroups { internal int Key; }
internal struct StructKISSPlate_Material { internal int Key; }
internal struct StructKISS_Application { internal int Key; }
internal struct StructKISS_Material_Conversion { internal int Key; }
internal struct StructKISS_Profile_Conversion { internal int Key; }
internal struct StructLanguageDependent_Strings { internal AstString Key; }
internal struct StructLinetypes { internal int Key; }
internal struct StructMapInternToExtern { internal int Key; }
internal struct StructMaterialConnector { internal AstString Key; }
internal struct StructMaterialConversion { internal int Key; }
internal struct StructMaterialGroups { internal int Key; }
internal struct StructModelRole { internal AstString Key; }
internal struct StructModelRolesRules { internal int Key; }
internal struct StructNCDBProcess { internal int Key; }
internal struct StructNCDBProcessStep { internal int Key; }
internal struct StructNCDBStyle { internal int Key; }
internal struct StructNCDXFOutputFileVersion { internal int Key; }
internal struct StructNSAModule { internal int Key; }
internal struct StructNSAModuleDefinition { internal int Key; }
internal struct StructNSAModuleDllSigned { internal int Key; }
internal struct StructNecessaryViewsConfiguration { internal int Key; }
internal struct StructNodeSupportType { internal int Key; }
internal struct StructNotes { internal AstString Key; }
internal struct StructNumberingDataRange { internal int Key; }
internal struct StructNumberingMethod { internal int Key; }
internal struct StructNumberingPrefix { internal int Key; }
internal struct StructNumberingPrefixProfile { internal int Key; }
internal struct StructObjectGroup { internal int Key; }
internal struct StructObjectLayerAssignment { internal int Key; }
/// <summary>
/// Three ints in the order Key, ObjectType, ObjectSubType; each WriteObjectStructure method in
/// Module1 sets exactly one of them and leaves the other two unchanged. Unlike ObjectStructure in
/// ASDataObjects, whose type and subtype are nullable, these fields always hold a number, zero in a
/// record made with default.
/// </summary>
internal struct StructObjectStructure { internal int Key; internal int ObjectType; internal int ObjectSubType; }
internal struct StructObjectSubType { internal int Key; }
internal struct StructObjectType { internal int Key; }
internal struct StructObject_Type { internal int Key; }
internal struct StructOpeningObjectType { internal AstString Key; }
internal struct StructPagesGroupAssignment { internal int Key; }
internal struct StructPlateThickness { internal double Key; }
internal struct StructPostNumberSolution { internal int Key; }
internal struct StructPreferredSizesProfiles { internal int Key; }
internal struct StructProfileDynamic { internal AstString Key; }
internal struct StructProfileDynamicClassDesc { internal AstString Key; }
internal struct StructProfileDynamicSubtype { internal AstString Key; }
/// <summary>
/// loadSectionTypeSubList turns Key into a managed string and keeps the SectionTypes rows whose
/// ProfileMasterTable column equals it exactly, case included, because the comparison is ordinal
/// string equality.
/// </summary>
internal struct StructProfileMasterTable
{
    internal AstString Key;

    /// <summary>
    /// eTypes declares no named members, so each value reaching loadSectionTypeSubList is a cast
    /// number; it matches rows whose Type column converts to the same int, so (eTypes)2 keeps the
    /// rows with Type 2.
    /// </summary>
    internal enum eTypes
    {
    }
}
internal struct StructProfileShapeRunName { internal int Key; }
internal struct StructProfileSubtypes { internal AstString Key; }
internal struct StructProfileTypeClassDefinition { internal AstString Key; }
internal struct StructProfile_Exports_Conversion { internal int Key; }
internal struct StructProjModelExtract { internal int Key; }
internal struct StructProjModelExtractUpdateInfo { internal int Key; }
internal struct StructProjModelSelection { internal int Key; }
internal struct StructProjModelSelectionApplication { internal int Key; }
internal struct StructProjReport { internal int Key; }
internal struct StructProjReportCategory { internal int Key; }
internal struct StructProjReportType { internal int Key; }
internal struct StructProjTemplate { internal int Key; }
internal struct StructProjUnwindingElongation { internal int Key; }
internal struct StructProjXMLData { internal int Key; }
/// <summary>
/// CompareRenderMaterialStructs compares only Key, which is the whole record here.
/// </summary>
internal struct StructRenderMaterial { internal int Key; }
internal struct StructRevitASProfileConversion { internal int Key; }
internal struct StructRuleNameMapping { internal int Key; }
internal struct StructRules { internal int Key; }
internal struct StructRules2nd { internal AstString Key; }
internal struct StructRulesCategory { internal AstString Key; }
internal struct StructSDNF_Profile_Conversion { internal int Key; }
internal struct StructSDNF_Profile_Definition { internal int Key; }
internal struct StructScale { internal AstString Key; }
internal struct StructScrew { internal AstString Key; }
internal struct StructScrewCoating { internal AstString Key; }
internal struct StructScrewDiameter { internal double Key; }
internal struct StructScrewDistance { internal double Key; }
internal struct StructScrewHoleLocation { internal int Key; }
internal struct StructScrewHoleType { internal int Key; }
internal struct StructScrewType { internal int Key; }
internal struct StructSeamExecuting { internal int Key; }
internal struct StructSectionBehaviour { internal int Key; }
internal struct StructSectionBehaviourAssignment { internal int Key; }
internal struct StructSet { internal AstString Key; }
internal struct StructSetBolts { internal AstString Key; }
internal struct StructSetNutsBolts { internal AstString Key; }
internal struct StructSetOfBolts { internal AstString Key; }
internal struct StructSource { internal AstString Key; }
internal struct StructStandard { internal AstString Key; }
internal struct StructStandardNuts { internal AstString Key; }
internal struct StructStrengthClass { internal AstString Key; }
internal struct StructStressAnalysisCode { internal int Key; }
internal struct StructSymbols { internal int Key; }
internal struct StructTemplateReportObjects { internal int Key; }
internal struct StructTextSizes { internal int Key; }
internal struct StructToolbarsTable { internal int Key; }
internal struct StructTools { internal AstString Key; }
internal struct StructUnit { internal int Key; }
internal struct StructUnitOfAngle { internal int Key; }
internal struct StructUnitOfArea { internal int Key; }
internal struct StructUnitOfAreaPerDistance { internal int Key; }
internal struct StructUnitOfDensity { internal int Key; }
/// <summary>
/// Like this int key, the unit key that calculateConversionFactor takes is an int; FindRow compares
/// the key and each UnitID as invariant-culture text, so 4 matches a UnitID of 4 whether it is
/// stored as an integer or as the text 4.
/// </summary>
internal struct StructUnitOfDistance { internal int Key; }
internal struct StructUnitOfForce { internal int Key; }
internal struct StructUnitOfMoment { internal int Key; }
internal struct StructUnitOfMomentInertia { internal int Key; }
internal struct StructUnitOfSectionModulus { internal int Key; }
/// <summary>
/// Last of the unit records; like the others, it holds a single int key.
/// </summary>
internal struct StructUnitOfStress { internal int Key; }

/// <summary>
/// A timing label: its text comes first.
/// </summary>
internal struct ElapsedTime { internal AstString Label; }

/// <summary>
/// The set-of-bolts cursor block: the row its cursor stands on.
/// </summary>
internal struct NativeBlock0310 { internal int Cursor; }

/// <summary>
/// A conversion factor.
/// </summary>
internal struct ReservedBlock002 { internal double Value; }

/// <summary>
/// The native result table of a query: its rows of cells, row after row.
/// </summary>
internal unsafe struct NativeResultTable
{
    /// <summary>
    /// LoadResultTable sets this to the query's row count, which is also its return value; a query
    /// with no rows gives 0 and an empty Cells allocation.
    /// </summary>
    internal int Rows;
    /// <summary>
    /// The row stride: cell (r, c) is Cells[r * Columns + c], so with 3 columns, row 2 column 1 is
    /// cell 7.
    /// </summary>
    internal int Columns;
    /// <summary>
    /// LoadResultTable allocates Rows times Columns cells with NativeMemory.AllocZeroed, outside
    /// the garbage collector; a null value leaves its cell all zero, because object2cellData
    /// returns before writing it.
    /// </summary>
    internal AstCellData* Cells;
}

/// <summary>
/// The block's one field is a NativeResultTable, which afds fills through LoadResultTable with the
/// query's rows.
/// </summary>
internal struct ReservedBlock051 { internal NativeResultTable Table; }
/// <summary>
/// afdu fills this block's Table the same way; only the block type differs from its neighbours.
/// </summary>
internal struct ReservedBlock052 { internal NativeResultTable Table; }
/// <summary>
/// Filled by afdv, through LoadResultTable like the others.
/// </summary>
internal struct ReservedBlock053 { internal NativeResultTable Table; }
/// <summary>
/// afdw passes &amp;table-&gt;Table, the table at offset 0 of this block, to LoadResultTable.
/// </summary>
internal struct ReservedBlock072 { internal NativeResultTable Table; }
/// <summary>
/// afdt fills this one; its cells keep the row-after-row order of every NativeResultTable.
/// </summary>
internal struct ReservedBlock073 { internal NativeResultTable Table; }
