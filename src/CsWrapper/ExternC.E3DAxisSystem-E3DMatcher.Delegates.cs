using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
//       This class encapsulates all external functions call.
//
    internal sealed unsafe partial class ExternC
    {
        //       Internal delegate for extern CheckIsRightHanded of eVision::Easy3D::E3DAxisSystem::CheckIsRightHanded functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_,
            ref eVision.Easy3D.E3DPoint axisX,
            ref eVision.Easy3D.E3DPoint axisY,
            ref eVision.Easy3D.E3DPoint axisZ);

        //       Internal delegate for extern DTor of eVision::Easy3D::E3DAxisSystem functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_DTor_eVision_Easy3D_E3DAxisSystem_Delegate(IntPtr this_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DAxisSystem::axisX_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetAxisX_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DAxisSystem::axisY_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetAxisY_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DAxisSystem::axisZ_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetAxisZ_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern GetConcreteTypeName of eVision::Easy3D::E3DAxisSystem::GetConcreteTypeName() functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns);

        //       Internal delegate for extern GetExternalObject of eVision::Easy3D::E3DAxisSystem::GetExternalObject functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out System.IntPtr externalObject);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DAxisSystem::GetNormX() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DAxisSystem::GetNormY() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DAxisSystem::GetNormZ() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DAxisSystem::origin_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_GetOrigin_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern IsNormal of eVision::Easy3D::E3DAxisSystem::IsNormal() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        //       Internal delegate for extern IsOrthogonal of eVision::Easy3D::E3DAxisSystem::IsOrthogonal() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        //       Internal delegate for extern IsRightHanded of eVision::Easy3D::E3DAxisSystem::IsRightHanded() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DAxisSystem::Load(eVision::String const& path) functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DAxisSystem::Load(eVision::ESerializerPtr serializer) functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_Load__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DAxisSystem::Save(eVision::String const& path) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DAxisSystem::Save(eVision::EWriteSerializerPtr serializer) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_Save__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern SetExternalObject of eVision::Easy3D::E3DAxisSystem::SetExternalObject function.
        internal delegate IntPtr eVision_Easy3D_E3DAxisSystem_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DBox::E3DBox() functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_CTor_E3DBox__Delegate(
            out IntPtr this_);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DBox::E3DBox(eVision::Float32 xSize, eVision::Float32 ySize, eVision::Float32 zSize) functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32_Delegate(
            out IntPtr this_,
            float xSize,
            float ySize,
            float zSize);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DBox::E3DBox(eVision::EFloatRange const& xBounds, eVision::EFloatRange const& yBounds, eVision::EFloatRange const& zBounds)
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_Delegate(
            out IntPtr this_,
            IntPtr xBounds,
            IntPtr yBounds,
            IntPtr zBounds);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DBox::E3DBox(eVision::Easy3D::E3DBox const& other) functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DBoxConstRef_Delegate(
            out IntPtr this_,
            IntPtr other);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DBox::E3DBox(eVision::Easy3D::E3DOrthonormalAxisSystem const& axes,
        //       eVision::Float32 xSize, eVision::Float32 ySize, eVision::Float32 zSize) functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32_Delegate(
            out IntPtr this_,
            IntPtr axes,
            float xSize,
            float ySize,
            float zSize);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DBox::E3DBox(eVision::Easy3D::E3DPoint const& center,
        //       eVision::Float32 xSize, eVision::Float32 ySize, eVision::Float32 zSize) functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Delegate(
            out IntPtr this_,
            ref eVision.Easy3D.E3DPoint center,
            float xSize,
            float ySize,
            float zSize);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DBox::E3DBox(eVision::Easy3D::E3DPoint const& center,
        //       eVision::Float32 roll, eVision::Float32 pitch, eVision::Float32 yaw, eVision::Float32 xSize, eVision::Float32 ySize, eVision::Float32 zSize)
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
            out IntPtr this_,
            ref eVision.Easy3D.E3DPoint center,
            float roll,
            float pitch,
            float yaw,
            float xSize,
            float ySize,
            float zSize);

        //       Internal delegate for extern DTor of eVision::Easy3D::E3DBox functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_DTor_eVision_Easy3D_E3DBox_Delegate(
            IntPtr this_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::axes_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetAxes_eVision_Easy3D_E3DOrthonormalAxisSystem_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::center_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetCenter_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern GetConcreteTypeName of eVision::Easy3D::E3DBox::GetConcreteTypeName() functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns);

        //       Internal delegate for extern GetExternalObject of eVision::Easy3D::E3DBox::GetExternalObject functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out System.IntPtr externalObject);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::GetXAxis() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetXAxis_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::xSize_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetXSize_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::GetXYQuadrangle() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetXYQuadrangle_eVision_EQuadrangle_Const_Delegate(
            IntPtr this_,
            out eVision.EQuadrangle returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::GetYAxis() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetYAxis_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::ySize_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetYSize_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::GetZAxis() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetZAxis_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DBox::zSize_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_GetZSize_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DBox::Load(eVision::String const& path) functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DBox::Load(eVision::ESerializerPtr serializer) functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_Load__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DBox::Save(eVision::String const& path) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DBox::Save(eVision::EWriteSerializerPtr serializer) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_Save__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DBox::axes_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_SetAxes__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Delegate(
            IntPtr this_,
            IntPtr value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DBox::center_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_SetCenter__eVision_Easy3D_E3DPointConstRef_Delegate(
            IntPtr this_,
            ref eVision.Easy3D.E3DPoint value);

        //       Internal delegate for extern SetExternalObject of eVision::Easy3D::E3DBox::SetExternalObject function.
        internal delegate IntPtr eVision_Easy3D_E3DBox_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DBox::xSize_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_SetXSize__Float32_Delegate(
            IntPtr this_,
            float value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DBox::ySize_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_SetYSize__Float32_Delegate(
            IntPtr this_,
            float value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DBox::zSize_ functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_SetZSize__Float32_Delegate(
            IntPtr this_,
            float value);

        //       Internal delegate for extern Transform of eVision::Easy3D::E3DBox::Transform(eVision::Easy3D::E3DTransformMatrix const& matrix) const
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DBox_Transform_eVision_Easy3D_E3DBox_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_,
            IntPtr matrix);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DClosestPoint::E3DClosestPoint(eVision::Easy3D::E3DPoint closestPoint,
        //       eVision::NewInteger32 closestPointIndex, eVision::Float32 distance) functions.
        internal delegate IntPtr eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32_Delegate(
            out eVision.Easy3D.E3DClosestPoint this_,
            eVision.Easy3D.E3DPoint closestPoint,
            System.Int32 closestPointIndex,
            float distance);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DComparer::E3DComparer() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_CTor_E3DComparer__Delegate(
            out IntPtr this_);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DComparer::E3DComparer(eVision::Easy3D::E3DComparer const& other) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_CTor_E3DComparer__eVision_Easy3D_E3DComparerConstRef_Delegate(
            out IntPtr this_,
            IntPtr other);

        //       Internal delegate for extern Compare of eVision::Easy3D::E3DComparer::Compare(eVision::Easy3D::PointCloud const& scan) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_Compare__eVision_Easy3D_EPointCloudConstRef_Delegate(
            IntPtr this_,
            IntPtr scan);

        //       Internal delegate for extern ComputesAnomalies of eVision::Easy3D::E3DComparer::ComputesAnomalies() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const_Delegate(
            IntPtr this_,
            out InternalStdVector returnValue_);

        //       Internal delegate for extern DTor of eVision::Easy3D::E3DComparer functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_DTor_eVision_Easy3D_E3DComparer_Delegate(
            IntPtr this_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetAnomalyHysteresis(eVision::Float32& distanceHysteresisThreshold,
        //       eVision::Float32& areaHysteresisThreshold) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate(
            IntPtr this_,
            out float distanceHysteresisThreshold,
            out float areaHysteresisThreshold);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetAnomalyHysteresis() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.EAnomalyThresholds returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetAnomalyThresholds(eVision::Float32& distanceThreshold,
        //       eVision::Float32& areaThreshold) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate(
            IntPtr this_,
            out float distanceThreshold,
            out float areaThreshold);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetAnomalyThresholds() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.EAnomalyThresholds returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetAutomaticCropFactor() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetComparisonDistanceMode() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.EComparisonDistanceMode returnValue_);

        //       Internal delegate for extern GetComparisonPointCloud of eVision::Easy3D::E3DComparer::GetComparisonPointCloud(eVision::Easy3D::PointCloud& cloudOut,
        //       bool storeDistances, bool storeColors, bool fullModel) const function.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate(
            IntPtr this_,
            IntPtr cloudOut,
            [MarshalAs(UnmanagedType.U1)] bool storeDistances,
            [MarshalAs(UnmanagedType.U1)] bool storeColors,
            [MarshalAs(UnmanagedType.U1)] bool fullModel);

        //       Internal delegate for extern GetComparisonPointCloud of eVision::Easy3D::E3DComparer::GetComparisonPointCloud(eVision::Easy3D::PointCloud& cloudOut,
        //       bool storeDistances, bool storeColors) const function.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(
            IntPtr this_,
            IntPtr cloudOut,
            [MarshalAs(UnmanagedType.U1)] bool storeDistances,
            [MarshalAs(UnmanagedType.U1)] bool storeColors);

        //       Internal delegate for extern GetComparisonPointCloud of eVision::Easy3D::E3DComparer::GetComparisonPointCloud(eVision::Easy3D::PointCloud& cloudOut,
        //       bool storeDistances) const function.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(
            IntPtr this_,
            IntPtr cloudOut,
            [MarshalAs(UnmanagedType.U1)] bool storeDistances);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetComparisonPointCloud(eVision::Easy3D::PointCloud& cloudOut)
        //       const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const_Delegate(
            IntPtr this_,
            IntPtr cloudOut);

        //       Internal delegate for extern GetConcreteTypeName of eVision::Easy3D::E3DComparer::GetConcreteTypeName() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetDontCare() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetDontCare_StdVectoreVision_Easy3D_E3DBox_Const_Delegate(
            IntPtr this_,
            out InternalStdVector returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetEdgeCroppingParameters(eVision::NewUnsignedInteger32& numberNeighbors,
        //       eVision::Float32& curvatureThreshold) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate(
            IntPtr this_,
            out uint numberNeighbors,
            out float curvatureThreshold);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetEdgeCroppingParameters() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.EEdgeCroppingParameters returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetEnableAutomaticDecimation() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetEnableAutomaticEdgeCropping() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        //       Internal delegate for extern GetExternalObject of eVision::Easy3D::E3DComparer::GetExternalObject functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out System.IntPtr externalObject);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetNoExtraMaterial() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectoreVision_Easy3D_E3DBox_Const_Delegate(
            IntPtr this_,
            out InternalStdVector returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DComparer::GetROI() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_GetROI_StdVectoreVision_Easy3D_E3DBox_Const_Delegate(
            IntPtr this_,
            out InternalStdVector returnValue_);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DComparer::Load(eVision::String const& path) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DComparer::Load(eVision::ESerializerPtr serializer) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_Load__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern PrepareReference of eVision::Easy3D::E3DComparer::PrepareReference() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_PrepareReference__Delegate(
            IntPtr this_);

        //       Internal delegate for extern ResetAnomalyThresholds of eVision::Easy3D::E3DComparer::ResetAnomalyThresholds() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_ResetAnomalyThresholds__Delegate(
            IntPtr this_);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DComparer::Save(eVision::String const& path) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DComparer::Save(eVision::EWriteSerializerPtr serializer) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_Save__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetAnomalyHysteresis(eVision::Float32 distanceHysteresisThreshold,
        //       eVision::Float32 areaHysteresisThreshold) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32_Delegate(
            IntPtr this_,
            float distanceHysteresisThreshold,
            float areaHysteresisThreshold);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetAnomalyHysteresis() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds_Delegate(
            IntPtr this_,
            eVision.Easy3D.EAnomalyThresholds value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetAnomalyThresholds(eVision::Float32 distanceThreshold,
        //       eVision::Float32 areaThreshold) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32_Delegate(
            IntPtr this_,
            float distanceThreshold,
            float areaThreshold);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetAnomalyThresholds() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds_Delegate(
            IntPtr this_,
            eVision.Easy3D.EAnomalyThresholds value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetAutomaticCropFactor(eVision::Float32 value) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32_Delegate(
            IntPtr this_,
            float value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetComparisonDistanceMode() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode_Delegate(
            IntPtr this_,
            eVision.Easy3D.EComparisonDistanceMode value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetDontCare(std::vector<eVision::Easy3D::E3DBox> const& value)
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetDontCare__StdVectoreVision_Easy3D_E3DBoxConstRef_Delegate(
            IntPtr this_,
            ref InternalStdVector value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetEdgeCroppingParameters(eVision::NewUnsignedInteger32 numberNeighbors,
        //       eVision::Float32 curvatureThreshold) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate(
            IntPtr this_,
            uint numberNeighbors,
            float curvatureThreshold);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetEdgeCroppingParameters() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters_Delegate(
            IntPtr this_,
            eVision.Easy3D.EEdgeCroppingParameters value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetEnableAutomaticDecimation(bool value) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] bool value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetEnableAutomaticEdgeCropping(bool value) functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] bool value);

        //       Internal delegate for extern SetExternalObject of eVision::Easy3D::E3DComparer::SetExternalObject function.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetMeshReference() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetMeshReference__eVision_Easy3D_EMeshConstRef_Delegate(
            IntPtr this_,
            IntPtr value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetNoExtraMaterial(std::vector<eVision::Easy3D::E3DBox> const& value)
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectoreVision_Easy3D_E3DBoxConstRef_Delegate(
            IntPtr this_,
            ref InternalStdVector value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetPointCloudReference() functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetPointCloudReference__eVision_Easy3D_EPointCloudConstRef_Delegate(
            IntPtr this_,
            IntPtr value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DComparer::SetROI(std::vector<eVision::Easy3D::E3DBox> const& value)
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DComparer_SetROI__StdVectoreVision_Easy3D_E3DBoxConstRef_Delegate(
            IntPtr this_,
            ref InternalStdVector value);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DLine::E3DLine() functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_CTor_E3DLine__Delegate(
            out IntPtr this_);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DLine::E3DLine(eVision::Easy3D::E3DLine const& other) functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DLineConstRef_Delegate(
            out IntPtr this_,
            IntPtr other);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DLine::E3DLine(eVision::Easy3D::E3DPoint const& p1,
        //       eVision::Easy3D::E3DPoint const& p2) functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
            out IntPtr this_,
            ref eVision.Easy3D.E3DPoint p1,
            ref eVision.Easy3D.E3DPoint p2);

        //       Internal delegate for extern DTor of eVision::Easy3D::E3DLine functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_DTor_eVision_Easy3D_E3DLine_Delegate(
            IntPtr this_);

        //       Internal delegate for extern Define of eVision::Easy3D::E3DLine::Define(eVision::Easy3D::E3DPoint const& p1,
        //       eVision::Easy3D::E3DPoint const& p2) functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
            IntPtr this_,
            ref eVision.Easy3D.E3DPoint p1,
            ref eVision.Easy3D.E3DPoint p2);

        //       Internal delegate for extern GetConcreteTypeName of eVision::Easy3D::E3DLine::GetConcreteTypeName() functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns);

        //       Internal delegate for extern GetExternalObject of eVision::Easy3D::E3DLine::GetExternalObject functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out System.IntPtr externalObject);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DLine::GetFirstPoint() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_GetFirstPoint_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DLine::GetSecondPoint() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_GetSecondPoint_eVision_Easy3D_E3DPoint_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.E3DPoint returnValue_);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DLine::Load(eVision::String const& path) functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DLine::Load(eVision::ESerializerPtr serializer) functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_Load__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DLine::Save(eVision::String const& path) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DLine::Save(eVision::EWriteSerializerPtr serializer) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DLine_Save__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern SetExternalObject of eVision::Easy3D::E3DLine::SetExternalObject function.
        internal delegate IntPtr eVision_Easy3D_E3DLine_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DMatch::E3DMatch() functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatch_CTor_E3DMatch__Delegate(
            out IntPtr this_);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DMatch::E3DMatch(eVision::Easy3D::E3DAlignment const& other) functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DAlignmentConstRef_Delegate(
            out IntPtr this_,
            IntPtr other);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DMatch::E3DMatch(eVision::Easy3D::E3DMatch const& other) functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DMatchConstRef_Delegate(
            out IntPtr this_,
            IntPtr other);

        //       Internal delegate for extern DTor of eVision::Easy3D::E3DMatch functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatch_DTor_eVision_Easy3D_E3DMatch_Delegate(
            IntPtr this_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatch::GetAnomalies() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatch_GetAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const_Delegate(
            IntPtr this_,
            out InternalStdVector returnValue_);

        //       Internal delegate for extern GetConcreteTypeName of eVision::Easy3D::E3DMatch::GetConcreteTypeName() functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatch_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns);

        //       Internal delegate for extern GetExternalObject of eVision::Easy3D::E3DMatch::GetExternalObject functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatch_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out System.IntPtr externalObject);

        //       Internal delegate for extern SetExternalObject of eVision::Easy3D::E3DMatch::SetExternalObject function.
        internal delegate IntPtr eVision_Easy3D_E3DMatch_SetExternalObject_Delegate(
            IntPtr internalValue_,
            IntPtr externalObject,
            LifeCycleCallbackFunction callback);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DMatcher::E3DMatcher() functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Delegate(
            out IntPtr this_);

        //       Internal delegate for extern CTor of eVision::Easy3D::E3DMatcher::E3DMatcher(eVision::Easy3D::E3DMatcher const& other) functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__eVision_Easy3D_E3DMatcherConstRef_Delegate(
            out IntPtr this_,
            IntPtr other);

        //       Internal delegate for extern ClearComparisonNoExtraMaterial of eVision::Easy3D::E3DMatcher::ClearComparisonNoExtraMaterial()
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial__Delegate(
            IntPtr this_);

        //       Internal delegate for extern ClearComparisonROI of eVision::Easy3D::E3DMatcher::ClearComparisonROI() functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_ClearComparisonROI__Delegate(
            IntPtr this_);

        //       Internal delegate for extern DTor of eVision::Easy3D::E3DMatcher functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_DTor_eVision_Easy3D_E3DMatcher_Delegate(
            IntPtr this_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetAllComparisonNoExtraMaterial() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const_Delegate(
            IntPtr this_,
            out InternalStdVector returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetAllComparisonROI() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const_Delegate(
            IntPtr this_,
            out InternalStdVector returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetAnomalyHysteresis(eVision::Float32& distanceHysteresisThreshold,
        //       eVision::Float32& areaHysteresisThreshold) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate(
            IntPtr this_,
            out float distanceHysteresisThreshold,
            out float areaHysteresisThreshold);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetAnomalyHysteresis() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.EAnomalyThresholds returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetAnomalyThresholds(eVision::Float32& distanceThreshold,
        //       eVision::Float32& areaThreshold) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate(
            IntPtr this_,
            out float distanceThreshold,
            out float areaThreshold);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetAnomalyThresholds() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.EAnomalyThresholds returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetAutomaticCropFactor() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const_Delegate(
            IntPtr this_,
            out float returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetComparisonDistanceMode() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.EComparisonDistanceMode returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetComparisonNoExtraMaterial(NewInteger32 offset) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_eVision_ERegion_Integer32_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_,
            int offset);

        //       Internal delegate for extern GetComparisonPointCloud of eVision::Easy3D::E3DMatcher::GetComparisonPointCloud(eVision::Easy3D::PointCloud& comparisonCloud,
        //       bool storeDistances, bool storeColors, bool pointFromReference, bool fullModel) const function.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const_Delegate(
            IntPtr this_,
            IntPtr comparisonCloud,
            [MarshalAs(UnmanagedType.U1)] bool storeDistances,
            [MarshalAs(UnmanagedType.U1)] bool storeColors,
            [MarshalAs(UnmanagedType.U1)] bool pointFromReference,
            [MarshalAs(UnmanagedType.U1)] bool fullModel);

        //       Internal delegate for extern GetComparisonPointCloud of eVision::Easy3D::E3DMatcher::GetComparisonPointCloud(eVision::Easy3D::PointCloud& comparisonCloud,
        //       bool storeDistances, bool storeColors, bool pointFromReference) const function.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate(
            IntPtr this_,
            IntPtr comparisonCloud,
            [MarshalAs(UnmanagedType.U1)] bool storeDistances,
            [MarshalAs(UnmanagedType.U1)] bool storeColors,
            [MarshalAs(UnmanagedType.U1)] bool pointFromReference);

        //       Internal delegate for extern GetComparisonPointCloud of eVision::Easy3D::E3DMatcher::GetComparisonPointCloud(eVision::Easy3D::PointCloud& comparisonCloud,
        //       bool storeDistances, bool storeColors) const function.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate(
            IntPtr this_,
            IntPtr comparisonCloud,
            [MarshalAs(UnmanagedType.U1)] bool storeDistances,
            [MarshalAs(UnmanagedType.U1)] bool storeColors);

        //       Internal delegate for extern GetComparisonPointCloud of eVision::Easy3D::E3DMatcher::GetComparisonPointCloud(eVision::Easy3D::PointCloud& comparisonCloud,
        //       bool storeDistances) const function.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate(
            IntPtr this_,
            IntPtr comparisonCloud,
            [MarshalAs(UnmanagedType.U1)] bool storeDistances);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetComparisonPointCloud(eVision::Easy3D::PointCloud& comparisonCloud)
        //       const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const_Delegate(
            IntPtr this_,
            IntPtr comparisonCloud);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetComparisonROI(NewInteger32 offset) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetComparisonROI_eVision_ERegion_Integer32_Const_Delegate(
            IntPtr this_,
            out IntPtr returnValue_,
            int offset);

        //       Internal delegate for extern GetConcreteTypeName of eVision::Easy3D::E3DMatcher::GetConcreteTypeName() functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetConcreteTypeName_Delegate(
            IntPtr internalValue_,
            out AllClasses returns);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetEdgeCroppingParameters(eVision::NewUnsignedInteger32& numberNeighbors,
        //       eVision::Float32& curvatureThreshold) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate(
            IntPtr this_,
            out uint numberNeighbors,
            out float curvatureThreshold);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetEdgeCroppingParameters() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate(
            IntPtr this_,
            out eVision.Easy3D.EEdgeCroppingParameters returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetEnableAutomaticDecimation() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetEnableAutomaticEdgeCropping() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        //       Internal delegate for extern Get of eVision::Easy3D::E3DMatcher::GetEnableMissingPointAsAnomaly() const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const_Delegate(
            IntPtr this_,
            [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        //       Internal delegate for extern GetExternalObject of eVision::Easy3D::E3DMatcher::GetExternalObject functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_GetExternalObject_Delegate(
            IntPtr internalValue_,
            out System.IntPtr externalObject);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DMatcher::Load(eVision::String const& path) functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_Load__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Load of eVision::Easy3D::E3DMatcher::Load(eVision::ESerializerPtr serializer) functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_Load__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern Match of eVision::Easy3D::E3DMatcher::Match(eVision::Easy3D::PointCloud const& cloud,
        //       eVision::Float32 azimuth, eVision::Float32 elevation) function.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Delegate(
            IntPtr this_,
            out IntPtr returnValue_,
            IntPtr cloud,
            float azimuth,
            float elevation);

        //       Internal delegate for extern Match of eVision::Easy3D::E3DMatcher::Match(eVision::Easy3D::PointCloud const& cloud,
        //       eVision::Easy3D::E3DPlane const& projectionPlane) function.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate(
            IntPtr this_,
            out IntPtr returnValue_,
            IntPtr cloud,
            IntPtr projectionPlane);

        //       Internal delegate for extern Match of eVision::Easy3D::E3DMatcher::Match(eVision::EZMap const& zmap) function.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EZMapConstRef_Delegate(
            IntPtr this_,
            out IntPtr returnValue_,
            IntPtr zmap);

        //       Internal delegate for extern PrepareReference of eVision::Easy3D::E3DMatcher::PrepareReference() functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_PrepareReference__Delegate(
            IntPtr this_);

        //       Internal delegate for extern ResetAnomalyThresholds of eVision::Easy3D::E3DMatcher::ResetAnomalyThresholds() functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds__Delegate(
            IntPtr this_);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DMatcher::Save(eVision::String const& path) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_Save__StringConstRef_Delegate(
            IntPtr this_,
            ref InternalString path);

        //       Internal delegate for extern Save of eVision::Easy3D::E3DMatcher::Save(eVision::EWriteSerializerPtr serializer) const functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_Save__eVision_ESerializerPtr_Delegate(
            IntPtr this_,
            IntPtr serializer);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DMatcher::SetAllComparisonNoExtraMaterial(std::vector<eVision::ERegion const*> const& value)
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef_Delegate(
            IntPtr this_,
            ref InternalStdVector value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DMatcher::SetAllComparisonROI(std::vector<eVision::ERegion const*> const& value)
        //       functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef_Delegate(
            IntPtr this_,
            ref InternalStdVector value);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DMatcher::SetAnomalyHysteresis(eVision::Float32 distanceHysteresisThreshold,
        //       eVision::Float32 areaHysteresisThreshold) functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32_Delegate(
            IntPtr this_,
            float distanceHysteresisThreshold,
            float areaHysteresisThreshold);

        //       Internal delegate for extern Set of eVision::Easy3D::E3DMatcher::SetAnomalyHysteresis() functions.
        internal delegate IntPtr eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds_Delegate(
            IntPtr this_,
            eVision.Easy3D.EAnomalyThresholds value);
    }
}
