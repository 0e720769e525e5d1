/*
 * Keeps a process-wide table of delegate slots, each an internal static get/set auto-property,
 * grouped by the eVision_ESamplePoint_, eVision_EIntegerRange_, eVision_ESamplePath_ and
 * eVision_EBaseGauge_ prefixes. The class does no work of its own. Other code in the assembly must
 * store a delegate in a slot before anything reads and invokes it, because every slot starts as
 * null and invoking a null delegate throws NullReferenceException. Since the slots are static, one
 * assignment is seen by every caller in the assembly, and a later assignment replaces the earlier
 * one for all of them at once.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every slot's type is a delegate type named as the property plus a _Delegate suffix. A
        /// method group converts into the slot only if its signature matches that type. A delegate
        /// already typed as a neighbouring slot's type, such as the one on the next line, cannot be
        /// stored here without wrapping, even if both signatures match, because distinct delegate
        /// types never convert to each other.
        /// </summary>
        internal static eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// These four eVision_ESamplePoint_Draw slots differ in name only by how many Float32
        /// tokens follow eVision_EFrameConstRef: three, two, one and none. Each slot is read on its
        /// own, so filling the three-token slot leaves the shorter ones null. Code calling a given
        /// variant must therefore be sure that exact slot was assigned.
        /// </summary>
        internal static eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ESamplePoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// GetPosition and GetPeak close the six-slot eVision_ESamplePoint_ group. The Draw slots
        /// above hold no default delegate for them, so reading either before it is set yields null
        /// rather than a fallback.
        /// </summary>
        internal static eVision_ESamplePoint_GetPosition_eVision_EPoint_Const_Delegate eVision_ESamplePoint_GetPosition_eVision_EPoint_Const { get; set; }
        internal static eVision_ESamplePoint_GetPeak_eVision_EPeak_Const_Delegate eVision_ESamplePoint_GetPeak_eVision_EPeak_Const { get; set; }
        /// <summary>
        /// The eVision_EIntegerRange_ group spans 21 slots, from here down to GetSize.
        /// GetExternalObject and SetExternalObject are separate slots, so replacing one does not
        /// touch the other. The same trio of GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName heads the eVision_ESamplePath_ and eVision_EBaseGauge_ groups as
        /// well. There each is again its own slot, and nothing is shared across prefixes.
        /// </summary>
        internal static eVision_EIntegerRange_GetExternalObject_Delegate eVision_EIntegerRange_GetExternalObject { get; set; }
        internal static eVision_EIntegerRange_SetExternalObject_Delegate eVision_EIntegerRange_SetExternalObject { get; set; }
        internal static eVision_EIntegerRange_GetConcreteTypeName_Delegate eVision_EIntegerRange_GetConcreteTypeName { get; set; }
        /// <summary>
        /// These three CTor slots differ by name suffix: none, two Integer32 tokens, and an
        /// eVision_EIntegerRangeConstRef token. The single DTor slot after them is independent, so
        /// storing CTor delegates leaves it null until it is assigned in its own right.
        /// </summary>
        internal static eVision_EIntegerRange_CTor_EIntegerRange__Delegate eVision_EIntegerRange_CTor_EIntegerRange_ { get; set; }
        internal static eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32_Delegate eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32 { get; set; }
        internal static eVision_EIntegerRange_CTor_EIntegerRange__eVision_EIntegerRangeConstRef_Delegate eVision_EIntegerRange_CTor_EIntegerRange__eVision_EIntegerRangeConstRef { get; set; }
        internal static eVision_EIntegerRange_DTor_eVision_EIntegerRange_Delegate eVision_EIntegerRange_DTor_eVision_EIntegerRange { get; set; }
        /// <summary>
        /// The names of SetBounds and SetFromBaseAndAbsoluteTolerance end in two Integer32 tokens,
        /// while SetFromBaseAndRelativeTolerance ends in Integer32 and Float32. Even where two of
        /// these slots might take the same number of arguments, their delegate types differ. A
        /// delegate built for one therefore cannot be dropped into another.
        /// </summary>
        internal static eVision_EIntegerRange_SetBounds__Integer32_Integer32_Delegate eVision_EIntegerRange_SetBounds__Integer32_Integer32 { get; set; }
        internal static eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32_Delegate eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32 { get; set; }
        internal static eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32_Delegate eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32 { get; set; }
        internal static eVision_EIntegerRange_Update__Integer32_Delegate eVision_EIntegerRange_Update__Integer32 { get; set; }
        /// <summary>
        /// There are six IsInRange slots: three whose names carry Integer32 and three carrying
        /// Float32, each trio with two, one or no trailing Boolean tokens. All six need their own
        /// assignment before every variant can be invoked. At this level the property name is the
        /// only thing that tells the integer trio from the float trio.
        /// </summary>
        internal static eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const_Delegate eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const { get; set; }
        internal static eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const_Delegate eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const { get; set; }
        internal static eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const_Delegate eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const { get; set; }
        internal static eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const { get; set; }
        internal static eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const { get; set; }
        internal static eVision_EIntegerRange_IsInRange_Boolean_Float32_Const_Delegate eVision_EIntegerRange_IsInRange_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// GetLowerBound, GetUpperBound, GetCenter and GetSize end the group as four independent
        /// read slots. Assigning any one of them says nothing about whether the others have been
        /// filled.
        /// </summary>
        internal static eVision_EIntegerRange_GetLowerBound_Integer32_Const_Delegate eVision_EIntegerRange_GetLowerBound_Integer32_Const { get; set; }
        internal static eVision_EIntegerRange_GetUpperBound_Integer32_Const_Delegate eVision_EIntegerRange_GetUpperBound_Integer32_Const { get; set; }
        internal static eVision_EIntegerRange_GetCenter_Integer32_Const_Delegate eVision_EIntegerRange_GetCenter_Integer32_Const { get; set; }
        internal static eVision_EIntegerRange_GetSize_Integer32_Const_Delegate eVision_EIntegerRange_GetSize_Integer32_Const { get; set; }
        /// <summary>
        /// The eVision_ESamplePath_ group is the largest here, with 76 slots from this line down to
        /// GetValid. Its first three slots follow the same external-object and type-name pattern as
        /// the other groups.
        /// </summary>
        internal static eVision_ESamplePath_GetExternalObject_Delegate eVision_ESamplePath_GetExternalObject { get; set; }
        internal static eVision_ESamplePath_SetExternalObject_Delegate eVision_ESamplePath_SetExternalObject { get; set; }
        internal static eVision_ESamplePath_GetConcreteTypeName_Delegate eVision_ESamplePath_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The six CTor slots are told apart only by suffix. One takes an ELineConstRef token.
        /// Three take an EPointConstRef token followed by two, one or no Float32 tokens. One has no
        /// suffix, and one takes an ESamplePathConstRef token.
        /// </summary>
        internal static eVision_ESamplePath_CTor_ESamplePath__eVision_ELineConstRef_Delegate eVision_ESamplePath_CTor_ESamplePath__eVision_ELineConstRef { get; set; }
        internal static eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32_Float32_Delegate eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32_Float32 { get; set; }
        internal static eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32_Delegate eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32 { get; set; }
        internal static eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Delegate eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef { get; set; }
        internal static eVision_ESamplePath_CTor_ESamplePath__Delegate eVision_ESamplePath_CTor_ESamplePath_ { get; set; }
        internal static eVision_ESamplePath_CTor_ESamplePath__eVision_ESamplePathConstRef_Delegate eVision_ESamplePath_CTor_ESamplePath__eVision_ESamplePathConstRef { get; set; }
        internal static eVision_ESamplePath_DTor_eVision_ESamplePath_Delegate eVision_ESamplePath_DTor_eVision_ESamplePath { get; set; }
        /// <summary>
        /// CopyParametersTo and IsEqual both name an ESamplePath reference token in their suffix.
        /// Like every other slot, they can be invoked only once something has been stored in them.
        /// </summary>
        internal static eVision_ESamplePath_CopyParametersTo__eVision_ESamplePathRef_Const_Delegate eVision_ESamplePath_CopyParametersTo__eVision_ESamplePathRef_Const { get; set; }
        internal static eVision_ESamplePath_IsEqual_Boolean_eVision_ESamplePathConstRef_Const_Delegate eVision_ESamplePath_IsEqual_Boolean_eVision_ESamplePathConstRef_Const { get; set; }
        /// <summary>
        /// GetMeasuredPoint and GetMeasuredPeak each appear twice, once with a NewUnsignedInteger32
        /// token and once without. These form four separate slots, so filling the indexed form does
        /// not fill the plain one.
        /// </summary>
        internal static eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_Const_Delegate eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_Const { get; set; }
        internal static eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_Const_Delegate eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_Const { get; set; }
        /// <summary>
        /// The three Plot slots carry four, three and two Float32 tokens. Unlike the Draw families,
        /// no Plot name here goes below two, so no slot exists for fewer trailing values.
        /// </summary>
        internal static eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const { get; set; }
        /// <summary>
        /// There are four Measure slots, arranged as two pairs. One pair has no ERegionConstRef
        /// token and the other has it; within each pair, the slot with the EFrameConstRef token
        /// comes first. Each of the four combinations is a distinct slot and needs its own
        /// assignment.
        /// </summary>
        internal static eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_Delegate eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef { get; set; }
        internal static eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// DrawTransition spans ten slots. The first five take an EFrameConstRef followed by four
        /// down to no Float32 tokens.
        /// </summary>
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The next five DrawTransition slots insert two EPoint tokens before EFrameConstRef and
        /// again count down from four Float32 tokens to none. They are kept apart from the five
        /// above only by name and delegate type.
        /// </summary>
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Const_Delegate eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The five DrawPath slots repeat the count-down pattern, with four, three, two, one and no
        /// Float32 tokens after EFrameConstRef.
        /// </summary>
        internal static eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// GetDrawingPen stands alone, with no slot named SetDrawingPen beside it. From
        /// GetSamplePath onward, the names mostly come in Get and Set pairs, running down to
        /// SetTransitionRectangularSamplingArea.
        /// </summary>
        internal static eVision_ESamplePath_GetDrawingPen_eVision_EPen_eVision_EPlotItem_Delegate eVision_ESamplePath_GetDrawingPen_eVision_EPen_eVision_EPlotItem { get; set; }
        internal static eVision_ESamplePath_GetSamplePath_eVision_ELine_Const_Delegate eVision_ESamplePath_GetSamplePath_eVision_ELine_Const { get; set; }
        /// <summary>
        /// Each Get/Set pair is two independent slots. Code that writes through a Set slot and
        /// reads back through the matching Get slot depends on both having been assigned; filling
        /// only one leaves the other null.
        /// </summary>
        internal static eVision_ESamplePath_SetSamplePath__eVision_ELineConstRef_Delegate eVision_ESamplePath_SetSamplePath__eVision_ELineConstRef { get; set; }
        internal static eVision_ESamplePath_GetCenter_eVision_EPoint_Const_Delegate eVision_ESamplePath_GetCenter_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// The names of GetCenter and SetCenter carry an EPoint token, where the EIntegerRange
        /// GetCenter slot carries Integer32. The shared word does not make them interchangeable:
        /// they are different properties of different delegate types.
        /// </summary>
        internal static eVision_ESamplePath_SetCenter__eVision_EPoint_Delegate eVision_ESamplePath_SetCenter__eVision_EPoint { get; set; }
        internal static eVision_ESamplePath_GetLength_Float32_Const_Delegate eVision_ESamplePath_GetLength_Float32_Const { get; set; }
        internal static eVision_ESamplePath_SetLength__Float32_Delegate eVision_ESamplePath_SetLength__Float32 { get; set; }
        internal static eVision_ESamplePath_GetAngle_Float32_Const_Delegate eVision_ESamplePath_GetAngle_Float32_Const { get; set; }
        internal static eVision_ESamplePath_SetAngle__Float32_Delegate eVision_ESamplePath_SetAngle__Float32 { get; set; }
        internal static eVision_ESamplePath_GetTolerance_Float32_Const_Delegate eVision_ESamplePath_GetTolerance_Float32_Const { get; set; }
        internal static eVision_ESamplePath_SetTolerance__Float32_Delegate eVision_ESamplePath_SetTolerance__Float32 { get; set; }
        internal static eVision_ESamplePath_GetToleranceAngle_Float32_Const_Delegate eVision_ESamplePath_GetToleranceAngle_Float32_Const { get; set; }
        internal static eVision_ESamplePath_SetToleranceAngle__Float32_Delegate eVision_ESamplePath_SetToleranceAngle__Float32 { get; set; }
        internal static eVision_ESamplePath_GetHVConstraint_Boolean_Const_Delegate eVision_ESamplePath_GetHVConstraint_Boolean_Const { get; set; }
        internal static eVision_ESamplePath_SetHVConstraint__Boolean_Delegate eVision_ESamplePath_SetHVConstraint__Boolean { get; set; }
        /// <summary>
        /// The names of the Thickness, Smoothing, TransitionIndex, Threshold, MinAmplitude and
        /// MinArea pairs all carry a NewUnsignedInteger32 token. Each still has a delegate type of
        /// its own, so no single delegate fits all of them.
        /// </summary>
        internal static eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_SetThickness__NewUnsignedInteger32_Delegate eVision_ESamplePath_SetThickness__NewUnsignedInteger32 { get; set; }
        internal static eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32_Delegate eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The TransitionType and TransitionChoice pairs name the eVision_ETransitionType and
        /// eVision_ETransitionChoice tokens respectively. Their slots are typed separately from the
        /// NewUnsignedInteger32 pairs around them.
        /// </summary>
        internal static eVision_ESamplePath_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_ESamplePath_GetTransitionType_eVision_ETransitionType_Const { get; set; }
        internal static eVision_ESamplePath_SetTransitionType__eVision_ETransitionType_Delegate eVision_ESamplePath_SetTransitionType__eVision_ETransitionType { get; set; }
        internal static eVision_ESamplePath_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_ESamplePath_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }
        internal static eVision_ESamplePath_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_ESamplePath_SetTransitionChoice__eVision_ETransitionChoice { get; set; }
        internal static eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        internal static eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_SetThreshold__NewUnsignedInteger32_Delegate eVision_ESamplePath_SetThreshold__NewUnsignedInteger32 { get; set; }
        internal static eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        internal static eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_SetMinArea__NewUnsignedInteger32_Delegate eVision_ESamplePath_SetMinArea__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// The TransitionRectangularSamplingArea pair carries a Boolean token, as the HVConstraint
        /// pair does. It is the last Get/Set pair in this group.
        /// </summary>
        internal static eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const_Delegate eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const { get; set; }
        internal static eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean_Delegate eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean { get; set; }
        /// <summary>
        /// The group ends with five Get-only names with no Set partner: GetNumMeasuredPoints,
        /// GetMeasuredPoints, GetMeasuredPeaks, GetDefaultPointIndex and GetValid. The StdVector
        /// tokens in the two plural slots set them apart from the single-value GetMeasuredPoint and
        /// GetMeasuredPeak slots above.
        /// </summary>
        internal static eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_GetMeasuredPoints_StdVectoreVision_EPoint_Const_Delegate eVision_ESamplePath_GetMeasuredPoints_StdVectoreVision_EPoint_Const { get; set; }
        internal static eVision_ESamplePath_GetMeasuredPeaks_StdVectoreVision_EPeak_Const_Delegate eVision_ESamplePath_GetMeasuredPeaks_StdVectoreVision_EPeak_Const { get; set; }
        internal static eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const_Delegate eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_ESamplePath_GetValid_Boolean_Const_Delegate eVision_ESamplePath_GetValid_Boolean_Const { get; set; }
        /// <summary>
        /// The eVision_EBaseGauge_ group spans 20 slots, from here to the end of the class. It has
        /// a DTor slot but no CTor slot among its names.
        /// </summary>
        internal static eVision_EBaseGauge_GetExternalObject_Delegate eVision_EBaseGauge_GetExternalObject { get; set; }
        internal static eVision_EBaseGauge_SetExternalObject_Delegate eVision_EBaseGauge_SetExternalObject { get; set; }
        internal static eVision_EBaseGauge_GetConcreteTypeName_Delegate eVision_EBaseGauge_GetConcreteTypeName { get; set; }
        internal static eVision_EBaseGauge_DTor_eVision_EBaseGauge_Delegate eVision_EBaseGauge_DTor_eVision_EBaseGauge { get; set; }
        /// <summary>
        /// Draw spans ten slots. The first five take an EDrawingMode token followed by four down to
        /// no Float32 tokens.
        /// </summary>
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Const { get; set; }
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Const { get; set; }
        /// <summary>
        /// The second five Draw slots add an EFrameConstRef token after EDrawingMode, with the same
        /// four-to-none Float32 count-down. They are distinct from the EDrawingMode-only slots
        /// above, so filling one family leaves the other null.
        /// </summary>
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Const_Delegate eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// Five HitTest slots carry an EEditionMode token, two NewInteger32 tokens and four down to
        /// no Float32 tokens. Each count is its own slot.
        /// </summary>
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32 { get; set; }
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// This is the only HitTest slot whose name adds EFrameConstRef, followed by four Float32
        /// tokens. No shorter frame-taking HitTest slot sits beside it in this class.
        /// </summary>
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
    }
}
