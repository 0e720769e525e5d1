/*
 * Holds a table of static, assembly-visible delegate slots, one per named entry point, grouped by
 * name prefix into ESpotDetector, ETopologyLine, ETopology, EUnwarpingLut, EWedgeGauge and
 * E3DPoint sets. Each slot is an auto-property whose value starts as null and stays null until
 * code in the assembly assigns a delegate of that slot's own type. Callers then read the property
 * and invoke the delegate. Because the slots are static, one assignment serves every caller in the
 * application domain. Replacing a slot changes what later reads return but not delegates a caller
 * already read and kept.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The seven Draw slots differ only by name suffix, and the suffixes drop one trailing
        /// Float32 at a time from here down to the bare DrawingContext form. C# cannot overload
        /// properties by type, so each variant needs its own name and its own delegate type. A
        /// caller must read the slot whose delegate type matches the arguments it has. Invoking a
        /// slot that was never assigned throws NullReferenceException, and nothing here checks for
        /// that first.
        /// </summary>
        internal static eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        internal static eVision_ESpotDetector_Draw__DrawingContext_Const_Delegate eVision_ESpotDetector_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// The five AddDetectedSpotsToDLProject slots are one name with suffixes that shrink by one
        /// trailing element per slot, from three number and string pairs down to a single pair.
        /// Delegate types with identical signatures still do not convert implicitly to one another.
        /// A delegate built for one variant cannot be stored in a neighbouring slot without being
        /// wrapped.
        /// </summary>
        internal static eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_Delegate eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef { get; set; }
        internal static eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_Delegate eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32 { get; set; }
        internal static eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_Delegate eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef { get; set; }
        internal static eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_Delegate eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32 { get; set; }
        internal static eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_Delegate eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef { get; set; }
        /// <summary>
        /// UnsetDLClassifier_ and IsDLClassifierSet are independent slots. No field in this class
        /// links them, so whatever state the pair reports or clears lives only in the delegates
        /// assigned to them.
        /// </summary>
        internal static eVision_ESpotDetector_UnsetDLClassifier__Delegate eVision_ESpotDetector_UnsetDLClassifier_ { get; set; }
        internal static eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const_Delegate eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const { get; set; }
        /// <summary>
        /// From here the ESpotDetector slots come mostly as Get and Set pairs. Each half of a pair
        /// is its own property, so assigning only the getter leaves the setter null, and the
        /// reverse is also true. A round trip through a pair works only when both slots hold
        /// delegates.
        /// </summary>
        internal static eVision_ESpotDetector_GetEnableAlignment_Boolean_Const_Delegate eVision_ESpotDetector_GetEnableAlignment_Boolean_Const { get; set; }
        internal static eVision_ESpotDetector_SetEnableAlignment__Boolean_Delegate eVision_ESpotDetector_SetEnableAlignment__Boolean { get; set; }
        internal static eVision_ESpotDetector_GetAlignmentArea_eVision_ERectangleConstRef_Const_Delegate eVision_ESpotDetector_GetAlignmentArea_eVision_ERectangleConstRef_Const { get; set; }
        internal static eVision_ESpotDetector_SetAlignmentArea__eVision_ERectangleConstRef_Delegate eVision_ESpotDetector_SetAlignmentArea__eVision_ERectangleConstRef { get; set; }
        internal static eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const_Delegate eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32_Delegate eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The guard band getter and setter have different suffixes, a by-value form and a ConstRef
        /// form. They therefore have distinct delegate types even though they share a subject.
        /// </summary>
        internal static eVision_ESpotDetector_GetGuardBand_eVision_EGuardBand_Const_Delegate eVision_ESpotDetector_GetGuardBand_eVision_EGuardBand_Const { get; set; }
        internal static eVision_ESpotDetector_SetGuardBand__eVision_EGuardBandConstRef_Delegate eVision_ESpotDetector_SetGuardBand__eVision_EGuardBandConstRef { get; set; }
        /// <summary>
        /// The particle and scratch detection enable flags each have a Get and Set slot. The two
        /// detection parameter entries below have only a Set slot in this set.
        /// </summary>
        internal static eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const_Delegate eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const { get; set; }
        internal static eVision_ESpotDetector_SetEnableParticleDetection__Boolean_Delegate eVision_ESpotDetector_SetEnableParticleDetection__Boolean { get; set; }
        internal static eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const_Delegate eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const { get; set; }
        internal static eVision_ESpotDetector_SetEnableScratchDetection__Boolean_Delegate eVision_ESpotDetector_SetEnableScratchDetection__Boolean { get; set; }
        internal static eVision_ESpotDetector_SetParticleDetectionParameters__eVision_EParticleDetectionParametersConstRef_Delegate eVision_ESpotDetector_SetParticleDetectionParameters__eVision_EParticleDetectionParametersConstRef { get; set; }
        internal static eVision_ESpotDetector_SetScratchDetectionParameters__eVision_EScratchDetectionParametersConstRef_Delegate eVision_ESpotDetector_SetScratchDetectionParameters__eVision_EScratchDetectionParametersConstRef { get; set; }
        /// <summary>
        /// GetSpots and GetNumSpots are separate slots. Nothing in this class keeps the count
        /// returned by one in step with the collection returned by the other. Any such agreement
        /// depends entirely on the delegates assigned.
        /// </summary>
        internal static eVision_ESpotDetector_GetSpots_StdVectoreVision_ESpot_Const_Delegate eVision_ESpotDetector_GetSpots_StdVectoreVision_ESpot_Const { get; set; }
        internal static eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const_Delegate eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetSourceROI has no matching Set slot among these properties.
        /// </summary>
        internal static eVision_ESpotDetector_GetSourceROI_eVision_EROIBW8ConstRef_Const_Delegate eVision_ESpotDetector_GetSourceROI_eVision_EROIBW8ConstRef_Const { get; set; }
        /// <summary>
        /// The DLClassifierPath and DLExecutionSettings entries are Get and Set pairs. Each
        /// setter's suffix ends in ConstRef and each getter's does not, so every slot in the pair
        /// has a different delegate type.
        /// </summary>
        internal static eVision_ESpotDetector_GetDLClassifierPath_String_Const_Delegate eVision_ESpotDetector_GetDLClassifierPath_String_Const { get; set; }
        internal static eVision_ESpotDetector_SetDLClassifierPath__StringConstRef_Delegate eVision_ESpotDetector_SetDLClassifierPath__StringConstRef { get; set; }
        internal static eVision_ESpotDetector_GetDLExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate eVision_ESpotDetector_GetDLExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const { get; set; }
        internal static eVision_ESpotDetector_SetDLExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate eVision_ESpotDetector_SetDLExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef { get; set; }
        /// <summary>
        /// The GetExternalObject, SetExternalObject and GetConcreteTypeName trio recurs under the
        /// ETopologyLine, ETopology, EUnwarpingLut and EWedgeGauge prefixes. Each repeat is a
        /// separate static property, so assigning the ETopologyLine trio leaves the other three
        /// trios null.
        /// </summary>
        internal static eVision_ETopologyLine_GetExternalObject_Delegate eVision_ETopologyLine_GetExternalObject { get; set; }
        internal static eVision_ETopologyLine_SetExternalObject_Delegate eVision_ETopologyLine_SetExternalObject { get; set; }
        internal static eVision_ETopologyLine_GetConcreteTypeName_Delegate eVision_ETopologyLine_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Four CTor slots, the same name with different suffixes, plus one DTor slot. Each
        /// constructor variant must be assigned on its own before callers use that variant. The
        /// DTor slot is likewise independent of all of them.
        /// </summary>
        internal static eVision_ETopologyLine_CTor_ETopologyLine__Delegate eVision_ETopologyLine_CTor_ETopologyLine_ { get; set; }
        internal static eVision_ETopologyLine_CTor_ETopologyLine__eVision_ETopologyLineConstRef_Delegate eVision_ETopologyLine_CTor_ETopologyLine__eVision_ETopologyLineConstRef { get; set; }
        internal static eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_eVision_ETopologyFormatType_Delegate eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_eVision_ETopologyFormatType { get; set; }
        internal static eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Delegate eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef { get; set; }
        internal static eVision_ETopologyLine_DTor_eVision_ETopologyLine_Delegate eVision_ETopologyLine_DTor_eVision_ETopologyLine { get; set; }
        internal static eVision_ETopologyLine_IsEqual_Boolean_eVision_ETopologyLineConstRef_Const_Delegate eVision_ETopologyLine_IsEqual_Boolean_eVision_ETopologyLineConstRef_Const { get; set; }
        /// <summary>
        /// Load and Save each have a StringConstRef variant and an ESerializerPtr variant, four
        /// slots in all. Assigning the string form of Load gives no serializer form, and Save is
        /// not implied by Load.
        /// </summary>
        internal static eVision_ETopologyLine_Load__StringConstRef_Delegate eVision_ETopologyLine_Load__StringConstRef { get; set; }
        internal static eVision_ETopologyLine_Load__eVision_ESerializerPtr_Delegate eVision_ETopologyLine_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_ETopologyLine_Save__StringConstRef_Delegate eVision_ETopologyLine_Save__StringConstRef { get; set; }
        internal static eVision_ETopologyLine_Save__eVision_ESerializerPtr_Delegate eVision_ETopologyLine_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// SetFormat has a two-argument variant and a one-argument variant. The getters GetFormat
        /// and GetFormatType further down are two separate read slots rather than one.
        /// </summary>
        internal static eVision_ETopologyLine_SetFormat__StringConstRef_eVision_ETopologyFormatType_Delegate eVision_ETopologyLine_SetFormat__StringConstRef_eVision_ETopologyFormatType { get; set; }
        internal static eVision_ETopologyLine_SetFormat__StringConstRef_Delegate eVision_ETopologyLine_SetFormat__StringConstRef { get; set; }
        /// <summary>
        /// The two Match variants differ only in the type of their first argument, shown by their
        /// suffixes.
        /// </summary>
        internal static eVision_ETopologyLine_Match_Boolean_StringConstRef_Const_Delegate eVision_ETopologyLine_Match_Boolean_StringConstRef_Const { get; set; }
        internal static eVision_ETopologyLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate eVision_ETopologyLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const { get; set; }
        internal static eVision_ETopologyLine_GetFormat_String_Const_Delegate eVision_ETopologyLine_GetFormat_String_Const { get; set; }
        internal static eVision_ETopologyLine_GetFormatType_eVision_ETopologyFormatType_Const_Delegate eVision_ETopologyLine_GetFormatType_eVision_ETopologyFormatType_Const { get; set; }
        internal static eVision_ETopology_GetExternalObject_Delegate eVision_ETopology_GetExternalObject { get; set; }
        internal static eVision_ETopology_SetExternalObject_Delegate eVision_ETopology_SetExternalObject { get; set; }
        internal static eVision_ETopology_GetConcreteTypeName_Delegate eVision_ETopology_GetConcreteTypeName { get; set; }
        /// <summary>
        /// ETopology has three CTor slots and one DTor slot, following the same layout as
        /// ETopologyLine but under distinct property names and delegate types.
        /// </summary>
        internal static eVision_ETopology_CTor_ETopology__Delegate eVision_ETopology_CTor_ETopology_ { get; set; }
        internal static eVision_ETopology_CTor_ETopology__StdVectoreVision_ETopologyLineConstRef_Delegate eVision_ETopology_CTor_ETopology__StdVectoreVision_ETopologyLineConstRef { get; set; }
        internal static eVision_ETopology_CTor_ETopology__eVision_ETopologyConstRef_Delegate eVision_ETopology_CTor_ETopology__eVision_ETopologyConstRef { get; set; }
        internal static eVision_ETopology_DTor_eVision_ETopology_Delegate eVision_ETopology_DTor_eVision_ETopology { get; set; }
        /// <summary>
        /// IsEqual, Load, Save and Match repeat the ETopologyLine names under the ETopology prefix.
        /// They are different properties, so no assignment is shared between the two prefixes.
        /// </summary>
        internal static eVision_ETopology_IsEqual_Boolean_eVision_ETopologyConstRef_Const_Delegate eVision_ETopology_IsEqual_Boolean_eVision_ETopologyConstRef_Const { get; set; }
        internal static eVision_ETopology_Load__StringConstRef_Delegate eVision_ETopology_Load__StringConstRef { get; set; }
        internal static eVision_ETopology_Load__eVision_ESerializerPtr_Delegate eVision_ETopology_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_ETopology_Save__StringConstRef_Delegate eVision_ETopology_Save__StringConstRef { get; set; }
        internal static eVision_ETopology_Save__eVision_ESerializerPtr_Delegate eVision_ETopology_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Four Match variants for ETopology, each with its own delegate type named after the
        /// argument it takes. A caller selects the slot by the argument it holds.
        /// </summary>
        internal static eVision_ETopology_Match_Boolean_StringConstRef_Const_Delegate eVision_ETopology_Match_Boolean_StringConstRef_Const { get; set; }
        internal static eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const { get; set; }
        internal static eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const_Delegate eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const { get; set; }
        internal static eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const_Delegate eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const { get; set; }
        /// <summary>
        /// GetTopologyLines and SetTopologyLines form a pair. The setter suffix adds ConstRef, so
        /// the two delegate types differ.
        /// </summary>
        internal static eVision_ETopology_GetTopologyLines_StdVectoreVision_ETopologyLine_Const_Delegate eVision_ETopology_GetTopologyLines_StdVectoreVision_ETopologyLine_Const { get; set; }
        internal static eVision_ETopology_SetTopologyLines__StdVectoreVision_ETopologyLineConstRef_Delegate eVision_ETopology_SetTopologyLines__StdVectoreVision_ETopologyLineConstRef { get; set; }
        /// <summary>
        /// EUnwarpingLut has only the common trio plus one CTor and one DTor slot in this class,
        /// five slots in total.
        /// </summary>
        internal static eVision_EUnwarpingLut_GetExternalObject_Delegate eVision_EUnwarpingLut_GetExternalObject { get; set; }
        internal static eVision_EUnwarpingLut_SetExternalObject_Delegate eVision_EUnwarpingLut_SetExternalObject { get; set; }
        internal static eVision_EUnwarpingLut_GetConcreteTypeName_Delegate eVision_EUnwarpingLut_GetConcreteTypeName { get; set; }
        internal static eVision_EUnwarpingLut_CTor_EUnwarpingLut__Delegate eVision_EUnwarpingLut_CTor_EUnwarpingLut_ { get; set; }
        internal static eVision_EUnwarpingLut_DTor_eVision_EUnwarpingLut_Delegate eVision_EUnwarpingLut_DTor_eVision_EUnwarpingLut { get; set; }
        /// <summary>
        /// EWedgeGauge has the largest group here, with the common trio, three CTor slots, a DTor
        /// slot, CopyTo and many accessors. As with every other group, each slot must be assigned
        /// separately.
        /// </summary>
        internal static eVision_EWedgeGauge_GetExternalObject_Delegate eVision_EWedgeGauge_GetExternalObject { get; set; }
        internal static eVision_EWedgeGauge_SetExternalObject_Delegate eVision_EWedgeGauge_SetExternalObject { get; set; }
        internal static eVision_EWedgeGauge_GetConcreteTypeName_Delegate eVision_EWedgeGauge_GetConcreteTypeName { get; set; }
        internal static eVision_EWedgeGauge_CTor_EWedgeGauge__Delegate eVision_EWedgeGauge_CTor_EWedgeGauge_ { get; set; }
        internal static eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeConstRef_Delegate eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeConstRef { get; set; }
        internal static eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeGaugeConstRef_Delegate eVision_EWedgeGauge_CTor_EWedgeGauge__eVision_EWedgeGaugeConstRef { get; set; }
        internal static eVision_EWedgeGauge_DTor_eVision_EWedgeGauge_Delegate eVision_EWedgeGauge_DTor_eVision_EWedgeGauge { get; set; }
        internal static eVision_EWedgeGauge_CopyTo__eVision_EWedgeGaugeRef_Const_Delegate eVision_EWedgeGauge_CopyTo__eVision_EWedgeGaugeRef_Const { get; set; }
        /// <summary>
        /// The four GetSample*Edge slots share one suffix shape and differ only by edge name. Their
        /// delegate types differ, so a delegate for the origin edge cannot be placed in the inner
        /// edge slot unconverted.
        /// </summary>
        internal static eVision_EWedgeGauge_GetSampleOriginEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetSampleOriginEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_GetSampleEndEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetSampleEndEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_GetSampleOuterEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetSampleOuterEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_GetSampleInnerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetSampleInnerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Four Measure variants, with two, three or four arguments as their suffixes list. Adding
        /// a variant means a new property name and a new delegate type, because properties cannot
        /// be overloaded.
        /// </summary>
        internal static eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_Delegate eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef { get; set; }
        internal static eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EWedgeGauge_Measure_eVision_EWedge_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// SetMinNumFitSamples has a setter slot with four numeric arguments and no getter among
        /// these properties.
        /// </summary>
        internal static eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_EWedgeGauge_GetWedge_eVision_EWedgeConstRef_Const_Delegate eVision_EWedgeGauge_GetWedge_eVision_EWedgeConstRef_Const { get; set; }
        internal static eVision_EWedgeGauge_SetWedge__eVision_EWedgeConstRef_Delegate eVision_EWedgeGauge_SetWedge__eVision_EWedgeConstRef { get; set; }
        internal static eVision_EWedgeGauge_GetType_eVision_EShapeType_Const_Delegate eVision_EWedgeGauge_GetType_eVision_EShapeType_Const { get; set; }
        /// <summary>
        /// GetNominal and SetNominal form a pair with different suffix types, one ending in
        /// UniquePtr and the other in ConstRef. GetType, the slot above them, is a static property
        /// with its own name and does not clash with object.GetType.
        /// </summary>
        internal static eVision_EWedgeGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate eVision_EWedgeGauge_GetNominal_eVision_EShapeUniquePtr_Const { get; set; }
        internal static eVision_EWedgeGauge_SetNominal__eVision_EShapeConstRef_Delegate eVision_EWedgeGauge_SetNominal__eVision_EShapeConstRef { get; set; }
        /// <summary>
        /// GetAvailableEditionModes is a read slot with no setter here.
        /// </summary>
        internal static eVision_EWedgeGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EWedgeGauge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        /// <summary>
        /// From here to GetRectangularSamplingArea the wedge gauge slots are Get and Set pairs, one
        /// property per half. Each setter's suffix matches the type in its getter's suffix.
        /// </summary>
        internal static eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32_Delegate eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32 { get; set; }
        internal static eVision_EWedgeGauge_GetTolerance_Float32_Const_Delegate eVision_EWedgeGauge_GetTolerance_Float32_Const { get; set; }
        internal static eVision_EWedgeGauge_SetTolerance__Float32_Delegate eVision_EWedgeGauge_SetTolerance__Float32 { get; set; }
        internal static eVision_EWedgeGauge_GetHVConstraint_Boolean_Const_Delegate eVision_EWedgeGauge_GetHVConstraint_Boolean_Const { get; set; }
        internal static eVision_EWedgeGauge_SetHVConstraint__Boolean_Delegate eVision_EWedgeGauge_SetHVConstraint__Boolean { get; set; }
        internal static eVision_EWedgeGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_EWedgeGauge_GetTransitionType_eVision_ETransitionType_Const { get; set; }
        internal static eVision_EWedgeGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_EWedgeGauge_SetTransitionType__eVision_ETransitionType { get; set; }
        internal static eVision_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }
        internal static eVision_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }
        internal static eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        internal static eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        internal static eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        internal static eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const_Delegate eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        internal static eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean { get; set; }
        /// <summary>
        /// The five GetNumSamples slots, the total and the four per-edge counts, are unrelated
        /// properties. Nothing here makes the total equal the sum of the four edge counts.
        /// </summary>
        internal static eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const_Delegate eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetMeasuredWedge and GetMeasured are two read slots with different return suffixes, and
        /// each needs its own assignment.
        /// </summary>
        internal static eVision_EWedgeGauge_GetMeasuredWedge_eVision_EWedge_Const_Delegate eVision_EWedgeGauge_GetMeasuredWedge_eVision_EWedge_Const { get; set; }
        internal static eVision_EWedgeGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate eVision_EWedgeGauge_GetMeasured_eVision_EShapeUniquePtr_Const { get; set; }
        /// <summary>
        /// E3DPoint has one CTor slot, for the three-Float32 form, and no DTor slot in this set.
        /// </summary>
        internal static eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32_Delegate eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The equality and difference operators are two separate slots. Neither is derived from
        /// the other here, so code that uses both must have both assigned. Assigning one does not
        /// make the other return its negation.
        /// </summary>
        internal static eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_eVision_Easy3D_E3DPointConst_Delegate eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_eVision_Easy3D_E3DPointConst { get; set; }
        internal static eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_eVision_Easy3D_E3DPointConst_Delegate eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_eVision_Easy3D_E3DPointConst { get; set; }
    }
}
