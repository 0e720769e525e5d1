namespace CsWrapper {
    /// <summary>Delegate structs for external calls.</summary>
    internal sealed partial class ExternC {
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef.        /// </summary>
        internal static eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_Delegate eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_GetExternalObject.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_GetExternalObject_Delegate eVision_Easy3D_EGridDecimator_GetExternalObject { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_SetExternalObject.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_SetExternalObject_Delegate eVision_Easy3D_EGridDecimator_SetExternalObject { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_GetConcreteTypeName.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_GetConcreteTypeName_Delegate eVision_Easy3D_EGridDecimator_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Delegate eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_E3DPointConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32_Delegate eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef_Delegate eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__eVision_Easy3D_EGridDecimatorConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_DTor_eVision_Easy3D_EGridDecimator.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_DTor_eVision_Easy3D_EGridDecimator_Delegate eVision_Easy3D_EGridDecimator_DTor_eVision_Easy3D_EGridDecimator { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EGridDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EGridDecimator_GetCellSize_eVision_Easy3D_E3DPoint_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef.        /// </summary>
        internal static eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EGridDecimator_SetCellSize__eVision_Easy3D_E3DPointConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetExternalObject.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetExternalObject_Delegate eVision_Easy3D_ELaserLineExtractor_GetExternalObject { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_SetExternalObject.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_SetExternalObject_Delegate eVision_Easy3D_ELaserLineExtractor_SetExternalObject { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName_Delegate eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32_Delegate eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Delegate eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__eVision_Easy3D_ELaserLineExtractorConstRef.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__eVision_Easy3D_ELaserLineExtractorConstRef_Delegate eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__eVision_Easy3D_ELaserLineExtractorConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DTor_eVision_Easy3D_ELaserLineExtractor.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DTor_eVision_Easy3D_ELaserLineExtractor_Delegate eVision_Easy3D_ELaserLineExtractor_DTor_eVision_Easy3D_ELaserLineExtractor { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_eVision_EROIBW8ConstRef.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_eVision_EROIBW8ConstRef_Delegate eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_eVision_EROIBW8ConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef_Delegate eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_Save__eVision_ESerializerPtr.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_ELaserLineExtractor_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef_Delegate eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_Load__eVision_ESerializerPtr.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_ELaserLineExtractor_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32_Delegate eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32_Delegate eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Delegate eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Delegate eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Delegate eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Delegate eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32_Delegate eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_eVision_Easy3D_EMaximumAnalysisMode_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_eVision_Easy3D_EMaximumAnalysisMode_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_eVision_Easy3D_EMaximumAnalysisMode_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__eVision_Easy3D_EMaximumAnalysisMode.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__eVision_Easy3D_EMaximumAnalysisMode_Delegate eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__eVision_Easy3D_EMaximumAnalysisMode { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean_Delegate eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32_Delegate eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32_Delegate eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32_Delegate eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_ELaserLineExtractor_GetDepthMap_eVision_Easy3D_EDepthMap16ConstRef_Const.        /// </summary>
        internal static eVision_Easy3D_ELaserLineExtractor_GetDepthMap_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate eVision_Easy3D_ELaserLineExtractor_GetDepthMap_eVision_Easy3D_EDepthMap16ConstRef_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_GetExternalObject.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_GetExternalObject_Delegate eVision_Easy3D_EMeshToZMapConverter_GetExternalObject { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetExternalObject.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetExternalObject_Delegate eVision_Easy3D_EMeshToZMapConverter_SetExternalObject { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName_Delegate eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Delegate eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__eVision_Easy3D_EMeshToZMapConverterConstRef.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__eVision_Easy3D_EMeshToZMapConverterConstRef_Delegate eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__eVision_Easy3D_EMeshToZMapConverterConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_DTor_eVision_Easy3D_EMeshToZMapConverter.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_DTor_eVision_Easy3D_EMeshToZMapConverter_Delegate eVision_Easy3D_EMeshToZMapConverter_DTor_eVision_Easy3D_EMeshToZMapConverter { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap8Ref_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap8Ref_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap8Ref_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap16Ref_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap16Ref_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap16Ref_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap32fRef_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap32fRef_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMap32fRef_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMapPtr_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMapPtr_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_Convert__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EZMapPtr_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform__Delegate eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin__Delegate eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean_Delegate eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Delegate eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate eVision_Easy3D_EMeshToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__Delegate eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32_Delegate eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize__Delegate eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Delegate eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32 { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution__Delegate eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution__Delegate eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_ { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef_Delegate eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_Load__eVision_ESerializerPtr.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EMeshToZMapConverter_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef_Delegate eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_Save__eVision_ESerializerPtr.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_EMeshToZMapConverter_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode_Delegate eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef { get; set; }
        /// <summary>
        /// Access the delegate structure for eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const.        /// </summary>
        internal static eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const { get; set; }
    }
}
