using System;
using SysIO = System.IO;
using System.Reflection;

// Disable warning .cs(3621): This operation is unsafe and can cause unexpected behavior with the garbage collector because it does not track the exact lifetime of ref returned members.
#pragma warning disable 414,3621,1591

namespace CsWrapper {
using System.Runtime.ConstrainedExecution;
using System.Security;

///<summary>Contains all the Import definitions.</summary>
internal sealed partial class ExternC {
    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin(const eVision::Easy3D::EAxisOriginMode&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin_(eVision::Easy3D::EAxisOriginMode&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode_Delegate eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined(const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_eVision_Easy3D_E3DPoint_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined_(const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__eVision_Easy3D_E3DPointConstRef { get; set; }
    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetAxisSize(const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetAxisSize_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetAxisSize_eVision_Easy3D_E3DPoint_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetAxisSize_(const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetAxisSize__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DAxisDisplay_SetAxisSize__eVision_Easy3D_E3DPointConstRef { get; set; }
    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetAxisXColor(const eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_eVision_ERGBColor_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_eVision_ERGBColor_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetAxisXColor_(eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__eVision_ERGBColor_Delegate eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__eVision_ERGBColor { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetAxisYColor(const eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_eVision_ERGBColor_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_eVision_ERGBColor_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetAxisYColor_(eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__eVision_ERGBColor_Delegate eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__eVision_ERGBColor { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetAxisZColor(const eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_eVision_ERGBColor_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_eVision_ERGBColor_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetAxisZColor_(eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__eVision_ERGBColor_Delegate eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__eVision_ERGBColor { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor(const eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_eVision_ERGBColor_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_eVision_ERGBColor_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor_(eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__eVision_ERGBColor_Delegate eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__eVision_ERGBColor { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetGridColor(const eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetGridColor_eVision_ERGBColor_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetGridColor_eVision_ERGBColor_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetGridColor_(eVision::ERGBColor&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetGridColor__eVision_ERGBColor_Delegate eVision_Easy3D_E3DAxisDisplay_SetGridColor__eVision_ERGBColor { get; set; }
    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep(const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_eVision_Easy3D_E3DPoint_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep_(const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__eVision_Easy3D_E3DPointConstRef { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DComparer_GetExternalObject() function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetExternalObject_Delegate eVision_Easy3D_E3DComparer_GetExternalObject { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DComparer_SetExternalObject() function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetExternalObject_Delegate eVision_Easy3D_E3DComparer_SetExternalObject { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DComparer_GetConcreteTypeName() function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetConcreteTypeName_Delegate eVision_Easy3D_E3DComparer_GetConcreteTypeName { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_CTor_E3DComparer_() function.</summary>
    internal static eVision_Easy3D_E3DComparer_CTor_E3DComparer__Delegate eVision_Easy3D_E3DComparer_CTor_E3DComparer_ { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_CTor_E3DComparer_(const eVision::Easy3D::E3DComparer&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_CTor_E3DComparer__eVision_Easy3D_E3DComparerConstRef_Delegate eVision_Easy3D_E3DComparer_CTor_E3DComparer__eVision_Easy3D_E3DComparerConstRef { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DComparer_DTor(eVision::Easy3D::E3DComparer*) function.</summary>
    internal static eVision_Easy3D_E3DComparer_DTor_eVision_Easy3D_E3DComparer_Delegate eVision_Easy3D_E3DComparer_DTor_eVision_Easy3D_E3DComparer { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_Load_(const eVision::String&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_Load__StringConstRef_Delegate eVision_Easy3D_E3DComparer_Load__StringConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_Load_(eVision::ESerializer*) function.</summary>
    internal static eVision_Easy3D_E3DComparer_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DComparer_Load__eVision_ESerializerPtr { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_Save_(const eVision::String&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_Save__StringConstRef_Delegate eVision_Easy3D_E3DComparer_Save__StringConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_Save_(eVision::ESerializer*) function.</summary>
    internal static eVision_Easy3D_E3DComparer_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DComparer_Save__eVision_ESerializerPtr { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_Compare_(const eVision::Easy3D::EPointCloud&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_Compare__eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_E3DComparer_Compare__eVision_Easy3D_EPointCloudConstRef { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;, Boolean, Boolean, Boolean) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;, Boolean, Boolean) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;, Boolean) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_E3DComparer_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_PrepareReference_() function.</summary>
    internal static eVision_Easy3D_E3DComparer_PrepareReference__Delegate eVision_Easy3D_E3DComparer_PrepareReference_ { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_() function.</summary>
    internal static eVision_Easy3D_E3DComparer_ResetAnomalyThresholds__Delegate eVision_Easy3D_E3DComparer_ResetAnomalyThresholds_ { get; set; }
    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetAnomalyThresholds_(Float32, Float32) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32_Delegate eVision_Easy3D_E3DComparer_SetAnomalyThresholds__Float32_Float32 { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetAnomalyThresholds(eVision::Float32&amp;, eVision::Float32&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_E3DComparer_GetAnomalyThresholds__Float32Ref_Float32Ref_Const { get; set; }
    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetAnomalyHysteresis_(Float32, Float32) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32_Delegate eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__Float32_Float32 { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetAnomalyHysteresis(eVision::Float32&amp;, eVision::Float32&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_E3DComparer_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_ComputesAnomalies(std::vector&lt;eVision::Easy3D::E3DAnomaly&gt;&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const_Delegate eVision_Easy3D_E3DComparer_ComputesAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const { get; set; }
    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters_(NewUnsignedInteger32, Float32) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32 { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters(eVision::NewUnsignedInteger32&amp;, eVision::Float32&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const { get; set; }
    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetMeshReference_(const eVision::Easy3D::EMesh&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetMeshReference__eVision_Easy3D_EMeshConstRef_Delegate eVision_Easy3D_E3DComparer_SetMeshReference__eVision_Easy3D_EMeshConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetPointCloudReference_(const eVision::Easy3D::EPointCloud&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetPointCloudReference__eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_E3DComparer_SetPointCloudReference__eVision_Easy3D_EPointCloudConstRef { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetROI(std::vector&lt;eVision::Easy3D::E3DBox&gt;&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetROI_StdVectoreVision_Easy3D_E3DBox_Const_Delegate eVision_Easy3D_E3DComparer_GetROI_StdVectoreVision_Easy3D_E3DBox_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetROI_(const std::vector&lt;eVision::Easy3D::E3DBox&gt;&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetROI__StdVectoreVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_E3DComparer_SetROI__StdVectoreVision_Easy3D_E3DBoxConstRef { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetDontCare(std::vector&lt;eVision::Easy3D::E3DBox&gt;&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetDontCare_StdVectoreVision_Easy3D_E3DBox_Const_Delegate eVision_Easy3D_E3DComparer_GetDontCare_StdVectoreVision_Easy3D_E3DBox_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetDontCare_(const std::vector&lt;eVision::Easy3D::E3DBox&gt;&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetDontCare__StdVectoreVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_E3DComparer_SetDontCare__StdVectoreVision_Easy3D_E3DBoxConstRef { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetNoExtraMaterial(std::vector&lt;eVision::Easy3D::E3DBox&gt;&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectoreVision_Easy3D_E3DBox_Const_Delegate eVision_Easy3D_E3DComparer_GetNoExtraMaterial_StdVectoreVision_Easy3D_E3DBox_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetNoExtraMaterial_(const std::vector&lt;eVision::Easy3D::E3DBox&gt;&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectoreVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_E3DComparer_SetNoExtraMaterial__StdVectoreVision_Easy3D_E3DBoxConstRef { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation(Boolean) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const_Delegate eVision_Easy3D_E3DComparer_GetEnableAutomaticDecimation_Boolean_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation_(Boolean) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean_Delegate eVision_Easy3D_E3DComparer_SetEnableAutomaticDecimation__Boolean { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetAutomaticCropFactor(Float32) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const_Delegate eVision_Easy3D_E3DComparer_GetAutomaticCropFactor_Float32_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetAutomaticCropFactor_(Float32) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32_Delegate eVision_Easy3D_E3DComparer_SetAutomaticCropFactor__Float32 { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetAnomalyThresholds(eVision::Easy3D::EAnomalyThresholds&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const_Delegate eVision_Easy3D_E3DComparer_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetAnomalyThresholds_(const eVision::Easy3D::EAnomalyThresholds&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds_Delegate eVision_Easy3D_E3DComparer_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetAnomalyHysteresis(eVision::Easy3D::EAnomalyThresholds&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const_Delegate eVision_Easy3D_E3DComparer_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetAnomalyHysteresis_(const eVision::Easy3D::EAnomalyThresholds&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds_Delegate eVision_Easy3D_E3DComparer_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetComparisonDistanceMode(eVision::Easy3D::EComparisonDistanceMode&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const_Delegate eVision_Easy3D_E3DComparer_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetComparisonDistanceMode_(eVision::Easy3D::EComparisonDistanceMode&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode_Delegate eVision_Easy3D_E3DComparer_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters(eVision::Easy3D::EEdgeCroppingParameters&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const_Delegate eVision_Easy3D_E3DComparer_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters_(const eVision::Easy3D::EEdgeCroppingParameters&amp;) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters_Delegate eVision_Easy3D_E3DComparer_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping(Boolean) function.</summary>
    internal static eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const_Delegate eVision_Easy3D_E3DComparer_GetEnableAutomaticEdgeCropping_Boolean_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping_(Boolean) function.</summary>
    internal static eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean_Delegate eVision_Easy3D_E3DComparer_SetEnableAutomaticEdgeCropping__Boolean { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DLine_GetExternalObject() function.</summary>
    internal static eVision_Easy3D_E3DLine_GetExternalObject_Delegate eVision_Easy3D_E3DLine_GetExternalObject { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DLine_SetExternalObject() function.</summary>
    internal static eVision_Easy3D_E3DLine_SetExternalObject_Delegate eVision_Easy3D_E3DLine_SetExternalObject { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DLine_GetConcreteTypeName() function.</summary>
    internal static eVision_Easy3D_E3DLine_GetConcreteTypeName_Delegate eVision_Easy3D_E3DLine_GetConcreteTypeName { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DLine_CTor_E3DLine_() function.</summary>
    internal static eVision_Easy3D_E3DLine_CTor_E3DLine__Delegate eVision_Easy3D_E3DLine_CTor_E3DLine_ { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DLine_CTor_E3DLine_(const eVision::Easy3D::E3DPoint&amp;, const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DLine_CTor_E3DLine_(const eVision::Easy3D::E3DLine&amp;) function.</summary>
    internal static eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DLineConstRef_Delegate eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DLineConstRef { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DLine_DTor(eVision::Easy3D::E3DLine*) function.</summary>
    internal static eVision_Easy3D_E3DLine_DTor_eVision_Easy3D_E3DLine_Delegate eVision_Easy3D_E3DLine_DTor_eVision_Easy3D_E3DLine { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DLine_Define_(const eVision::Easy3D::E3DPoint&amp;, const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DLine_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DLine_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DLine_Load_(const eVision::String&amp;) function.</summary>
    internal static eVision_Easy3D_E3DLine_Load__StringConstRef_Delegate eVision_Easy3D_E3DLine_Load__StringConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DLine_Load_(eVision::ESerializer*) function.</summary>
    internal static eVision_Easy3D_E3DLine_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DLine_Load__eVision_ESerializerPtr { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DLine_Save_(const eVision::String&amp;) function.</summary>
    internal static eVision_Easy3D_E3DLine_Save__StringConstRef_Delegate eVision_Easy3D_E3DLine_Save__StringConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DLine_Save_(eVision::ESerializer*) function.</summary>
    internal static eVision_Easy3D_E3DLine_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DLine_Save__eVision_ESerializerPtr { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DLine_GetFirstPoint(const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DLine_GetFirstPoint_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DLine_GetFirstPoint_eVision_Easy3D_E3DPoint_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DLine_GetSecondPoint(const eVision::Easy3D::E3DPoint&amp;) function.</summary>
    internal static eVision_Easy3D_E3DLine_GetSecondPoint_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DLine_GetSecondPoint_eVision_Easy3D_E3DPoint_Const { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DMatch_GetExternalObject() function.</summary>
    internal static eVision_Easy3D_E3DMatch_GetExternalObject_Delegate eVision_Easy3D_E3DMatch_GetExternalObject { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DMatch_SetExternalObject() function.</summary>
    internal static eVision_Easy3D_E3DMatch_SetExternalObject_Delegate eVision_Easy3D_E3DMatch_SetExternalObject { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DMatch_GetConcreteTypeName() function.</summary>
    internal static eVision_Easy3D_E3DMatch_GetConcreteTypeName_Delegate eVision_Easy3D_E3DMatch_GetConcreteTypeName { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatch_CTor_E3DMatch_() function.</summary>
    internal static eVision_Easy3D_E3DMatch_CTor_E3DMatch__Delegate eVision_Easy3D_E3DMatch_CTor_E3DMatch_ { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatch_CTor_E3DMatch_(const eVision::Easy3D::E3DMatch&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DMatchConstRef_Delegate eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DMatchConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatch_CTor_E3DMatch_(const eVision::Easy3D::E3DAlignment&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DAlignmentConstRef_Delegate eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DAlignmentConstRef { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DMatch_DTor(eVision::Easy3D::E3DMatch*) function.</summary>
    internal static eVision_Easy3D_E3DMatch_DTor_eVision_Easy3D_E3DMatch_Delegate eVision_Easy3D_E3DMatch_DTor_eVision_Easy3D_E3DMatch { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatch_GetAnomalies(std::vector&lt;eVision::Easy3D::E3DAnomaly&gt;&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatch_GetAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const_Delegate eVision_Easy3D_E3DMatch_GetAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DMatcher_GetExternalObject() function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetExternalObject_Delegate eVision_Easy3D_E3DMatcher_GetExternalObject { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DMatcher_SetExternalObject() function.</summary>
    internal static eVision_Easy3D_E3DMatcher_SetExternalObject_Delegate eVision_Easy3D_E3DMatcher_SetExternalObject { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DMatcher_GetConcreteTypeName() function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetConcreteTypeName_Delegate eVision_Easy3D_E3DMatcher_GetConcreteTypeName { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_() function.</summary>
    internal static eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__Delegate eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_ { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_(const eVision::Easy3D::E3DMatcher&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__eVision_Easy3D_E3DMatcherConstRef_Delegate eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__eVision_Easy3D_E3DMatcherConstRef { get; set; }

    ///<summary>Pointer to the eVision_Easy3D_E3DMatcher_DTor(eVision::Easy3D::E3DMatcher*) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_DTor_eVision_Easy3D_E3DMatcher_Delegate eVision_Easy3D_E3DMatcher_DTor_eVision_Easy3D_E3DMatcher { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_Load_(const eVision::String&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_Load__StringConstRef_Delegate eVision_Easy3D_E3DMatcher_Load__StringConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_Load_(eVision::ESerializer*) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DMatcher_Load__eVision_ESerializerPtr { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_Save_(const eVision::String&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_Save__StringConstRef_Delegate eVision_Easy3D_E3DMatcher_Save__StringConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_Save_(eVision::ESerializer*) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DMatcher_Save__eVision_ESerializerPtr { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_Match_(eVision::Easy3D::E3DMatch&amp;, const eVision::Easy3D::EZMap&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EZMapConstRef_Delegate eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EZMapConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_Match_(eVision::Easy3D::E3DMatch&amp;, const eVision::Easy3D::EPointCloud&amp;, const eVision::Easy3D::E3DPlane&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_Match_(eVision::Easy3D::E3DMatch&amp;, const eVision::Easy3D::EPointCloud&amp;, Float32, Float32) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_Float32_Float32_Delegate eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_Float32_Float32 { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_SetComparisonROI_(const eVision::ERegionConstPtr&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_SetComparisonROI__eVision_ERegionConstPtr_Delegate eVision_Easy3D_E3DMatcher_SetComparisonROI__eVision_ERegionConstPtr { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetComparisonROI(eVision::ERegion&amp;, Integer32) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetComparisonROI_eVision_ERegion_Integer32_Const_Delegate eVision_Easy3D_E3DMatcher_GetComparisonROI_eVision_ERegion_Integer32_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_ClearComparisonROI_() function.</summary>
    internal static eVision_Easy3D_E3DMatcher_ClearComparisonROI__Delegate eVision_Easy3D_E3DMatcher_ClearComparisonROI_ { get; set; }
    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial_(const eVision::ERegionConstPtr&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__eVision_ERegionConstPtr_Delegate eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__eVision_ERegionConstPtr { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial(eVision::ERegion&amp;, Integer32) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_eVision_ERegion_Integer32_Const_Delegate eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_eVision_ERegion_Integer32_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_() function.</summary>
    internal static eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial__Delegate eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_ { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_PrepareReference_() function.</summary>
    internal static eVision_Easy3D_E3DMatcher_PrepareReference__Delegate eVision_Easy3D_E3DMatcher_PrepareReference_ { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;, Boolean, Boolean, Boolean, Boolean) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const_Delegate eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;, Boolean, Boolean, Boolean) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const_Delegate eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;, Boolean, Boolean) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;, Boolean) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetComparisonPointCloud(eVision::Easy3D::EPointCloud&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const { get; set; }

    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_() function.</summary>
    internal static eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds__Delegate eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_ { get; set; }
    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_SetAnomalyThresholds_(Float32, Float32) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32_Delegate eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32 { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetAnomalyThresholds(eVision::Float32&amp;, eVision::Float32&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const { get; set; }
    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis_(Float32, Float32) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32_Delegate eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32 { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis(eVision::Float32&amp;, eVision::Float32&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const { get; set; }
    ///<summary>Pointer to the  flavor of eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters_(NewUnsignedInteger32, Float32) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32_Delegate eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32 { get; set; }

    ///<summary>Pointer to the Const flavor of eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters(eVision::NewUnsignedInteger32&amp;, eVision::Float32&amp;) function.</summary>
    internal static eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const_Delegate eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const { get; set; }
}
}
