namespace CsWrapper
{
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using NLog;
    using System.Diagnostics;



    internal sealed partial class ExternC
    {

        // eVision_Legacy_ELineGauge void AddSkipRange(int32u, const eVision_EIntegerRange&)
        internal static @eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef { get; set; }

        // eVision_Legacy_ELineGauge void GetSkipRange(int32u, int32u&, int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const { get; set; }

        // eVision_Legacy_ELineGauge void GetSkipRange(int32u, eVision_EIntegerRange&) const
        internal static @eVision_Legacy_ELineGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void RemoveSkipRange(int32u)
        internal static @eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }

        // eVision_Legacy_ELineGauge void RemoveAllSkipRanges()
        internal static @eVision_Legacy_ELineGauge_RemoveAllSkipRanges__Delegate eVision_Legacy_ELineGauge_RemoveAllSkipRanges_ { get; set; }

        // eVision_Legacy_ELineGauge void CopyTo(eVision_Legacy_ELineGauge&, logical) const
        internal static @eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Boolean_Const_Delegate eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Boolean_Const { get; set; }

        // eVision_Legacy_ELineGauge void CopyTo(eVision_Legacy_ELineGauge&) const
        internal static @eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Const_Delegate eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Const { get; set; }

        // eVision_Legacy_ELineGauge logical Process(const eVision_EROIBW8&, logical)
        internal static @eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_Boolean_Delegate eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_Boolean { get; set; }

        // eVision_Legacy_ELineGauge logical Process(const eVision_EROIBW8&)
        internal static @eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr { get; set; }

        // eVision_Legacy_ELineGauge logical Process(const eVision_EROIBW8&, const eVision_ERegion&, logical)
        internal static @eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean_Delegate eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean { get; set; }

        // eVision_Legacy_ELineGauge logical Process(const eVision_EROIBW8&, const eVision_ERegion&)
        internal static @eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        // eVision_Legacy_ELineGauge void Measure(const eVision_EROIBW8&)
        internal static @eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr { get; set; }

        // eVision_Legacy_ELineGauge void Measure(const eVision_EROIBW8&, const eVision_ERegion&)
        internal static @eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        // eVision_Legacy_ELineGauge void MeasureWithoutFitting(const eVision_EROIBW8&)
        internal static @eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_Delegate eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr { get; set; }

