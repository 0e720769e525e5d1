/*
 * Declares one static, settable delegate slot in ExternC for each entry point of four legacy
 * types: EPolygonShape, EPolygonGauge, ERectangle and ERectangleShape. Each property's type is a
 * delegate type named after the property plus a Delegate suffix, so callers reach an entry point
 * by invoking the property, and the slot itself holds no logic. Every slot starts as null and must
 * be assigned before use. Invoking an unassigned slot throws NullReferenceException. Because the
 * properties are static, one assignment is seen by every caller in the process, and reassigning a
 * slot redirects all later calls without any locking.
 */
namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    // Legacy EPolygonShape
    internal static eVision_Legacy_EPolygonShape_GetAngle_Float32_Const_Delegate eVision_Legacy_EPolygonShape_GetAngle_Float32_Const { get; set; }
    /// <summary>
    /// Getter and setter for one quantity are separate slots with separate delegate types.
    /// Assigning the angle getter leaves this setter null until it is assigned on its own, so code
    /// that writes and then reads back the angle needs both slots bound.
    /// </summary>
    internal static eVision_Legacy_EPolygonShape_SetAngle__Float32_Delegate eVision_Legacy_EPolygonShape_SetAngle__Float32 { get; set; }
    /// <summary>
    /// A caller that checks a slot for null and then invokes it should copy it to a local first.
    /// Reads and writes of a delegate reference are atomic, but another thread may assign the
    /// property between two separate reads.
    /// </summary>
    internal static eVision_Legacy_EPolygonShape_GetScale_Float32_Const_Delegate eVision_Legacy_EPolygonShape_GetScale_Float32_Const { get; set; }
    internal static eVision_Legacy_EPolygonShape_SetScale__Float32_Delegate eVision_Legacy_EPolygonShape_SetScale__Float32 { get; set; }
    internal static eVision_Legacy_EPolygonShape_GetLength_Float32_Const_Delegate eVision_Legacy_EPolygonShape_GetLength_Float32_Const { get; set; }
    /// <summary>
    /// The IsClosed getter and setter follow the same split as angle and scale. Each slot is read
    /// fresh on every access, so a delegate swapped in between a set and a later get is the one
    /// that answers the get.
    /// </summary>
    internal static eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const_Delegate eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const { get; set; }
    internal static eVision_Legacy_EPolygonShape_SetIsClosed__Boolean_Delegate eVision_Legacy_EPolygonShape_SetIsClosed__Boolean { get; set; }
    /// <summary>
    /// Two of these delegate types may have matching signatures, but C# will not convert one to the
    /// other. Each slot must be given a delegate of exactly its declared type, or a method group or
    /// lambda converted to it.
    /// </summary>
    internal static eVision_Legacy_EPolygonShape_GetPolygon_eVision_Legacy_EPolygonConstRef_Const_Delegate eVision_Legacy_EPolygonShape_GetPolygon_eVision_Legacy_EPolygonConstRef_Const { get; set; }
    internal static eVision_Legacy_EPolygonShape_SetPolygon__eVision_Legacy_EPolygonConstRef_Delegate eVision_Legacy_EPolygonShape_SetPolygon__eVision_Legacy_EPolygonConstRef { get; set; }
    /// <summary>
    /// Vertex and edge counts are read through two independent slots, so a caller that compares
    /// them depends on both being assigned. Neither slot is checked for null here.
    /// </summary>
    internal static eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const_Delegate eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const { get; set; }
    internal static eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const_Delegate eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const { get; set; }
    /// <summary>
    /// This GetType slot and the gauge's GetType slot further down are distinct properties. Binding
    /// one does not bind the other, even though their suffixes end the same way.
    /// </summary>
    internal static eVision_Legacy_EPolygonShape_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_EPolygonShape_GetType_eVision_EShapeType_Const { get; set; }

    // Legacy EPolygonGauge
    internal static eVision_Legacy_EPolygonGauge_GetExternalObject_Delegate eVision_Legacy_EPolygonGauge_GetExternalObject { get; set; }
    /// <summary>
    /// The external-object getter and setter exist per type. The same pair appears again for
    /// ERectangle and ERectangleShape, each as its own slot that has to be assigned separately.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_SetExternalObject_Delegate eVision_Legacy_EPolygonGauge_SetExternalObject { get; set; }
    /// <summary>
    /// The concrete-type-name slot is per type as well; reading it through the gauge property says
    /// nothing about the ERectangle or ERectangleShape slots of the same method name.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetConcreteTypeName_Delegate eVision_Legacy_EPolygonGauge_GetConcreteTypeName { get; set; }
    /// <summary>
    /// The two CTor slots of the gauge are separate overloads. The one ending in
    /// EPolygonGaugeConstRef and the one with nothing after its name each need their own delegate,
    /// and setting one leaves the other null.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Delegate eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge_ { get; set; }
    internal static eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__eVision_Legacy_EPolygonGaugeConstRef_Delegate eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__eVision_Legacy_EPolygonGaugeConstRef { get; set; }
    /// <summary>
    /// The DTor slot is independent of both CTor slots. Nothing in these declarations ties them
    /// together, so a caller using a CTor slot must check on its own that this slot is assigned
    /// too.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_DTor_eVision_Legacy_EPolygonGauge_Delegate eVision_Legacy_EPolygonGauge_DTor_eVision_Legacy_EPolygonGauge { get; set; }
    /// <summary>
    /// AddSkipRange has two overloads, one whose suffix lists two NewUnsignedInteger32Const entries
    /// and one that lists an EIntegerRangeConstRef. They are separate slots with separate delegate
    /// types.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef { get; set; }
    /// <summary>
    /// The two GetSkipRange slots differ only in how their suffixes list the result. A call site
    /// written against one variant compiles only against that delegate type and cannot fall back to
    /// the other when it is null.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPolygonGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }
    /// <summary>
    /// RemoveSkipRange and RemoveAllSkipRanges are separate slots; assigning only the single-range
    /// removal leaves RemoveAllSkipRanges_ null.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges__Delegate eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges_ { get; set; }
    /// <summary>
    /// Each CopyTo overload, with and without the trailing Boolean, has its own slot. Invoking the
    /// one that was never assigned throws NullReferenceException at the call site instead of
    /// falling back.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Boolean_Const_Delegate eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Boolean_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Const_Delegate eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Const { get; set; }
    /// <summary>
    /// The Process slots cover every combination of an optional ERegionConstRef and an optional
    /// trailing Boolean, four distinct properties in all. Each must be assigned before its call
    /// shape can run.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
    /// <summary>
    /// Measure has two slots, with and without ERegionConstRef. Unlike Process, neither carries a
    /// trailing Boolean in its suffix.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr_Delegate eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
    /// <summary>
    /// The two MeasureSample slots mirror Measure with two extra Integer32 entries in their suffix.
    /// The region and non-region variants are again independent properties.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_Integer32_Integer32_Delegate eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_Integer32_Integer32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Integer32_Integer32_Delegate eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Integer32_Integer32 { get; set; }
    /// <summary>
    /// The three Draw slots taking EDrawAdapterPtr differ by whether EDrawingMode, and then a
    /// Boolean, follow. There is one slot per suffix, and each needs its own delegate.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr { get; set; }
    /// <summary>
    /// Six Draw slots take DrawingContext, three with ERGBColorConstRef and three without. Each
    /// trio is split by whether EDrawingMode, and then a Boolean, follow.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode { get; set; }
    internal static eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Delegate eVision_Legacy_EPolygonGauge_Draw__DrawingContext { get; set; }
    /// <summary>
    /// The three DrawWithCurrentPen slots match the colorless DrawingContext Draw slots above by
    /// suffix, yet they are separate properties. Assigning those Draw slots does not make these
    /// callable.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }
    internal static eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext { get; set; }
    /// <summary>
    /// The two HitTest slots differ by one trailing Boolean in the suffix; each is read and invoked
    /// on its own.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean_Delegate eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_HitTest_Boolean_Delegate eVision_Legacy_EPolygonGauge_HitTest_Boolean { get; set; }
    /// <summary>
    /// As with every slot here, the set accessor does no validation. Assigning null puts the slot
    /// back into its unassigned state.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32 { get; set; }
    /// <summary>
    /// The FilteringThreshold getter and setter both carry Float32, but nothing in these
    /// declarations keeps the two slots bound consistently.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const_Delegate eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32_Delegate eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32 { get; set; }
    /// <summary>
    /// Filtering passes are reachable through two pairs, one with NewUnsignedInteger32 and one with
    /// NewInteger32 in the suffix. These four properties are independent, so binding the unsigned
    /// pair leaves the Int pair null.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const_Delegate eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32_Delegate eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32 { get; set; }
    /// <summary>
    /// Although its name starts with Get, this property has its own set accessor, which replaces
    /// the delegate held in the slot. It never changes a sample count; a count is only obtained by
    /// invoking the stored delegate.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const_Delegate eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32_Delegate eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32 { get; set; }
    /// <summary>
    /// Likewise, reading a Set-named slot such as this one only returns the stored delegate.
    /// Nothing changes until that delegate is invoked.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32_Delegate eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_EPolygonGauge_GetType_eVision_EShapeType_Const { get; set; }
    /// <summary>
    /// GetShape and GetMeasuredPolygon both end in eVision_Legacy_EPolygon but are separate slots.
    /// What each returns depends only on the delegate assigned to it.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetShape_eVision_Legacy_EPolygon_Delegate eVision_Legacy_EPolygonGauge_GetShape_eVision_Legacy_EPolygon { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetActive_Boolean_Delegate eVision_Legacy_EPolygonGauge_GetActive_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetActive__Boolean_Delegate eVision_Legacy_EPolygonGauge_SetActive__Boolean { get; set; }
    /// <summary>
    /// Tolerance, HVConstraint, TransitionType, TransitionChoice and TransitionIndex each come as a
    /// Get/Set pair of slots, ten properties in all, none linked to another.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetTolerance_Float32_Delegate eVision_Legacy_EPolygonGauge_GetTolerance_Float32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetTolerance__Float32_Delegate eVision_Legacy_EPolygonGauge_SetTolerance__Float32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean_Delegate eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean_Delegate eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Delegate eVision_Legacy_EPolygonGauge_GetTransitionType_eVision_ETransitionType { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_Legacy_EPolygonGauge_SetTransitionType__eVision_ETransitionType { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate eVision_Legacy_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_Legacy_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
    /// <summary>
    /// Threshold, MinAmplitude, MinArea, Thickness and Smoothing are five more Get/Set pairs, all
    /// with NewUnsignedInteger32 in both suffixes.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
    /// <summary>
    /// SamplingStep uses Float32 in both suffixes, unlike the NewUnsignedInteger32 pairs just
    /// above. Delegates typed for those pairs cannot be assigned here.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const_Delegate eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32_Delegate eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32 { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
    /// <summary>
    /// MeasurementMode carries eVision_Legacy_EPolygonMeasurementMode in both suffixes, so only
    /// delegates of these two exact types fit.
    /// </summary>
    internal static eVision_Legacy_EPolygonGauge_GetMeasurementMode_eVision_Legacy_EPolygonMeasurementMode_Const_Delegate eVision_Legacy_EPolygonGauge_GetMeasurementMode_eVision_Legacy_EPolygonMeasurementMode_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetMeasurementMode__eVision_Legacy_EPolygonMeasurementMode_Delegate eVision_Legacy_EPolygonGauge_SetMeasurementMode__eVision_Legacy_EPolygonMeasurementMode { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const { get; set; }
    internal static eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean_Delegate eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean { get; set; }
    internal static eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_eVision_Legacy_EPolygon_Delegate eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_eVision_Legacy_EPolygon { get; set; }

    // Legacy ERectangle
    internal static eVision_Legacy_ERectangle_GetExternalObject_Delegate eVision_Legacy_ERectangle_GetExternalObject { get; set; }
    /// <summary>
    /// ERectangle repeats the external-object and concrete-type-name slots declared for the gauge.
    /// These are separate properties, so assigning the gauge's slots leaves these null.
    /// </summary>
    internal static eVision_Legacy_ERectangle_SetExternalObject_Delegate eVision_Legacy_ERectangle_SetExternalObject { get; set; }
    internal static eVision_Legacy_ERectangle_GetConcreteTypeName_Delegate eVision_Legacy_ERectangle_GetConcreteTypeName { get; set; }
    /// <summary>
    /// ERectangle has six CTor slots, one per suffix: none, EPointConstRef with three or two
    /// Float32 entries, two or three EPointConstRef entries, and one ERectangleConstRef. Each is
    /// assigned and invoked on its own.
    /// </summary>
    internal static eVision_Legacy_ERectangle_CTor_ERectangle__Delegate eVision_Legacy_ERectangle_CTor_ERectangle_ { get; set; }
    internal static eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32_Delegate eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }
    internal static eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Delegate eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32 { get; set; }
    internal static eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    internal static eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    internal static eVision_Legacy_ERectangle_CTor_ERectangle__eVision_Legacy_ERectangleConstRef_Delegate eVision_Legacy_ERectangle_CTor_ERectangle__eVision_Legacy_ERectangleConstRef { get; set; }
    /// <summary>
    /// The DTor slot is separate from all six CTor slots above, and assigning any of them leaves it
    /// null.
    /// </summary>
    internal static eVision_Legacy_ERectangle_DTor_eVision_Legacy_ERectangle_Delegate eVision_Legacy_ERectangle_DTor_eVision_Legacy_ERectangle { get; set; }
    /// <summary>
    /// CopyTo has a single slot here, without the trailing Boolean that one gauge CopyTo variant
    /// carries.
    /// </summary>
    internal static eVision_Legacy_ERectangle_CopyTo__eVision_Legacy_ERectangleRef_Const_Delegate eVision_Legacy_ERectangle_CopyTo__eVision_Legacy_ERectangleRef_Const { get; set; }
    /// <summary>
    /// These four SetFrom slots take two or three EPointConstRef entries. ERectangleShape declares
    /// slots with the same method names further down, and those are separate properties with their
    /// own delegate types.
    /// </summary>
    internal static eVision_Legacy_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    internal static eVision_Legacy_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    internal static eVision_Legacy_ERectangle_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangle_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    internal static eVision_Legacy_ERectangle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    /// <summary>
    /// SetSize takes two Float32 entries, but the size is read back through two separate slots,
    /// GetSizeX and GetSizeY. Reading both values needs both getter slots assigned.
    /// </summary>
    internal static eVision_Legacy_ERectangle_SetSize__Float32_Float32_Delegate eVision_Legacy_ERectangle_SetSize__Float32_Float32 { get; set; }
    internal static eVision_Legacy_ERectangle_GetPoint_eVision_EPoint_Float32_Float32_Delegate eVision_Legacy_ERectangle_GetPoint_eVision_EPoint_Float32_Float32 { get; set; }
    /// <summary>
    /// GetMidEdges and GetCorners each list four EPointRef entries, and GetEdges lists four
    /// ELineRef entries. These are three independent slots.
    /// </summary>
    internal static eVision_Legacy_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate eVision_Legacy_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const { get; set; }
    internal static eVision_Legacy_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const_Delegate eVision_Legacy_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const { get; set; }
    internal static eVision_Legacy_ERectangle_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_Delegate eVision_Legacy_ERectangle_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef { get; set; }
    internal static eVision_Legacy_ERectangle_GetSizeX_Float32_Const_Delegate eVision_Legacy_ERectangle_GetSizeX_Float32_Const { get; set; }
    internal static eVision_Legacy_ERectangle_GetSizeY_Float32_Const_Delegate eVision_Legacy_ERectangle_GetSizeY_Float32_Const { get; set; }

    // Legacy ERectangleShape
    internal static eVision_Legacy_ERectangleShape_GetExternalObject_Delegate eVision_Legacy_ERectangleShape_GetExternalObject { get; set; }
    /// <summary>
    /// ERectangleShape gets its own external-object, type-name and DTor slots, distinct from the
    /// ERectangle ones above.
    /// </summary>
    internal static eVision_Legacy_ERectangleShape_SetExternalObject_Delegate eVision_Legacy_ERectangleShape_SetExternalObject { get; set; }
    internal static eVision_Legacy_ERectangleShape_GetConcreteTypeName_Delegate eVision_Legacy_ERectangleShape_GetConcreteTypeName { get; set; }
    internal static eVision_Legacy_ERectangleShape_DTor_eVision_Legacy_ERectangleShape_Delegate eVision_Legacy_ERectangleShape_DTor_eVision_Legacy_ERectangleShape { get; set; }
    /// <summary>
    /// SetCenterXY has two Float32 entries in its suffix and is bound separately from the SetFrom
    /// slots below it.
    /// </summary>
    internal static eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32 { get; set; }
    /// <summary>
    /// These SetFrom slots share method names and suffixes with the ERectangle slots above but are
    /// declared with ERectangleShape delegate types. A delegate built for one will not convert to
    /// the other.
    /// </summary>
    internal static eVision_Legacy_ERectangleShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangleShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    internal static eVision_Legacy_ERectangleShape_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangleShape_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    internal static eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    internal static eVision_Legacy_ERectangleShape_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate eVision_Legacy_ERectangleShape_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
  }
}
