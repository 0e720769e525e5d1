/*
 * Declares a flat table of static, settable properties, grouped by name prefix: EPolygonRegion
 * drawing and point access, then EPseudoColorLookup, ERectangleGauge and ERegionFreeHandPainter.
 * On every line the property's type name is the property's own name with a _Delegate suffix added.
 * None of the declarations has an initializer, so each entry holds its type's default until code
 * in the assembly stores a value through its setter. After that, every read returns whatever was
 * stored last. Entries share no state: each auto-property has its own static backing field, so
 * filling one never fills another.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// These four EPolygonRegion Draw entries name EDrawAdapterPtr, EFrameConstRef and
        /// ERGBColorConstRef, and differ only in how many trailing Float32 parts follow: three,
        /// two, one, none. A C# class cannot hold two properties with one name, so each signature
        /// needs its own property. A caller must pick the entry whose name lists exactly the
        /// arguments it will pass, because the neighbouring entries are unrelated values.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// The same ladder continues here without the frame and colour parts, stepping from four
        /// Float32 parts down to none. The next six entries add ERGBColorConstRef and step from
        /// five down to none. The compiler only checks that each type exists, so adding or renaming
        /// an entry means keeping the property name and its _Delegate type name in step by hand.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// The ladder repeats with DrawingContext in place of EDrawAdapterPtr: six entries from
        /// five Float32 parts down to none, then six more with ERGBColorConstRef. That makes
        /// twenty-seven Draw entries for EPolygonRegion, each a separate static slot. Filling only
        /// some of them leaves the rest at their default. Reading an unfilled entry raises no error
        /// at the property itself; trouble shows only when the value read is used.
        /// </summary>
        internal static eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// GetPoints and SetPoints form a read and write pair on EPolygonRegion, with GetNumPoints
        /// beside them. All three are stored independently, so replacing one leaves the other two
        /// exactly as they were.
        /// </summary>
        internal static eVision_EPolygonRegion_GetPoints_StdVectoreVision_EPoint_Const_Delegate eVision_EPolygonRegion_GetPoints_StdVectoreVision_EPoint_Const { get; set; }
        internal static eVision_EPolygonRegion_SetPoints__StdVectoreVision_EPointConstRef_Delegate eVision_EPolygonRegion_SetPoints__StdVectoreVision_EPointConstRef { get; set; }
        internal static eVision_EPolygonRegion_GetNumPoints_Integer32_Const_Delegate eVision_EPolygonRegion_GetNumPoints_Integer32_Const { get; set; }
        /// <summary>
        /// A GetAvailableEditionModes entry also appears in the ERectangleGauge group. The two are
        /// different properties of different types, so storing one never fills the other.
        /// </summary>
        internal static eVision_EPolygonRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EPolygonRegion_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        /// <summary>
        /// The EPseudoColorLookup group opens with the same five names that open the
        /// ERegionFreeHandPainter group: GetExternalObject, SetExternalObject, GetConcreteTypeName,
        /// one CTor entry and one DTor entry. Since these names repeat per prefix, a maintainer
        /// must match on the full prefix rather than on the trailing words.
        /// </summary>
        internal static eVision_EPseudoColorLookup_GetExternalObject_Delegate eVision_EPseudoColorLookup_GetExternalObject { get; set; }
        internal static eVision_EPseudoColorLookup_SetExternalObject_Delegate eVision_EPseudoColorLookup_SetExternalObject { get; set; }
        internal static eVision_EPseudoColorLookup_GetConcreteTypeName_Delegate eVision_EPseudoColorLookup_GetConcreteTypeName { get; set; }
        internal static eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Delegate eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_ { get; set; }
        internal static eVision_EPseudoColorLookup_DTor_eVision_EPseudoColorLookup_Delegate eVision_EPseudoColorLookup_DTor_eVision_EPseudoColorLookup { get; set; }
        /// <summary>
        /// The two SetShading entries differ only by the trailing Boolean part. Like the Draw
        /// ladders, they are separate slots because properties cannot share a name.
        /// </summary>
        internal static eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Boolean_Delegate eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Boolean { get; set; }
        internal static eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Delegate eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem { get; set; }
        /// <summary>
        /// The ERectangleGauge group is the largest here, with sixty-three entries. It opens with
        /// the external-object pair and the concrete type name, then three CTor entries and one
        /// DTor entry. The CTor entries are told apart only by what follows CTor_ERectangleGauge_:
        /// nothing, ERectangleConstRef, or ERectangleGaugeConstRef.
        /// </summary>
        internal static eVision_ERectangleGauge_GetExternalObject_Delegate eVision_ERectangleGauge_GetExternalObject { get; set; }
        internal static eVision_ERectangleGauge_SetExternalObject_Delegate eVision_ERectangleGauge_SetExternalObject { get; set; }
        internal static eVision_ERectangleGauge_GetConcreteTypeName_Delegate eVision_ERectangleGauge_GetConcreteTypeName { get; set; }
        internal static eVision_ERectangleGauge_CTor_ERectangleGauge__Delegate eVision_ERectangleGauge_CTor_ERectangleGauge_ { get; set; }
        internal static eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleConstRef_Delegate eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleConstRef { get; set; }
        internal static eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleGaugeConstRef_Delegate eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleGaugeConstRef { get; set; }
        internal static eVision_ERectangleGauge_DTor_eVision_ERectangleGauge_Delegate eVision_ERectangleGauge_DTor_eVision_ERectangleGauge { get; set; }
        /// <summary>
        /// CopyTo and the two inner-filtering entries stand alone here. The InnerFilteringThreshold
        /// getter and setter appear further down as a separate pair, and storing any of these fills
        /// none of the others.
        /// </summary>
        internal static eVision_ERectangleGauge_CopyTo__eVision_ERectangleGaugeRef_Const_Delegate eVision_ERectangleGauge_CopyTo__eVision_ERectangleGaugeRef_Const { get; set; }
        internal static eVision_ERectangleGauge_DisableInnerFiltering__Delegate eVision_ERectangleGauge_DisableInnerFiltering_ { get; set; }
        internal static eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const_Delegate eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const { get; set; }
        /// <summary>
        /// There is one GetSample entry per edge, listed Left, Lower, Right, Upper. The per-edge
        /// GetNumSamples getters further down use a different order: Left, Right, Lower, Upper. A
        /// maintainer pairing the two sets by position instead of by edge name would match Lower
        /// with Right.
        /// </summary>
        internal static eVision_ERectangleGauge_GetSampleLeftEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetSampleLeftEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_GetSampleLowerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetSampleLowerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_GetSampleRightEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetSampleRightEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_GetSampleUpperEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetSampleUpperEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Four Measure entries cover the combinations after EROIBW8ConstRef: with EFrameConstRef,
        /// with nothing more, with ERegionConstRef and EFrameConstRef, and with ERegionConstRef
        /// alone. The region-free pair comes first, and a caller must choose the entry matching the
        /// arguments it actually has.
        /// </summary>
        internal static eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_Delegate eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef { get; set; }
        internal static eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_ERectangleGauge_Measure_eVision_ERectangle_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// SetMinNumFitSamples has two forms: one with four NewUnsignedInteger32 parts, and one
        /// with an ERectangleGaugeEdge part plus one NewUnsignedInteger32. GetMinNumFitSamples also
        /// has two forms: the per-edge one just after these, and a StdVector one at the end of the
        /// group. All four are independent slots.
        /// </summary>
        internal static eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_SetMinNumFitSamples__eVision_ERectangleGaugeEdge_NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetMinNumFitSamples__eVision_ERectangleGaugeEdge_NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_eVision_ERectangleGaugeEdge_Const_Delegate eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_eVision_ERectangleGaugeEdge_Const { get; set; }
        /// <summary>
        /// From here most settings come as a Get entry ending in _Const next to a Set entry with a
        /// double underscore, sharing a middle name. Examples are Rectangle, Nominal,
        /// InnerFilteringThreshold, ActiveEdges, Tolerance, HVConstraint, the three Transition
        /// settings, Threshold, MinAmplitude, MinArea, Thickness, Smoothing,
        /// RectangularSamplingArea and KnownAngle. Getter and setter remain two unrelated static
        /// properties.
        /// </summary>
        internal static eVision_ERectangleGauge_GetRectangle_eVision_ERectangleConstRef_Const_Delegate eVision_ERectangleGauge_GetRectangle_eVision_ERectangleConstRef_Const { get; set; }
        internal static eVision_ERectangleGauge_SetRectangle__eVision_ERectangleConstRef_Delegate eVision_ERectangleGauge_SetRectangle__eVision_ERectangleConstRef { get; set; }
        /// <summary>
        /// GetType and GetAvailableEditionModes have no Set partner. This property's full name
        /// differs from the GetType method every object inherits, so the two do not collide.
        /// </summary>
        internal static eVision_ERectangleGauge_GetType_eVision_EShapeType_Const_Delegate eVision_ERectangleGauge_GetType_eVision_EShapeType_Const { get; set; }
        internal static eVision_ERectangleGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate eVision_ERectangleGauge_GetNominal_eVision_EShapeUniquePtr_Const { get; set; }
        internal static eVision_ERectangleGauge_SetNominal__eVision_EShapeConstRef_Delegate eVision_ERectangleGauge_SetNominal__eVision_EShapeConstRef { get; set; }
        internal static eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32 { get; set; }
        internal static eVision_ERectangleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ERectangleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        internal static eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_GetTolerance_Float32_Const_Delegate eVision_ERectangleGauge_GetTolerance_Float32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetTolerance__Float32_Delegate eVision_ERectangleGauge_SetTolerance__Float32 { get; set; }
        internal static eVision_ERectangleGauge_GetHVConstraint_Boolean_Const_Delegate eVision_ERectangleGauge_GetHVConstraint_Boolean_Const { get; set; }
        internal static eVision_ERectangleGauge_SetHVConstraint__Boolean_Delegate eVision_ERectangleGauge_SetHVConstraint__Boolean { get; set; }
        internal static eVision_ERectangleGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_ERectangleGauge_GetTransitionType_eVision_ETransitionType_Const { get; set; }
        internal static eVision_ERectangleGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_ERectangleGauge_SetTransitionType__eVision_ETransitionType { get; set; }
        internal static eVision_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }
        internal static eVision_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }
        internal static eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_ERectangleGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        internal static eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const_Delegate eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        internal static eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_ERectangleGauge_SetRectangularSamplingArea__Boolean { get; set; }
        /// <summary>
        /// These five count getters have no setters: one overall and four per edge. Their edge
        /// order differs from the GetSample entries above, so look them up by name.
        /// </summary>
        internal static eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ERectangleGauge_GetKnownAngle_Boolean_Const_Delegate eVision_ERectangleGauge_GetKnownAngle_Boolean_Const { get; set; }
        internal static eVision_ERectangleGauge_SetKnownAngle__Boolean_Delegate eVision_ERectangleGauge_SetKnownAngle__Boolean { get; set; }
        /// <summary>
        /// GetMeasuredRectangle and GetMeasured sit apart from GetRectangle and GetNominal and
        /// share no storage with them. Their types differ too: one names ERectangle, the other
        /// EShapeUniquePtr.
        /// </summary>
        internal static eVision_ERectangleGauge_GetMeasuredRectangle_eVision_ERectangle_Const_Delegate eVision_ERectangleGauge_GetMeasuredRectangle_eVision_ERectangle_Const { get; set; }
        internal static eVision_ERectangleGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate eVision_ERectangleGauge_GetMeasured_eVision_EShapeUniquePtr_Const { get; set; }
        /// <summary>
        /// This StdVector form of GetMinNumFitSamples closes the ERectangleGauge group. It is a
        /// different property and type from the per-edge form higher up.
        /// </summary>
        internal static eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const_Delegate eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The ERegionFreeHandPainter group holds twenty-two entries. It has the five shared
        /// opening names, five Paint entries, two SetCanvasSize forms, ClearCanvas_, RetrieveRegion
        /// and eight Draw entries. Unlike the EPolygonRegion Draw names, none of these Draw names
        /// ends in _Const, so copying an entry between the groups needs its suffix adjusted as
        /// well.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_GetExternalObject_Delegate eVision_ERegionFreeHandPainter_GetExternalObject { get; set; }
        internal static eVision_ERegionFreeHandPainter_SetExternalObject_Delegate eVision_ERegionFreeHandPainter_SetExternalObject { get; set; }
        internal static eVision_ERegionFreeHandPainter_GetConcreteTypeName_Delegate eVision_ERegionFreeHandPainter_GetConcreteTypeName { get; set; }
        internal static eVision_ERegionFreeHandPainter_CTor_ERegionFreeHandPainter__Delegate eVision_ERegionFreeHandPainter_CTor_ERegionFreeHandPainter_ { get; set; }
        internal static eVision_ERegionFreeHandPainter_DTor_eVision_ERegionFreeHandPainter_Delegate eVision_ERegionFreeHandPainter_DTor_eVision_ERegionFreeHandPainter { get; set; }
        /// <summary>
        /// Each Paint entry begins with two Integer32 parts and is followed by four, three, two,
        /// one or no Float32 parts. As with Draw, every length gets its own slot, and callers must
        /// choose by the exact count they pass.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Delegate eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Delegate eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32 { get; set; }
        /// <summary>
        /// SetCanvasSize comes in two forms: one taking two Integer32 parts, one taking an
        /// EBaseROIConstRef. ClearCanvas_ and RetrieveRegion follow as separate slots, and storing
        /// any one leaves the others unchanged.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32_Delegate eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_SetCanvasSize__eVision_EBaseROIConstRef_Delegate eVision_ERegionFreeHandPainter_SetCanvasSize__eVision_EBaseROIConstRef { get; set; }
        internal static eVision_ERegionFreeHandPainter_ClearCanvas__Delegate eVision_ERegionFreeHandPainter_ClearCanvas_ { get; set; }
        internal static eVision_ERegionFreeHandPainter_RetrieveRegion_eVision_ERegionRef_Delegate eVision_ERegionFreeHandPainter_RetrieveRegion_eVision_ERegionRef { get; set; }
        /// <summary>
        /// The EDrawAdapterPtr Draw ladder for this painter runs from five Float32 parts down to
        /// none, matching the EPolygonRegion ladder's lengths without the _Const ending.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// Only two colour Draw entries exist for this painter, with five and four Float32 parts.
        /// These two end the table, and like every entry above they start at their default until
        /// stored.
        /// </summary>
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
    }
}