        // eVision_Legacy_ELineGauge void MeasureWithoutFitting(const eVision_EROIBW8&, const eVision_ERegion&)
        internal static @eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }

        // eVision_Legacy_ELineGauge void MeasureSample(const eVision_EROIBW8&, int32u)
        internal static @eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void MeasureSample(const eVision_EROIBW8&, const eVision_ERegion&, int32u)
        internal static @eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetSample(logical&, eVision_EPoint&, int32u)
        internal static @eVision_Legacy_ELineGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetSample(eVision_Legacy_ESamplePoint&, int32u)
        internal static @eVision_Legacy_ELineGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetMeasuredPoint(eVision_EPoint&, int32u) const
        internal static @eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetMeasuredPoint(eVision_EPoint&) const
        internal static @eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint_Delegate eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint { get; set; }

        // eVision_Legacy_ELineGauge void Draw(eVision_EDrawAdapter*, eVision_EDrawingMode, logical) const
        internal static @eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }

        // eVision_Legacy_ELineGauge void Draw(eVision_EDrawAdapter*, eVision_EDrawingMode) const
        internal static @eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }

        // eVision_Legacy_ELineGauge void Draw(eVision_EDrawAdapter*) const
        internal static @eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr { get; set; }

        // eVision_Legacy_ELineGauge void Draw(DrawingContext*, eVision_EDrawingMode, logical) const
        internal static @eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        // eVision_Legacy_ELineGauge void Draw(DrawingContext*, eVision_EDrawingMode) const
        internal static @eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode { get; set; }

        // eVision_Legacy_ELineGauge void Draw(DrawingContext*) const
        internal static @eVision_Legacy_ELineGauge_Draw__DrawingContext_Delegate eVision_Legacy_ELineGauge_Draw__DrawingContext { get; set; }

        // eVision_Legacy_ELineGauge void Draw(DrawingContext*, const eVision_ERGBColor&, eVision_EDrawingMode, logical) const
        internal static @eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }

        // eVision_Legacy_ELineGauge void Draw(DrawingContext*, const eVision_ERGBColor&, eVision_EDrawingMode) const
        internal static @eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }

        // eVision_Legacy_ELineGauge void Draw(DrawingContext*, const eVision_ERGBColor&) const
        internal static @eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }

        // eVision_Legacy_ELineGauge void DrawWithCurrentPen(DrawingContext*, eVision_EDrawingMode, logical) const
        internal static @eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        // eVision_Legacy_ELineGauge void DrawWithCurrentPen(DrawingContext*, eVision_EDrawingMode) const
        internal static @eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }

        // eVision_Legacy_ELineGauge void DrawWithCurrentPen(DrawingContext*) const
        internal static @eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext { get; set; }

        // eVision_Legacy_ELineGauge logical HitTest(logical, logical) const
        internal static @eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean_Delegate eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean { get; set; }

        // eVision_Legacy_ELineGauge logical HitTest(logical) const
        internal static @eVision_Legacy_ELineGauge_HitTest_Boolean_Delegate eVision_Legacy_ELineGauge_HitTest_Boolean { get; set; }

        // eVision_Legacy_ELineGauge void Drag(int&, int&)
        internal static @eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetTolerance(eVision_Float32&)
        internal static @eVision_Legacy_ELineGauge_GetTolerance_Float32_Delegate eVision_Legacy_ELineGauge_GetTolerance_Float32 { get; set; }

        // eVision_Legacy_ELineGauge void SetTolerance(eVision_Float32)
        internal static @eVision_Legacy_ELineGauge_SetTolerance__Float32_Delegate eVision_Legacy_ELineGauge_SetTolerance__Float32 { get; set; }

        // eVision_Legacy_ELineGauge void GetHVConstraint(logical&) const
        internal static @eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const_Delegate eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetHVConstraint(logical)
        internal static @eVision_Legacy_ELineGauge_SetHVConstraint__Boolean_Delegate eVision_Legacy_ELineGauge_SetHVConstraint__Boolean { get; set; }

        // eVision_Legacy_ELineGauge void GetThickness(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetThickness(eVision_int32u)
        internal static @eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetSmoothing(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetSmoothing(eVision_int32u)
        internal static @eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetTransitionType(eVision_ETransitionType&) const
        internal static @eVision_Legacy_ELineGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_Legacy_ELineGauge_GetTransitionType_eVision_ETransitionType_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetTransitionType(eVision_ETransitionType)
        internal static @eVision_Legacy_ELineGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_Legacy_ELineGauge_SetTransitionType__eVision_ETransitionType { get; set; }

        // eVision_Legacy_ELineGauge void GetTransitionChoice(eVision_ETransitionChoice&) const
        internal static @eVision_Legacy_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_Legacy_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetTransitionChoice(eVision_ETransitionChoice)
        internal static @eVision_Legacy_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_Legacy_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }

        // eVision_Legacy_ELineGauge void GetTransitionIndex(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetTransitionIndex(eVision_int32u)
        internal static @eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetThreshold(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetThreshold(eVision_int32u)
        internal static @eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetMinAmplitude(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetMinAmplitude(eVision_int32u)
        internal static @eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetMinArea(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetMinArea(eVision_int32u)
        internal static @eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetNumMeasuredPoints(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void GetValid(logical&) const
        internal static @eVision_Legacy_ELineGauge_GetValid_Boolean_Const_Delegate eVision_Legacy_ELineGauge_GetValid_Boolean_Const { get; set; }

        // eVision_Legacy_ELineGauge void GetFilteringThreshold(eVision_Float32&) const
        internal static @eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const_Delegate eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetFilteringThreshold(eVision_Float32)
        internal static @eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32_Delegate eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32 { get; set; }

        // eVision_Legacy_ELineGauge void GetNumFilteringPasses(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetNumFilteringPasses(eVision_int32u)
        internal static @eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetNumValidSamples(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void GetAverageDistance(eVision_Float32&) const
        internal static @eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const_Delegate eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const { get; set; }

        // eVision_Legacy_ELineGauge void GetMinNumFitSamples(eVision_int32&) const
        internal static @eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetMinNumFitSamples(eVision_int32)
        internal static @eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32_Delegate eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32 { get; set; }

        // eVision_Legacy_ELineGauge void GetNumSkipRanges(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void GetType(eVision_EShapeType&) const
        internal static @eVision_Legacy_ELineGauge_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_ELineGauge_GetType_eVision_EShapeType_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetLine(const eVision_Legacy_ELine&)
        internal static @eVision_Legacy_ELineGauge_SetLine__eVision_Legacy_ELineConstRef_Delegate eVision_Legacy_ELineGauge_SetLine__eVision_Legacy_ELineConstRef { get; set; }

        // eVision_Legacy_ELineGauge void GetActive(logical&)
        internal static @eVision_Legacy_ELineGauge_GetActive_Boolean_Delegate eVision_Legacy_ELineGauge_GetActive_Boolean { get; set; }

        // eVision_Legacy_ELineGauge void SetActive(logical)
        internal static @eVision_Legacy_ELineGauge_SetActive__Boolean_Delegate eVision_Legacy_ELineGauge_SetActive__Boolean { get; set; }

        // eVision_Legacy_ELineGauge void GetShape(eVision_Legacy_ELine&)
        internal static @eVision_Legacy_ELineGauge_GetShape_eVision_Legacy_ELine_Delegate eVision_Legacy_ELineGauge_GetShape_eVision_Legacy_ELine { get; set; }

        // eVision_Legacy_ELineGauge void GetRectangularSamplingArea(logical&) const
        internal static @eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const_Delegate eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetRectangularSamplingArea(logical)
        internal static @eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean { get; set; }

        // eVision_Legacy_ELineGauge void GetSamplingStep(eVision_Float32&) const
        internal static @eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const_Delegate eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetSamplingStep(eVision_Float32)
        internal static @eVision_Legacy_ELineGauge_SetSamplingStep__Float32_Delegate eVision_Legacy_ELineGauge_SetSamplingStep__Float32 { get; set; }

        // eVision_Legacy_ELineGauge void GetNumSamples(eVision_int32u&) const
        internal static @eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_ELineGauge void GetKnownAngle(logical&) const
        internal static @eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const_Delegate eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetKnownAngle(logical)
        internal static @eVision_Legacy_ELineGauge_SetKnownAngle__Boolean_Delegate eVision_Legacy_ELineGauge_SetKnownAngle__Boolean { get; set; }

        // eVision_Legacy_ELineGauge void GetClippingMode(eVision_EClippingMode&) const
        internal static @eVision_Legacy_ELineGauge_GetClippingMode_eVision_EClippingMode_Const_Delegate eVision_Legacy_ELineGauge_GetClippingMode_eVision_EClippingMode_Const { get; set; }

        // eVision_Legacy_ELineGauge void SetClippingMode(eVision_EClippingMode)
        internal static @eVision_Legacy_ELineGauge_SetClippingMode__eVision_EClippingMode_Delegate eVision_Legacy_ELineGauge_SetClippingMode__eVision_EClippingMode { get; set; }

        // eVision_Legacy_ELineGauge void GetMeasuredLine(eVision_Legacy_ELine&) const
        internal static @eVision_Legacy_ELineGauge_GetMeasuredLine_eVision_Legacy_ELine_Delegate eVision_Legacy_ELineGauge_GetMeasuredLine_eVision_Legacy_ELine { get; set; }

        // eVision_Legacy_EPointShape void* GetExternalObject() const
        internal static @eVision_Legacy_EPointShape_GetExternalObject_Delegate eVision_Legacy_EPointShape_GetExternalObject { get; set; }

        // eVision_Legacy_EPointShape void SetExternalObject(void*)
        internal static @eVision_Legacy_EPointShape_SetExternalObject_Delegate eVision_Legacy_EPointShape_SetExternalObject { get; set; }

        // eVision_Legacy_EPointShape char* GetConcreteTypeName() const
        internal static @eVision_Legacy_EPointShape_GetConcreteTypeName_Delegate eVision_Legacy_EPointShape_GetConcreteTypeName { get; set; }

        // eVision_Legacy_EPointShape ~eVision_Legacy_EPointShape()
        internal static @eVision_Legacy_EPointShape_DTor_eVision_Legacy_EPointShape_Delegate eVision_Legacy_EPointShape_DTor_eVision_Legacy_EPointShape { get; set; }

        // eVision_Legacy_EPointShape void SetCenterXY(eVision_Float32, eVision_Float32)
        internal static @eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32_Delegate eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32 { get; set; }

        // eVision_Legacy_EPointShape void CopyTo(eVision_Legacy_EPointShape&, logical) const
        internal static @eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Boolean_Const_Delegate eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Boolean_Const { get; set; }

        // eVision_Legacy_EPointShape void CopyTo(eVision_Legacy_EPointShape&) const
        internal static @eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Const_Delegate eVision_Legacy_EPointShape_CopyTo__eVision_Legacy_EPointShapeRef_Const { get; set; }

        // eVision_Legacy_EPointShape void Draw(eVision_EDrawAdapter*, eVision_EDrawingMode, logical) const
        internal static @eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean { get; set; }

        // eVision_Legacy_EPointShape void Draw(eVision_EDrawAdapter*, eVision_EDrawingMode) const
        internal static @eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode { get; set; }

        // eVision_Legacy_EPointShape void Draw(eVision_EDrawAdapter*) const
        internal static @eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr_Delegate eVision_Legacy_EPointShape_Draw__eVision_EDrawAdapterPtr { get; set; }

        // eVision_Legacy_EPointShape void Draw(DrawingContext*, eVision_EDrawingMode, logical) const
        internal static @eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        // eVision_Legacy_EPointShape void Draw(DrawingContext*, eVision_EDrawingMode) const
        internal static @eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_EDrawingMode { get; set; }

        // eVision_Legacy_EPointShape void Draw(DrawingContext*) const
        internal static @eVision_Legacy_EPointShape_Draw__DrawingContext_Delegate eVision_Legacy_EPointShape_Draw__DrawingContext { get; set; }

        // eVision_Legacy_EPointShape void Draw(DrawingContext*, const eVision_ERGBColor&, eVision_EDrawingMode, logical) const
        internal static @eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean { get; set; }

        // eVision_Legacy_EPointShape void Draw(DrawingContext*, const eVision_ERGBColor&, eVision_EDrawingMode) const
        internal static @eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode { get; set; }

        // eVision_Legacy_EPointShape void Draw(DrawingContext*, const eVision_ERGBColor&) const
        internal static @eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate eVision_Legacy_EPointShape_Draw__DrawingContext_eVision_ERGBColorConstRef { get; set; }

        // eVision_Legacy_EPointShape void DrawWithCurrentPen(DrawingContext*, eVision_EDrawingMode, logical) const
        internal static @eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean { get; set; }

        // eVision_Legacy_EPointShape void DrawWithCurrentPen(DrawingContext*, eVision_EDrawingMode) const
        internal static @eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode { get; set; }

        // eVision_Legacy_EPointShape void DrawWithCurrentPen(DrawingContext*) const
        internal static @eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Delegate eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext { get; set; }

        // eVision_Legacy_EPointShape Closest()
        internal static @eVision_Legacy_EPointShape_Closest__Delegate eVision_Legacy_EPointShape_Closest_ { get; set; }

        // eVision_Legacy_EPointShape logical HitTest(logical, logical) const
        internal static @eVision_Legacy_EPointShape_HitTest_Boolean_Boolean_Delegate eVision_Legacy_EPointShape_HitTest_Boolean_Boolean { get; set; }

        // eVision_Legacy_EPointShape logical HitTest(logical) const
        internal static @eVision_Legacy_EPointShape_HitTest_Boolean_Delegate eVision_Legacy_EPointShape_HitTest_Boolean { get; set; }

        // eVision_Legacy_EPointShape Drag(int&, int&)
        internal static @eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32_Delegate eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32 { get; set; }

        // eVision_Legacy_EPointShape void GetCenter(eVision_EPoint&) const
        internal static @eVision_Legacy_EPointShape_GetCenter_eVision_EPoint_Const_Delegate eVision_Legacy_EPointShape_GetCenter_eVision_EPoint_Const { get; set; }

        // eVision_Legacy_EPointShape void SetCenter(const eVision_EPoint&)
        internal static @eVision_Legacy_EPointShape_SetCenter__eVision_EPointConstRef_Delegate eVision_Legacy_EPointShape_SetCenter__eVision_EPointConstRef { get; set; }

        // eVision_Legacy_EPointShape void GetCenterX(eVision_Float32&) const
        internal static @eVision_Legacy_EPointShape_GetCenterX_Float32_Const_Delegate eVision_Legacy_EPointShape_GetCenterX_Float32_Const { get; set; }

        // eVision_Legacy_EPointShape void GetCenterY(eVision_Float32&) const
        internal static @eVision_Legacy_EPointShape_GetCenterY_Float32_Const_Delegate eVision_Legacy_EPointShape_GetCenterY_Float32_Const { get; set; }

        // eVision_Legacy_EPointShape void GetScale(eVision_Float32&) const
        internal static @eVision_Legacy_EPointShape_GetScale_Float32_Const_Delegate eVision_Legacy_EPointShape_GetScale_Float32_Const { get; set; }

        // eVision_Legacy_EPointShape void SetScale(eVision_Float32)
        internal static @eVision_Legacy_EPointShape_SetScale__Float32_Delegate eVision_Legacy_EPointShape_SetScale__Float32 { get; set; }

        // eVision_Legacy_EPointShape void GetAngle(eVision_Float32&) const
        internal static @eVision_Legacy_EPointShape_GetAngle_Float32_Const_Delegate eVision_Legacy_EPointShape_GetAngle_Float32_Const { get; set; }

        // eVision_Legacy_EPointShape void SetAngle(eVision_Float32)
        internal static @eVision_Legacy_EPointShape_SetAngle__Float32_Delegate eVision_Legacy_EPointShape_SetAngle__Float32 { get; set; }

        // eVision_Legacy_EPointShape void GetType(eVision_EShapeType&) const
        internal static @eVision_Legacy_EPointShape_GetType_eVision_EShapeType_Const_Delegate eVision_Legacy_EPointShape_GetType_eVision_EShapeType_Const { get; set; }

        // eVision_Legacy_EPointGauge void* GetExternalObject() const
        internal static @eVision_Legacy_EPointGauge_GetExternalObject_Delegate eVision_Legacy_EPointGauge_GetExternalObject { get; set; }

        // eVision_Legacy_EPointGauge void SetExternalObject(void*)
        internal static @eVision_Legacy_EPointGauge_SetExternalObject_Delegate eVision_Legacy_EPointGauge_SetExternalObject { get; set; }

        // eVision_Legacy_EPointGauge char* GetConcreteTypeName() const
        internal static @eVision_Legacy_EPointGauge_GetConcreteTypeName_Delegate eVision_Legacy_EPointGauge_GetConcreteTypeName { get; set; }

        // eVision_Legacy_EPointGauge eVision_Legacy_EPointGauge()
        internal static @eVision_Legacy_EPointGauge_CTor_EPointGauge__Delegate eVision_Legacy_EPointGauge_CTor_EPointGauge_ { get; set; }

        // eVision_Legacy_EPointGauge eVision_Legacy_EPointGauge(eVision_Float32, eVision_Float32)
        internal static @eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32_Delegate eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32 { get; set; }

        // eVision_Legacy_EPointGauge eVision_Legacy_EPointGauge(const eVision_Legacy_EPointGauge&)
        internal static @eVision_Legacy_EPointGauge_CTor_EPointGauge__eVision_Legacy_EPointGaugeConstRef_Delegate eVision_Legacy_EPointGauge_CTor_EPointGauge__eVision_Legacy_EPointGaugeConstRef { get; set; }

        // eVision_Legacy_EPointGauge ~eVision_Legacy_EPointGauge()
        internal static @eVision_Legacy_EPointGauge_DTor_eVision_Legacy_EPointGauge_Delegate eVision_Legacy_EPointGauge_DTor_eVision_Legacy_EPointGauge { get; set; }

        // eVision_Legacy_EPointGauge void SetTolerances(eVision_Float32, eVision_Float32)
        internal static @eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32_Delegate eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32 { get; set; }

        // eVision_Legacy_EPointGauge void SetTolerances(eVision_Float32)
        internal static @eVision_Legacy_EPointGauge_SetTolerances__Float32_Delegate eVision_Legacy_EPointGauge_SetTolerances__Float32 { get; set; }

        // eVision_Legacy_EPointGauge void GetMeasuredPeak(eVision_EPeak&, eVision_int32u) const
        internal static @eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const_Delegate eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const { get; set; }

        // eVision_Legacy_EPointGauge void GetMeasuredPeak(eVision_EPeak&) const
        internal static @eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const_Delegate eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const { get; set; }

        // eVision_Legacy_EPointGauge void Plot(eVision_EDrawAdapter*, eVision_EPlotItem, eVision_Float32, eVision_Float32, eVision_Float32, eVision_Float32)
        internal static @eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        // eVision_Legacy_EPointGauge void Plot(eVision_EDrawAdapter*, eVision_EPlotItem, eVision_Float32, eVision_Float32, eVision_Float32)
        internal static @eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        // eVision_Legacy_EPointGauge void Plot(eVision_EDrawAdapter*, eVision_EPlotItem, eVision_Float32, eVision_Float32)
        internal static @eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32 { get; set; }

        // eVision_Legacy_EPointGauge void Plot(DrawingContext*, eVision_EPlotItem, eVision_Float32, eVision_Float32, eVision_Float32, eVision_Float32)
        internal static @eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        }
    }
