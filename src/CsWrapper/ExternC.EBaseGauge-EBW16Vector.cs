using System;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        // eVision::EBaseGauge::HitTest(eVision::EditionMode, NewInteger32, NewInteger32, eVision::FrameConstRef, Float32, Float32, Float32)
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        // eVision::EBaseGauge::HitTest(eVision::EditionMode, NewInteger32, NewInteger32, eVision::FrameConstRef, Float32, Float32)
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        // eVision::EBaseGauge::HitTest(eVision::EditionMode, NewInteger32, NewInteger32, eVision::FrameConstRef, Float32)
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }

        // eVision::EBaseGauge::HitTest(eVision::EditionMode, NewInteger32, NewInteger32, eVision::FrameConstRef)
        internal static eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }

        // eVision::EBaseGauge::Drag(NewInteger32, NewInteger32, Float32, Float32, Float32, Float32)
        internal static eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        // eVision::EBaseGauge::Drag(NewInteger32, NewInteger32, Float32, Float32, Float32)
        internal static eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        // eVision::EBaseGauge::Drag(NewInteger32, NewInteger32, Float32, Float32)
        internal static eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        // eVision::EBaseGauge::Drag(NewInteger32, NewInteger32, Float32)
        internal static eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32 { get; set; }

        // eVision::EBaseGauge::Drag(NewInteger32, NewInteger32, eVision::FrameConstRef, Float32, Float32, Float32, Float32)
        internal static eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        // eVision::EBaseGauge::Drag(NewInteger32, NewInteger32, eVision::FrameConstRef, Float32, Float32, Float32)
        internal static eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        // eVision::EBaseGauge::Drag(NewInteger32, NewInteger32, eVision::FrameConstRef, Float32, Float32)
        internal static eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        // eVision::EBaseGauge::Drag(NewInteger32, NewInteger32, eVision::FrameConstRef, Float32)
        internal static eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }

        // eVision::EBaseGauge::Save(StringConstRef)
        internal static eVision_EBaseGauge_Save__StringConstRef_Delegate eVision_EBaseGauge_Save__StringConstRef { get; set; }

        // eVision::EBaseGauge::Save(eVision::ESerializerPtr)
        internal static eVision_EBaseGauge_Save__eVision_ESerializerPtr_Delegate eVision_EBaseGauge_Save__eVision_ESerializerPtr { get; set; }

        // eVision::EBaseGauge::Load(StringConstRef)
        internal static eVision_EBaseGauge_Load__StringConstRef_Delegate eVision_EBaseGauge_Load__StringConstRef { get; set; }

        // eVision::EBaseGauge::Load(eVision::ESerializerPtr)
        internal static eVision_EBaseGauge_Load__eVision_ESerializerPtr_Delegate eVision_EBaseGauge_Load__eVision_ESerializerPtr { get; set; }

        // eVision::EBaseGauge::HasProperty(StringConstRef) Const
        internal static eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const_Delegate eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const { get; set; }

        // eVision::EBaseGauge::GetProperty(StringConstRef) Const
        internal static eVision_EBaseGauge_GetProperty_String_StringConstRef_Const_Delegate eVision_EBaseGauge_GetProperty_String_StringConstRef_Const { get; set; }

        // eVision::EBaseGauge::SetProperty(StringConstRef, StringConstRef)
        internal static eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef_Delegate eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef { get; set; }

        // eVision::EBaseGauge::RemoveProperty(StringConstRef)
        internal static eVision_EBaseGauge_RemoveProperty__StringConstRef_Delegate eVision_EBaseGauge_RemoveProperty__StringConstRef { get; set; }

        // eVision::EBaseGauge::HasValidPolarityProperty(Boolean) Const
        internal static eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const_Delegate eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const { get; set; }

        // eVision::EBaseGauge::GetSample(eVision::SamplePoint, NewUnsignedInteger32) Const
        internal static eVision_EBaseGauge_GetSample_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate eVision_EBaseGauge_GetSample_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }

        // eVision::EBaseGauge::HasSamples(Boolean) Const
        internal static eVision_EBaseGauge_HasSamples_Boolean_Const_Delegate eVision_EBaseGauge_HasSamples_Boolean_Const { get; set; }

        // eVision::EBaseGauge::AddSkipRange(NewUnsignedInteger32, eVision::IntegerRangeConstRef)
        internal static eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef { get; set; }

        // eVision::EBaseGauge::GetSkipRange(NewUnsignedInteger32) Const
        internal static eVision_EBaseGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate eVision_EBaseGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }

        // eVision::EBaseGauge::RemoveSkipRange(NewUnsignedInteger32 Const)
        internal static eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }

        // eVision::EBaseGauge::RemoveAllSkipRanges()
        internal static eVision_EBaseGauge_RemoveAllSkipRanges__Delegate eVision_EBaseGauge_RemoveAllSkipRanges_ { get; set; }

        // eVision::EBaseGauge::Measure(eVision::ShapeUniquePtr, eVision::ROIBW8ConstRef, eVision::FrameConstRef)
        internal static eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

        // eVision::EBaseGauge::Measure(eVision::ShapeUniquePtr, eVision::ROIBW8ConstRef)
        internal static eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_Delegate eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef { get; set; }

        // eVision::EBaseGauge::Measure(eVision::ShapeUniquePtr, eVision::ROIBW8ConstRef, eVision::RegionConstRef, eVision::FrameConstRef)
        internal static eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        // eVision::EBaseGauge::Measure(eVision::ShapeUniquePtr, eVision::ROIBW8ConstRef, eVision::RegionConstRef)
        internal static eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

        // eVision::EBaseGauge::MeasureWithoutFitting(eVision::ROIBW8ConstRef, eVision::FrameConstRef)
        internal static eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

        // eVision::EBaseGauge::MeasureWithoutFitting(eVision::ROIBW8ConstRef)
        internal static eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_Delegate eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef { get; set; }

        // eVision::EBaseGauge::MeasureWithoutFitting(eVision::ROIBW8ConstRef, eVision::RegionConstRef, eVision::FrameConstRef)
        internal static eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        // eVision::EBaseGauge::MeasureWithoutFitting(eVision::ROIBW8ConstRef, eVision::RegionConstRef)
        internal static eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

        // eVision::EBaseGauge::IsFound(Boolean) Const
        internal static eVision_EBaseGauge_IsFound_Boolean_Const_Delegate eVision_EBaseGauge_IsFound_Boolean_Const { get; set; }

        // eVision::EBaseGauge::MeasureSamplePath(eVision::SamplePath, eVision::ROIBW8ConstRef, NewUnsignedInteger32, eVision::FrameConstRef) Const
        internal static eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_EFrameConstRef_Const_Delegate eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_EFrameConstRef_Const { get; set; }

        // eVision::EBaseGauge::MeasureSamplePath(eVision::SamplePath, eVision::ROIBW8ConstRef, NewUnsignedInteger32) Const
        internal static eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const_Delegate eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const { get; set; }

        // eVision::EBaseGauge::MeasureSamplePath(eVision::SamplePath, eVision::ROIBW8ConstRef, NewUnsignedInteger32, eVision::RegionConstRef, eVision::FrameConstRef) Const
        internal static eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_eVision_EFrameConstRef_Const { get; set; }

        // eVision::EBaseGauge::MeasureSamplePath(eVision::SamplePath, eVision::ROIBW8ConstRef, NewUnsignedInteger32, eVision::RegionConstRef) Const
        internal static eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_Const_Delegate eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_Const { get; set; }

        // eVision::EBaseGauge::Make(StringConstRef)
        internal static eVision_EBaseGauge_Make_eVision_EBaseGaugeUniquePtr_StringConstRef_Delegate eVision_EBaseGauge_Make_eVision_EBaseGaugeUniquePtr_StringConstRef { get; set; }

        // eVision::EBaseGauge::GetName() Const
        internal static eVision_EBaseGauge_GetName_String_Const_Delegate eVision_EBaseGauge_GetName_String_Const { get; set; }

        // eVision::EBaseGauge::SetName(StringConstRef)
        internal static eVision_EBaseGauge_SetName__StringConstRef_Delegate eVision_EBaseGauge_SetName__StringConstRef { get; set; }

        // eVision::EBaseGauge::GetEditionMode() Const
        internal static eVision_EBaseGauge_GetEditionMode_eVision_EEditionMode_Const_Delegate eVision_EBaseGauge_GetEditionMode_eVision_EEditionMode_Const { get; set; }

        // eVision::EBaseGauge::SetEditionMode(eVision::EditionMode)
        internal static eVision_EBaseGauge_SetEditionMode__eVision_EEditionMode_Delegate eVision_EBaseGauge_SetEditionMode__eVision_EEditionMode { get; set; }

        // eVision::EBaseGauge::GetAvailableEditionModes() Const
        internal static eVision_EBaseGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EBaseGauge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }

        // eVision::EBaseGauge::GetLabeled() Const
        internal static eVision_EBaseGauge_GetLabeled_Boolean_Const_Delegate eVision_EBaseGauge_GetLabeled_Boolean_Const { get; set; }

        // eVision::EBaseGauge::SetLabeled(Boolean)
        internal static eVision_EBaseGauge_SetLabeled__Boolean_Delegate eVision_EBaseGauge_SetLabeled__Boolean { get; set; }

        // eVision::EBaseGauge::GetSamplingStep() Const
        internal static eVision_EBaseGauge_GetSamplingStep_Float32_Const_Delegate eVision_EBaseGauge_GetSamplingStep_Float32_Const { get; set; }

        // eVision::EBaseGauge::SetSamplingStep(Float32)
        internal static eVision_EBaseGauge_SetSamplingStep__Float32_Delegate eVision_EBaseGauge_SetSamplingStep__Float32 { get; set; }

        // eVision::EBaseGauge::GetFilteringThreshold() Const
        internal static eVision_EBaseGauge_GetFilteringThreshold_Float32_Const_Delegate eVision_EBaseGauge_GetFilteringThreshold_Float32_Const { get; set; }

        // eVision::EBaseGauge::SetFilteringThreshold(Float32)
        internal static eVision_EBaseGauge_SetFilteringThreshold__Float32_Delegate eVision_EBaseGauge_SetFilteringThreshold__Float32 { get; set; }

        // eVision::EBaseGauge::GetNumFilteringPasses() Const
        internal static eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_Delegate eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const { get; set; }

        // eVision::EBaseGauge::SetNumFilteringPasses(NewUnsignedInteger32)
        internal static eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32_Delegate eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32 { get; set; }

        // eVision::EBaseGauge::GetNumValidSamples() Const
        internal static eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const_Delegate eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const { get; set; }

        // eVision::EBaseGauge::GetSamplePointIndex() Const
        internal static eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const_Delegate eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const { get; set; }

        // eVision::EBaseGauge::SetSamplePointIndex(NewUnsignedInteger32)
        internal static eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32_Delegate eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32 { get; set; }

        // eVision::EBaseGauge::GetAverageDistance() Const
        internal static eVision_EBaseGauge_GetAverageDistance_Float32_Const_Delegate eVision_EBaseGauge_GetAverageDistance_Float32_Const { get; set; }

        // eVision::EBaseGauge::GetMinNumFitSamples() Const
        internal static eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_Delegate eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const { get; set; }

        // eVision::EBaseGauge::SetMinNumFitSamples(StdVectorNewInteger32ConstRef)
        internal static eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_Delegate eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef { get; set; }

        // eVision::EBaseGauge::GetNumSkipRanges() Const
        internal static eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_Delegate eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const { get; set; }


        // eVision::EBW16PathVector::GetExternalObject()
        internal static eVision_EBW16PathVector_GetExternalObject_Delegate eVision_EBW16PathVector_GetExternalObject { get; set; }

        // eVision::EBW16PathVector::SetExternalObject()
        internal static eVision_EBW16PathVector_SetExternalObject_Delegate eVision_EBW16PathVector_SetExternalObject { get; set; }

        // eVision::EBW16PathVector::GetConcreteTypeName()
        internal static eVision_EBW16PathVector_GetConcreteTypeName_Delegate eVision_EBW16PathVector_GetConcreteTypeName { get; set; }

        // eVision::EBW16PathVector::EBW16PathVector()
        internal static eVision_EBW16PathVector_CTor_EBW16PathVector__Delegate eVision_EBW16PathVector_CTor_EBW16PathVector_ { get; set; }

        // eVision::EBW16PathVector::EBW16PathVector(NewUnsignedInteger32)
        internal static eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32_Delegate eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32 { get; set; }

        // eVision::EBW16PathVector::EBW16PathVector(eVision::EBW16PathVectorConstRef)
        internal static eVision_EBW16PathVector_CTor_EBW16PathVector__eVision_EBW16PathVectorConstRef_Delegate eVision_EBW16PathVector_CTor_EBW16PathVector__eVision_EBW16PathVectorConstRef { get; set; }

        // eVision::EBW16PathVector::~EBW16PathVector()
        internal static eVision_EBW16PathVector_DTor_eVision_EBW16PathVector_Delegate eVision_EBW16PathVector_DTor_eVision_EBW16PathVector { get; set; }

        // eVision::EBW16PathVector::operator[](NewUnsignedInteger32)
        internal static eVision_EBW16PathVector_IndexOperator_Getter_eVision_EBW16Path_NewUnsignedInteger32_Delegate eVision_EBW16PathVector_IndexOperator_Getter_eVision_EBW16Path_NewUnsignedInteger32 { get; set; }

        // eVision::EBW16PathVector::operator[](NewUnsignedInteger32, eVision::EBW16Path)
        internal static eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16Path_Delegate eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16Path { get; set; }

        // eVision::EBW16PathVector::AddElement(eVision::EBW16Path)
        internal static eVision_EBW16PathVector_AddElement__eVision_EBW16Path_Delegate eVision_EBW16PathVector_AddElement__eVision_EBW16Path { get; set; }

        // eVision::EBW16PathVector::GetElement(NewInteger32) Const
        internal static eVision_EBW16PathVector_GetElement_eVision_EBW16Path_NewInteger32_Const_Delegate eVision_EBW16PathVector_GetElement_eVision_EBW16Path_NewInteger32_Const { get; set; }

        // eVision::EBW16PathVector::SetElement(NewInteger32, eVision::EBW16Path)
        internal static eVision_EBW16PathVector_SetElement__NewInteger32_eVision_EBW16Path_Delegate eVision_EBW16PathVector_SetElement__NewInteger32_eVision_EBW16Path { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, Float32, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, Float32) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, eVision::PathVectorDrawOption, Float32, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, eVision::PathVectorDrawOption, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, eVision::PathVectorDrawOption, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, eVision::PathVectorDrawOption, Float32) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawAdapterPtr, eVision::PathVectorDrawOption) Const
        internal static eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, Float32, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, Float32) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, eVision::RGBColorConstRef, Float32, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, eVision::RGBColorConstRef, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, eVision::RGBColorConstRef, Float32, Float32) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, eVision::RGBColorConstRef, Float32) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        // eVision::EBW16PathVector::Draw(eVision::DrawingContext, eVision::RGBColorConstRef) Const
        internal static eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }

        // eVision::EBW16PathVector::DrawWithCurrentPen(eVision::DrawingContext, Float32, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::DrawWithCurrentPen(eVision::DrawingContext, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::DrawWithCurrentPen(eVision::DrawingContext, Float32, Float32) Const
        internal static eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::DrawWithCurrentPen(eVision::DrawingContext, Float32) Const
        internal static eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        // eVision::EBW16PathVector::DrawWithCurrentPen(eVision::DrawingContext) Const
        internal static eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        // eVision::EBW16PathVector::DrawClosedContour(eVision::DrawAdapterPtr, eVision::ContourMode, Float32, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::DrawClosedContour(eVision::DrawAdapterPtr, eVision::ContourMode, Float32, Float32, Float32) Const
        internal static eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::DrawClosedContour(eVision::DrawAdapterPtr, eVision::ContourMode, Float32, Float32) Const
        internal static eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const { get; set; }

        // eVision::EBW16PathVector::DrawClosedContour(eVision::DrawAdapterPtr, eVision::ContourMode, Float32) Const
        internal static eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const { get; set; }

        // eVision::EBW16PathVector::DrawClosedContour(eVision::DrawAdapterPtr, eVision::ContourMode) Const
        internal static eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const { get; set; }

        // eVision::EBW16PathVector::GetRawDataPtr() Const
        internal static eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const_Delegate eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const { get; set; }

        // eVision::EBW16PathVector::GetClosed() Const
        internal static eVision_EBW16PathVector_GetClosed_Boolean_Const_Delegate eVision_EBW16PathVector_GetClosed_Boolean_Const { get; set; }

        // eVision::EBW16PathVector::SetClosed(Boolean)
        internal static eVision_EBW16PathVector_SetClosed__Boolean_Delegate eVision_EBW16PathVector_SetClosed__Boolean { get; set; }


        // eVision::EBW16Vector::GetExternalObject()
        internal static eVision_EBW16Vector_GetExternalObject_Delegate eVision_EBW16Vector_GetExternalObject { get; set; }

        // eVision::EBW16Vector::SetExternalObject()
        internal static eVision_EBW16Vector_SetExternalObject_Delegate eVision_EBW16Vector_SetExternalObject { get; set; }

        // eVision::EBW16Vector::GetConcreteTypeName()
        internal static eVision_EBW16Vector_GetConcreteTypeName_Delegate eVision_EBW16Vector_GetConcreteTypeName { get; set; }

        // eVision::EBW16Vector::EBW16Vector()
        internal static eVision_EBW16Vector_CTor_EBW16Vector__Delegate eVision_EBW16Vector_CTor_EBW16Vector_ { get; set; }

        // eVision::EBW16Vector::EBW16Vector(NewUnsignedInteger32)
        internal static eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32_Delegate eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32 { get; set; }

        // eVision::EBW16Vector::EBW16Vector(eVision::EBW16VectorConstRef)
        internal static eVision_EBW16Vector_CTor_EBW16Vector__eVision_EBW16VectorConstRef_Delegate eVision_EBW16Vector_CTor_EBW16Vector__eVision_EBW16VectorConstRef { get; set; }

        // eVision::EBW16Vector::~EBW16Vector()
        internal static eVision_EBW16Vector_DTor_eVision_EBW16Vector_Delegate eVision_EBW16Vector_DTor_eVision_EBW16Vector { get; set; }

        // eVision::EBW16Vector::operator[](NewUnsignedInteger32)
        internal static eVision_EBW16Vector_IndexOperator_Getter_eVision_EBW16_NewUnsignedInteger32_Delegate eVision_EBW16Vector_IndexOperator_Getter_eVision_EBW16_NewUnsignedInteger32 { get; set; }

        // eVision::EBW16Vector::operator[](NewUnsignedInteger32, eVision::EBW16)
        internal static eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16_Delegate eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16 { get; set; }

        // eVision::EBW16Vector::AddElement(eVision::EBW16)
        internal static eVision_EBW16Vector_AddElement__eVision_EBW16_Delegate eVision_EBW16Vector_AddElement__eVision_EBW16 { get; set; }

        // eVision::EBW16Vector::GetElement(NewInteger32) Const
        internal static eVision_EBW16Vector_GetElement_eVision_EBW16_NewInteger32_Const_Delegate eVision_EBW16Vector_GetElement_eVision_EBW16_NewInteger32_Const { get; set; }

        // eVision::EBW16Vector::SetElement(NewInteger32, eVision::EBW16)
        internal static eVision_EBW16Vector_SetElement__NewInteger32_eVision_EBW16_Delegate eVision_EBW16Vector_SetElement__NewInteger32_eVision_EBW16 { get; set; }

        // eVision::EBW16Vector::SetYRange(NewInteger32, NewUnsignedInteger32)
        internal static eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }

        // eVision::EBW16Vector::SetYRange(NewInteger32)
        internal static eVision_EBW16Vector_SetYRange__NewInteger32_Delegate eVision_EBW16Vector_SetYRange__NewInteger32 { get; set; }

        // eVision::EBW16Vector::SetYRange()
        internal static eVision_EBW16Vector_SetYRange__Delegate eVision_EBW16Vector_SetYRange_ { get; set; }

        // eVision::EBW16Vector::Draw(eVision::DrawAdapterPtr, Float32, Float32, Float32, Float32) Const
        internal static eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        // eVision::EBW16Vector::Draw(eVision::DrawAdapterPtr, Float32, Float32, Float32) Const
        internal static eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

    }
}
