/*
 * Declares, inside the sealed partial ExternC class, one static delegate-typed property for each
 * native entry point of three groups: ECircleShape, ESamplePoint and ECircleGauge. Each property
 * is an auto-property with an internal getter and setter, so it starts as null and holds whatever
 * delegate code in the assembly last stored in it. Callers invoke the delegate they read from it.
 * Each overload of a member gets its own property, told apart by the trailing tokens of its name,
 * so assigning one overload leaves the others null. No call order is imposed here, but invoking a
 * slot that was never assigned throws NullReferenceException.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {

        /// <summary>
        /// First ECircleShape slot. Each property's type is its own name followed by _Delegate, a
        /// pattern every declaration below keeps. The return and Const tokens in the name also
        /// appear in the delegate type's name.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetDiameter_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetDiameter_Float32_Const { get; set; }

        /// <summary>
        /// Diameter has a getter slot and a separate setter slot, linked only by name. Assigning
        /// one does not fill the other, so code that sets the diameter and then reads it back needs
        /// both slots assigned.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_SetDiameter__Float32_Delegate eVision_Legacy_ECircleShape_SetDiameter__Float32 { get; set; }

        /// <summary>
        /// GetDirect, GetEnd, GetEndAngle, GetFull, GetOrg and GetOrgAngle have no Set slot among
        /// these declarations, so through this class these values can only be read.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetDirect_Boolean_Const_Delegate eVision_Legacy_ECircleShape_GetDirect_Boolean_Const { get; set; }

        /// <summary>
        /// GetEnd and GetOrg carry an eVision_EPoint token where the neighbouring angle slots carry
        /// Float32, so their delegate types differ even though the member names look alike.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const_Delegate eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_GetFull_Boolean_Const_Delegate eVision_Legacy_ECircleShape_GetFull_Boolean_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const_Delegate eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const { get; set; }

        /// <summary>
        /// Radius, like Diameter, has its own Get and Set slots. Nothing in this class ties the two
        /// pairs together, so any relation between radius and diameter lives only in what the
        /// stored delegates do.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetRadius_Float32_Const_Delegate eVision_Legacy_ECircleShape_GetRadius_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_SetRadius__Float32_Delegate eVision_Legacy_ECircleShape_SetRadius__Float32 { get; set; }

        /// <summary>
        /// GetType shares its member name with an ECircleGauge slot further down. The
        /// eVision_Legacy_ECircleShape prefix is what keeps the two properties distinct.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const { get; set; }

        /// <summary>
        /// GetCircle and SetCircle exchange an eVision_Legacy_ECircle value. The setter's name
        /// carries a ConstRef token where the getter carries Const, so the two delegate types are
        /// not interchangeable.
        /// </summary>
        internal static eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const_Delegate eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const { get; set; }

        internal static eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef_Delegate eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef { get; set; }

        /// <summary>
        /// Opens the ESamplePoint group. GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName carry no return or parameter tokens in their names, unlike the
        /// accessor slots after them. The ECircleGauge group opens with the same three.
        /// </summary>
        internal static eVision_Legacy_ESamplePoint_GetExternalObject_Delegate eVision_Legacy_ESamplePoint_GetExternalObject { get; set; }

        internal static eVision_Legacy_ESamplePoint_SetExternalObject_Delegate eVision_Legacy_ESamplePoint_SetExternalObject { get; set; }

        internal static eVision_Legacy_ESamplePoint_GetConcreteTypeName_Delegate eVision_Legacy_ESamplePoint_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Two constructor slots, one with no extra token and one taking
        /// eVision_Legacy_ESamplePointConstRef. They are separate properties, so each must be
        /// assigned before its own use.
        /// </summary>
        internal static eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Delegate eVision_Legacy_ESamplePoint_CTor_ESamplePoint_ { get; set; }

        internal static eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef_Delegate eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef { get; set; }

        /// <summary>
        /// Destructor slot for ESamplePoint. Nothing in these declarations pairs a DTor call with
        /// either CTor call.
        /// </summary>
        internal static eVision_Legacy_ESamplePoint_DTor_eVision_Legacy_ESamplePoint_Delegate eVision_Legacy_ESamplePoint_DTor_eVision_Legacy_ESamplePoint { get; set; }

        /// <summary>
        /// GetPosition, GetIsValid and GetIsOutlier lack the Const token that the ECircleShape
        /// getters carry, and none of them has a Set slot.
        /// </summary>
        internal static eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint_Delegate eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint { get; set; }

        internal static eVision_Legacy_ESamplePoint_GetIsValid_Boolean_Delegate eVision_Legacy_ESamplePoint_GetIsValid_Boolean { get; set; }

        internal static eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean_Delegate eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetExternalObject_Delegate eVision_Legacy_ECircleGauge_GetExternalObject { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetExternalObject_Delegate eVision_Legacy_ECircleGauge_SetExternalObject { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetConcreteTypeName_Delegate eVision_Legacy_ECircleGauge_GetConcreteTypeName { get; set; }

        /// <summary>
        /// ECircleGauge has the same constructor and destructor trio as ESamplePoint: a plain CTor,
        /// a CTor whose name takes eVision_Legacy_ECircleGaugeConstRef, and a DTor.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Delegate eVision_Legacy_ECircleGauge_CTor_ECircleGauge_ { get; set; }

        internal static eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef_Delegate eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef { get; set; }

        internal static eVision_Legacy_ECircleGauge_DTor_eVision_Legacy_ECircleGauge_Delegate eVision_Legacy_ECircleGauge_DTor_eVision_Legacy_ECircleGauge { get; set; }

        /// <summary>
        /// Two GetMeasuredPeak slots exist, one whose name adds NewUnsignedInteger32 and one
        /// without it. Each is null until it is assigned on its own.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_Delegate eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak { get; set; }

        /// <summary>
        /// Plot comes in families named with eVision_EDrawAdapterPtr, DrawingContext, and
        /// DrawingContext plus ERGBColorConstRef, each in three arities of four, three or two
        /// Float32 tokens. That makes nine Plot slots, plus three PlotWithCurrentPen slots.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// The DrawingContext forms mirror the eVision_EDrawAdapterPtr forms above, with the same
        /// four, three and two Float32 arities.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// These three add an ERGBColorConstRef token between DrawingContext and eVision_EPlotItem,
        /// and are otherwise shaped like the three slots before them.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// PlotWithCurrentPen takes no ERGBColorConstRef token, unlike the three Plot slots just
        /// above, and exists only in the DrawingContext form.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32 { get; set; }

        /// <summary>
        /// GetMinNumFitSamples appears twice with different shapes. This slot's name has four
        /// NewInteger32Ref parameter tokens and no return token, while the one near the end returns
        /// NewInteger32 and is Const. SetMinNumFitSamples takes a single NewInteger32.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }

        /// <summary>
        /// AddSkipRange has two forms, one naming two NewUnsignedInteger32Const parameters and one
        /// naming an eVision_EIntegerRangeConstRef. Both names lead with a NewUnsignedInteger32
        /// return token.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef { get; set; }

        /// <summary>
        /// GetSkipRange mirrors those forms. One takes a NewUnsignedInteger32Const and two
        /// NewUnsignedInteger32Ref tokens with no return token; the other returns
        /// eVision_EIntegerRange from one NewUnsignedInteger32. Both are Const.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// RemoveSkipRange takes one NewUnsignedInteger32Const, and RemoveAllSkipRanges takes
        /// nothing. GetNumSkipRanges, near the end, is the count slot of this group.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_RemoveAllSkipRanges__Delegate eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_ { get; set; }

        /// <summary>
        /// Two CopyTo slots exist, one whose name adds a Boolean parameter token after
        /// eVision_Legacy_ECircleGaugeRef. Both carry Const.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const_Delegate eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const_Delegate eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const { get; set; }

        /// <summary>
        /// DisableInnerFiltering has no Enable counterpart among these slots, and
        /// GetInnerFilteringEnabled further down is read-only.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_DisableInnerFiltering__Delegate eVision_Legacy_ECircleGauge_DisableInnerFiltering_ { get; set; }

        /// <summary>
        /// Process has four slots: with or without an eVision_ERegionConstRef token, each with or
        /// without a trailing Boolean. All four take eVision_EROIBW8Ptr first.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr { get; set; }

        internal static eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Measure and MeasureWithoutFitting each come with and without eVision_ERegionConstRef.
        /// Unlike Process, they have no Boolean variant.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr { get; set; }

        internal static eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        internal static eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr { get; set; }

        internal static eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// MeasureSample adds a NewUnsignedInteger32 token after the image pointer, or after the
        /// region in its second form.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// GetMeasuredPoint follows the same two-slot pattern as GetMeasuredPeak: one form with a
        /// NewUnsignedInteger32 token and one without.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_Delegate eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint { get; set; }

        /// <summary>
        /// GetSample has a form returning Boolean through an eVision_EPointRef and one filling an
        /// eVision_Legacy_ESamplePointRef with no return token. Both take NewUnsignedInteger32 and
        /// are Const.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Draw spans nine slots: eVision_EDrawAdapterPtr, DrawingContext, and DrawingContext with
        /// ERGBColorConstRef, each with mode and Boolean, mode only, or neither. DrawWithCurrentPen
        /// adds three more without a color token.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }

        internal static eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr { get; set; }

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode { get; set; }

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext { get; set; }

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }

        internal static eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }

        internal static eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }

        internal static eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// HitTest has a Boolean-returning form with one Boolean parameter token and one with none.
        /// Drag, just below, names two NewInteger32 tokens and no return token.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean_Delegate eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_HitTest_Boolean_Delegate eVision_Legacy_ECircleGauge_HitTest_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Plain property pairs start here. Each Get slot names the type it returns, and each Set
        /// slot repeats that type after a double underscore, as in GetTolerance_Float32 with
        /// SetTolerance__Float32.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetTolerance_Float32_Delegate eVision_Legacy_ECircleGauge_GetTolerance_Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetTolerance__Float32_Delegate eVision_Legacy_ECircleGauge_SetTolerance__Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean_Delegate eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean_Delegate eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean { get; set; }

        /// <summary>
        /// Thickness and Smoothing both use NewUnsignedInteger32 in both directions, as do
        /// TransitionIndex, Threshold, MinAmplitude and MinArea below.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// TransitionType and TransitionChoice exchange the eVision_ETransitionType and
        /// eVision_ETransitionChoice tokens rather than a number.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType_Delegate eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice_Delegate eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// GetNumMeasuredPoints and GetValid have no Set slot. Neither do GetNumValidSamples,
        /// GetAverageDistance, GetNumSkipRanges, GetType and GetInnerFilteringEnabled below.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetValid_Boolean_Delegate eVision_Legacy_ECircleGauge_GetValid_Boolean { get; set; }

        /// <summary>
        /// From here on the getters carry Const in their names, except GetShape, GetActive and
        /// GetRectangularSamplingArea.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const_Delegate eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32_Delegate eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const_Delegate eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32_Delegate eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const { get; set; }

        /// <summary>
        /// GetShape returns eVision_Legacy_ECircle, but its setter is named SetCircle, so the pair
        /// does not share a member name. The same SetCircle name also appears in the ECircleShape
        /// group, kept apart by prefix.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle_Delegate eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef_Delegate eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetActive_Boolean_Delegate eVision_Legacy_ECircleGauge_GetActive_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetActive__Boolean_Delegate eVision_Legacy_ECircleGauge_SetActive__Boolean { get; set; }

        /// <summary>
        /// RectangularSamplingArea is a plain Boolean Get and Set pair like Active, with no Const
        /// token on the getter.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean_Delegate eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean { get; set; }

        /// <summary>
        /// InnerFilteringThreshold has Get and Set slots. The enabled state has only
        /// GetInnerFilteringEnabled, and DisableInnerFiltering is the one slot that names a change
        /// to it.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32_Delegate eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32 { get; set; }

        internal static eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const_Delegate eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const { get; set; }

        /// <summary>
        /// SamplingStep closes the list. Like every slot above, it is null until assigned, so
        /// reading it before then yields null rather than a delegate.
        /// </summary>
        internal static eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const_Delegate eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const { get; set; }

        internal static eVision_Legacy_ECircleGauge_SetSamplingStep__Float32_Delegate eVision_Legacy_ECircleGauge_SetSamplingStep__Float32 { get; set; }
    }
}
