/*
 * Holds one static, settable delegate slot per call in a flat table of entry points for
 * EPatternFinder settings, EPeakVector, EPointSet and EPointGauge. Each property's type is its own
 * name with "_Delegate" appended, so every slot pairs with exactly one delegate signature, and
 * callers reach a call only by reading the slot and invoking what it holds. Slots begin as null:
 * something must assign each one before its first use, and invoking an unassigned slot throws
 * NullReferenceException. Because the class is partial, these members join every other part of
 * ExternC, so each property name must be unique across all parts.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Name suffixes carry the signature. After the member name comes the return type (empty
        /// for Set, so the double underscore), then parameter types, and "Const" closes entries
        /// whose names end that way. C# cannot overload a property by type, so every overload needs
        /// a distinct name like this.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_SetScaleTolerance__Float32_Delegate eVision_EPatternFinder_SetScaleTolerance__Float32 { get; set; }
        /// <summary>
        /// Boolean Get/Set pairs, such as Interpolate here and ComputePerFeaturePointScore below,
        /// share one value type per pair; a delegate fetched from one slot cannot be used for the
        /// other, because their delegate types differ.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_GetInterpolate_Boolean_Const_Delegate eVision_EPatternFinder_GetInterpolate_Boolean_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetInterpolate__Boolean_Delegate eVision_EPatternFinder_SetInterpolate__Boolean { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const_Delegate eVision_EPatternFinder_GetComputePerFeaturePointScore_Boolean_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean_Delegate eVision_EPatternFinder_SetComputePerFeaturePointScore__Boolean { get; set; }
        /// <summary>
        /// The enum-typed pairs (contrast, reduction, local search, pattern type, thin structure)
        /// name their enum after "eVision_" in the slot name; the value passes through whichever
        /// delegate the slot holds, and no slot here checks ranges.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_GetContrastMode_eVision_EFindContrastMode_Const_Delegate eVision_EPatternFinder_GetContrastMode_eVision_EFindContrastMode_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetContrastMode__eVision_EFindContrastMode_Delegate eVision_EPatternFinder_SetContrastMode__eVision_EFindContrastMode { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetReductionMode_eVision_EReductionMode_Const_Delegate eVision_EPatternFinder_GetReductionMode_eVision_EReductionMode_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetReductionMode__eVision_EReductionMode_Delegate eVision_EPatternFinder_SetReductionMode__eVision_EReductionMode { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetLocalSearchMode_eVision_ELocalSearchMode_Const_Delegate eVision_EPatternFinder_GetLocalSearchMode_eVision_ELocalSearchMode_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetLocalSearchMode__eVision_ELocalSearchMode_Delegate eVision_EPatternFinder_SetLocalSearchMode__eVision_ELocalSearchMode { get; set; }
        /// <summary>
        /// The extent pairs use NewInteger32 while MaxInstances and similar counts use
        /// NewUnsignedInteger32. That difference lives only in the delegate types, so a caller must
        /// pass the matching integer kind to each one.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const_Delegate eVision_EPatternFinder_GetAngleSearchExtent_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32_Delegate eVision_EPatternFinder_SetAngleSearchExtent__NewInteger32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const_Delegate eVision_EPatternFinder_GetScaleSearchExtent_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32_Delegate eVision_EPatternFinder_SetScaleSearchExtent__NewInteger32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const_Delegate eVision_EPatternFinder_GetXSearchExtent_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetXSearchExtent__NewInteger32_Delegate eVision_EPatternFinder_SetXSearchExtent__NewInteger32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const_Delegate eVision_EPatternFinder_GetYSearchExtent_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetYSearchExtent__NewInteger32_Delegate eVision_EPatternFinder_SetYSearchExtent__NewInteger32 { get; set; }
        /// <summary>
        /// The Max and Min pairs (instances, initial candidates, feature points) are separate
        /// slots. Nothing here relates a minimum to its maximum, so any ordering between them is
        /// left to whatever the assigned delegates do.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const_Delegate eVision_EPatternFinder_GetMaxInstances_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32_Delegate eVision_EPatternFinder_SetMaxInstances__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const_Delegate eVision_EPatternFinder_GetMaxInitialCandidates_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32_Delegate eVision_EPatternFinder_SetMaxInitialCandidates__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// MinScore, ReductionStrength and LightBalance carry Float32; slot 6 for scale tolerance
        /// does too, kept apart from its matching Get slot elsewhere in ExternC.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_GetMinScore_Float32_Const_Delegate eVision_EPatternFinder_GetMinScore_Float32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetMinScore__Float32_Delegate eVision_EPatternFinder_SetMinScore__Float32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetReductionStrength_Float32_Const_Delegate eVision_EPatternFinder_GetReductionStrength_Float32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetReductionStrength__Float32_Delegate eVision_EPatternFinder_SetReductionStrength__Float32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const_Delegate eVision_EPatternFinder_GetMinFeaturePoints_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32_Delegate eVision_EPatternFinder_SetMinFeaturePoints__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const_Delegate eVision_EPatternFinder_GetMaxFeaturePoints_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32_Delegate eVision_EPatternFinder_SetMaxFeaturePoints__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetPatternType_eVision_EPatternType_Const_Delegate eVision_EPatternFinder_GetPatternType_eVision_EPatternType_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetPatternType__eVision_EPatternType_Delegate eVision_EPatternFinder_SetPatternType__eVision_EPatternType { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetFindExtension_NewInteger32_Const_Delegate eVision_EPatternFinder_GetFindExtension_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetFindExtension__NewInteger32_Delegate eVision_EPatternFinder_SetFindExtension__NewInteger32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetLightBalance_Float32_Const_Delegate eVision_EPatternFinder_GetLightBalance_Float32_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetLightBalance__Float32_Delegate eVision_EPatternFinder_SetLightBalance__Float32 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetThinStructureMode_eVision_EThinStructureMode_Const_Delegate eVision_EPatternFinder_GetThinStructureMode_eVision_EThinStructureMode_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetThinStructureMode__eVision_EThinStructureMode_Delegate eVision_EPatternFinder_SetThinStructureMode__eVision_EThinStructureMode { get; set; }
        /// <summary>
        /// A Get with no Set partner: its name says it yields a StdVector of EFindFeaturePoint, so
        /// feature points are read-only through these slots.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_Const_Delegate eVision_EPatternFinder_GetFeaturePoints_StdVectoreVision_EFindFeaturePoint_Const { get; set; }
        /// <summary>
        /// Pivot's getter returns an EPoint by name, while its setter takes an EPointConstRef. The
        /// two directions therefore use different delegate types even though they carry the same
        /// value.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_GetPivot_eVision_EPoint_Const_Delegate eVision_EPatternFinder_GetPivot_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetPivot__eVision_EPointConstRef_Delegate eVision_EPatternFinder_SetPivot__eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The two timeout pairs use UnsignedInteger64, not the NewInteger32 style of the other
        /// numeric slots, so a 32-bit value has to be widened to fit these delegate types.
        /// </summary>
        internal static ExternC.eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const_Delegate eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64_Delegate eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64 { get; set; }
        internal static ExternC.eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const_Delegate eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const { get; set; }
        internal static ExternC.eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64_Delegate eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64 { get; set; }
        /// <summary>
        /// The EPeakVector group begins here. Its first three slots, Get/SetExternalObject and
        /// GetConcreteTypeName, have the same names as the opening three of the EPointSet and
        /// EPointGauge groups; only the class part of the name tells them apart.
        /// </summary>
        internal static ExternC.eVision_EPeakVector_GetExternalObject_Delegate eVision_EPeakVector_GetExternalObject { get; set; }
        internal static ExternC.eVision_EPeakVector_SetExternalObject_Delegate eVision_EPeakVector_SetExternalObject { get; set; }
        internal static ExternC.eVision_EPeakVector_GetConcreteTypeName_Delegate eVision_EPeakVector_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Three CTor slots differ only in their parameter suffix: none, an EPeakVectorConstRef, or
        /// a NewUnsignedInteger32. A caller picks the overload by choosing the property, not
        /// through C# overload resolution.
        /// </summary>
        internal static ExternC.eVision_EPeakVector_CTor_EPeakVector__Delegate eVision_EPeakVector_CTor_EPeakVector_ { get; set; }
        internal static ExternC.eVision_EPeakVector_CTor_EPeakVector__eVision_EPeakVectorConstRef_Delegate eVision_EPeakVector_CTor_EPeakVector__eVision_EPeakVectorConstRef { get; set; }
        internal static ExternC.eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32_Delegate eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The DTor slot's suffix names the type itself rather than a parameter list, which gives
        /// it a name distinct from the CTor slots above.
        /// </summary>
        internal static ExternC.eVision_EPeakVector_DTor_eVision_EPeakVector_Delegate eVision_EPeakVector_DTor_eVision_EPeakVector { get; set; }
        /// <summary>
        /// IndexOperator has separate Getter and Setter slots. The getter takes the index and
        /// yields an EPeak; the setter takes the index and then the EPeak, in that order, as its
        /// suffix spells out.
        /// </summary>
        internal static ExternC.eVision_EPeakVector_IndexOperator_Getter_eVision_EPeak_NewUnsignedInteger32_Delegate eVision_EPeakVector_IndexOperator_Getter_eVision_EPeak_NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPeak_Delegate eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPeak { get; set; }
        /// <summary>
        /// AddElement, GetElement and SetElement are a second way to reach the same kind of
        /// element. Their index is NewInteger32, whereas IndexOperator uses NewUnsignedInteger32,
        /// so the two paths do not share a delegate type.
        /// </summary>
        internal static ExternC.eVision_EPeakVector_AddElement__eVision_EPeak_Delegate eVision_EPeakVector_AddElement__eVision_EPeak { get; set; }
        internal static ExternC.eVision_EPeakVector_GetElement_eVision_EPeak_NewInteger32_Const_Delegate eVision_EPeakVector_GetElement_eVision_EPeak_NewInteger32_Const { get; set; }
        internal static ExternC.eVision_EPeakVector_SetElement__NewInteger32_eVision_EPeak_Delegate eVision_EPeakVector_SetElement__NewInteger32_eVision_EPeak { get; set; }
        /// <summary>
        /// Returns a VoidPtr by name. What it points to and how long that stays valid are not fixed
        /// by anything here.
        /// </summary>
        internal static ExternC.eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const_Delegate eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const { get; set; }
        /// <summary>
        /// The EPointSet group starts with the same three common slots as the other classes in this
        /// table.
        /// </summary>
        internal static ExternC.eVision_EPointSet_GetExternalObject_Delegate eVision_EPointSet_GetExternalObject { get; set; }
        internal static ExternC.eVision_EPointSet_SetExternalObject_Delegate eVision_EPointSet_SetExternalObject { get; set; }
        internal static ExternC.eVision_EPointSet_GetConcreteTypeName_Delegate eVision_EPointSet_GetConcreteTypeName { get; set; }
        internal static ExternC.eVision_EPointSet_CTor_EPointSet__Delegate eVision_EPointSet_CTor_EPointSet_ { get; set; }
        /// <summary>
        /// This CTor overload takes two StdVector references, EPoint first and EPeak second. Their
        /// order in the name is the parameter order the delegate type expects.
        /// </summary>
        internal static ExternC.eVision_EPointSet_CTor_EPointSet__StdVectoreVision_EPointConstRef_StdVectoreVision_EPeakConstRef_Delegate eVision_EPointSet_CTor_EPointSet__StdVectoreVision_EPointConstRef_StdVectoreVision_EPeakConstRef { get; set; }
        internal static ExternC.eVision_EPointSet_CTor_EPointSet__eVision_EPointSetConstRef_Delegate eVision_EPointSet_CTor_EPointSet__eVision_EPointSetConstRef { get; set; }
        internal static ExternC.eVision_EPointSet_DTor_eVision_EPointSet_Delegate eVision_EPointSet_DTor_eVision_EPointSet { get; set; }
        /// <summary>
        /// CopyTo takes an EPointSetRef, not a ConstRef, so the destination is passed as a target,
        /// while the source stays const as the trailing Const marks.
        /// </summary>
        internal static ExternC.eVision_EPointSet_CopyTo__eVision_EPointSetRef_Const_Delegate eVision_EPointSet_CopyTo__eVision_EPointSetRef_Const { get; set; }
        /// <summary>
        /// GetPoint and GetPeak take an Integer32 index (no "New" prefix), a third index spelling
        /// beside the New-prefixed Integer32 and UnsignedInteger32 used elsewhere.
        /// </summary>
        internal static ExternC.eVision_EPointSet_GetPoint_eVision_EPoint_Integer32_Const_Delegate eVision_EPointSet_GetPoint_eVision_EPoint_Integer32_Const { get; set; }
        internal static ExternC.eVision_EPointSet_GetPeak_eVision_EPeak_Integer32_Const_Delegate eVision_EPointSet_GetPeak_eVision_EPeak_Integer32_Const { get; set; }
        /// <summary>
        /// Five DrawPoint slots step down from four trailing Float32 values to none. Each shorter
        /// form drops the last float, so every optional trailing argument gets its own property.
        /// </summary>
        internal static ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const_Delegate eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Const_Delegate eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Const_Delegate eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Const { get; set; }
        /// <summary>
        /// This is the shortest DrawPoint form: draw adapter, frame and Integer32 index only.
        /// </summary>
        internal static ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Const_Delegate eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Const { get; set; }
        /// <summary>
        /// GetPoints and GetPeaks return whole StdVectors, while GetNumPoints gives the count as
        /// NewInteger32, so counting and fetching are separate calls.
        /// </summary>
        internal static ExternC.eVision_EPointSet_GetPoints_StdVectoreVision_EPoint_Const_Delegate eVision_EPointSet_GetPoints_StdVectoreVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_EPointSet_GetPeaks_StdVectoreVision_EPeak_Const_Delegate eVision_EPointSet_GetPeaks_StdVectoreVision_EPeak_Const { get; set; }
        internal static ExternC.eVision_EPointSet_GetNumPoints_NewInteger32_Const_Delegate eVision_EPointSet_GetNumPoints_NewInteger32_Const { get; set; }
        /// <summary>
        /// GetDescription returns a String by name, and GetAvailableEditionModes returns an
        /// EEditionMode. The same edition-mode slot also appears in the EPointGauge group.
        /// </summary>
        internal static ExternC.eVision_EPointSet_GetDescription_String_Const_Delegate eVision_EPointSet_GetDescription_String_Const { get; set; }
        internal static ExternC.eVision_EPointSet_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EPointSet_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        /// <summary>
        /// The EPointGauge group begins with the same common slots, two CTor forms and a DTor.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetExternalObject_Delegate eVision_EPointGauge_GetExternalObject { get; set; }
        internal static ExternC.eVision_EPointGauge_SetExternalObject_Delegate eVision_EPointGauge_SetExternalObject { get; set; }
        internal static ExternC.eVision_EPointGauge_GetConcreteTypeName_Delegate eVision_EPointGauge_GetConcreteTypeName { get; set; }
        internal static ExternC.eVision_EPointGauge_CTor_EPointGauge__Delegate eVision_EPointGauge_CTor_EPointGauge_ { get; set; }
        internal static ExternC.eVision_EPointGauge_CTor_EPointGauge__eVision_EPointGaugeConstRef_Delegate eVision_EPointGauge_CTor_EPointGauge__eVision_EPointGaugeConstRef { get; set; }
        internal static ExternC.eVision_EPointGauge_DTor_eVision_EPointGauge_Delegate eVision_EPointGauge_DTor_eVision_EPointGauge { get; set; }
        /// <summary>
        /// CopyTo again takes a non-const destination reference of its own class.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_CopyTo__eVision_EPointGaugeRef_Const_Delegate eVision_EPointGauge_CopyTo__eVision_EPointGaugeRef_Const { get; set; }
        /// <summary>
        /// The Plot overloads come in two families of three. The first family goes straight from
        /// EPlotItem to trailing Float32 values (four, three, then two), and each shorter form
        /// drops the last float.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Const_Delegate eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Const_Delegate eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The second Plot family adds an EPlotDecorationOptionsConstRef after EPlotItem, then
        /// repeats the four, three and two Float32 pattern, so six slots cover every mix of options
        /// and float count.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// The four Measure slots all return an EPointSet and take an EROIBW8ConstRef. They differ
        /// in whether an ERegionConstRef follows it and whether an EFrameConstRef ends the list,
        /// which gives 2 × 2 = 4 combinations.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_Delegate eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef { get; set; }
        internal static ExternC.eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static ExternC.eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// GetMeasuredPoint and GetMeasuredPeak each come in two forms, with a NewUnsignedInteger32
        /// index and without one. The index-free forms are separate slots, not default arguments.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_Const_Delegate eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const_Delegate eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const { get; set; }
        /// <summary>
        /// Tolerance, NominalLineLength and NominalLineAngle are Float32 Get/Set pairs. Center, by
        /// contrast, reads an EPoint and writes through an EPointConstRef.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetTolerance_Float32_Const_Delegate eVision_EPointGauge_GetTolerance_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetTolerance__Float32_Delegate eVision_EPointGauge_SetTolerance__Float32 { get; set; }
        internal static ExternC.eVision_EPointGauge_GetCenter_eVision_EPoint_Const_Delegate eVision_EPointGauge_GetCenter_eVision_EPoint_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetCenter__eVision_EPointConstRef_Delegate eVision_EPointGauge_SetCenter__eVision_EPointConstRef { get; set; }
        internal static ExternC.eVision_EPointGauge_GetNominalLineLength_Float32_Const_Delegate eVision_EPointGauge_GetNominalLineLength_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetNominalLineLength__Float32_Delegate eVision_EPointGauge_SetNominalLineLength__Float32 { get; set; }
        internal static ExternC.eVision_EPointGauge_GetNominalLineAngle_Float32_Const_Delegate eVision_EPointGauge_GetNominalLineAngle_Float32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetNominalLineAngle__Float32_Delegate eVision_EPointGauge_SetNominalLineAngle__Float32 { get; set; }
        /// <summary>
        /// NominalLine reads an ELine and writes through an ELineConstRef, beside the separate
        /// Center, length and angle slots. No slot here keeps those values consistent with one
        /// another.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetNominalLine_eVision_ELine_Const_Delegate eVision_EPointGauge_GetNominalLine_eVision_ELine_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetNominalLine__eVision_ELineConstRef_Delegate eVision_EPointGauge_SetNominalLine__eVision_ELineConstRef { get; set; }
        /// <summary>
        /// GetType has no Set partner and returns an EShapeType. Its slot name is unrelated to
        /// object.GetType because it is a property, not a method.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetType_eVision_EShapeType_Const_Delegate eVision_EPointGauge_GetType_eVision_EShapeType_Const { get; set; }
        /// <summary>
        /// GetNominal returns an EShapeUniquePtr, whereas SetNominal takes an EShapeConstRef. The
        /// two directions use different shape types and so different delegate types.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate eVision_EPointGauge_GetNominal_eVision_EShapeUniquePtr_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetNominal__eVision_EShapeConstRef_Delegate eVision_EPointGauge_SetNominal__eVision_EShapeConstRef { get; set; }
        internal static ExternC.eVision_EPointGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EPointGauge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        /// <summary>
        /// HVConstraint and RectangularSamplingArea are Boolean pairs, following the same Get/Set
        /// pairing as the EPatternFinder flags.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetHVConstraint_Boolean_Const_Delegate eVision_EPointGauge_GetHVConstraint_Boolean_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetHVConstraint__Boolean_Delegate eVision_EPointGauge_SetHVConstraint__Boolean { get; set; }
        /// <summary>
        /// The transition slots take an enum type, an enum choice and an unsigned index. Each is
        /// set through its own slot, so any dependency between them rests on the assigned
        /// delegates.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_EPointGauge_GetTransitionType_eVision_ETransitionType_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_EPointGauge_SetTransitionType__eVision_ETransitionType { get; set; }
        internal static ExternC.eVision_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }
        internal static ExternC.eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Threshold, MinAmplitude, MinArea, Thickness and Smoothing are all NewUnsignedInteger32
        /// Get/Set pairs. A negative value cannot be expressed through these delegate types.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_EPointGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_EPointGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_EPointGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        internal static ExternC.eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const_Delegate eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_EPointGauge_SetRectangularSamplingArea__Boolean { get; set; }
        /// <summary>
        /// GetNumSamples has no Set partner; in this group only Get slots appear from here on.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetMeasured returns an EShapeUniquePtr, matching the type GetNominal returns, while the
        /// remaining slots below return measured points and peaks.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate eVision_EPointGauge_GetMeasured_eVision_EShapeUniquePtr_Const { get; set; }
        /// <summary>
        /// The count comes from GetNumMeasuredPoints, separately from GetMeasuredPointSet and the
        /// two StdVector getters, which return the full results in different forms.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_GetMeasuredPointSet_eVision_EPointSet_Const_Delegate eVision_EPointGauge_GetMeasuredPointSet_eVision_EPointSet_Const { get; set; }
        internal static ExternC.eVision_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const_Delegate eVision_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const { get; set; }
        /// <summary>
        /// The last slot returns the measured peaks as a StdVector of EPeak. It mirrors GetPeaks in
        /// the EPointSet group, but it is a distinct property with its own delegate type.
        /// </summary>
        internal static ExternC.eVision_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const_Delegate eVision_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const { get; set; }
    }
}
