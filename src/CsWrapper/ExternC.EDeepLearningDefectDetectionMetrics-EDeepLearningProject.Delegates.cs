namespace CsWrapper
{
    /// <summary>
    /// A utility class that encapsulates the external C function delegates imported from the native library.
    /// </summary>
    /// <remarks>
    /// Do not rename!
    /// </remarks>
    internal sealed partial class ExternC
    {
        // CTor(out InternalEDeepLearningDefectDetectionMetrics this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__Delegate(out System.IntPtr this_);
        // CTor(out InternalEDeepLearningDefectDetectionMetrics this_, InternalEDeepLearningDefectDetectionMetricsConstRef other)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        // DTor(InternalEDeepLearningDefectDetectionMetrics this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_DTor_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Delegate(System.IntPtr this_);
        // GetAccuracy(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetAccuracy(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_, InternalInteger32 index) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const_Delegate(System.IntPtr this_, out float returnValue_, int index);
        // GetAreaUnderROCCurve(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetAveragePrecision(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetBestAccuracyClassificationThreshold(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetBestAccuracy(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetBestBalancedAccuracyClassificationThreshold(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetBestBalancedAccuracy(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetBestFScoreThreshold(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetBestFScore(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetBestWeightedAccuracyClassificationThreshold(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_, InternalFloat32 goodWeight, InternalFloat32 badWeight) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_, float goodWeight, float badWeight);
        // GetBestWeightedAccuracy(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_, InternalFloat32 goodWeight, InternalFloat32 badWeight) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_, float goodWeight, float badWeight);
        // GetClassificationThreshold(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetConcreteTypeName(InternalVoidPtr internalValue_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        // GetConfusion(InternalEDeepLearningDefectDetectionMetrics this_, InternalUnsignedInteger32 returnValue_, EConfusionMatrixElement element) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Const_Delegate(System.IntPtr this_, out uint returnValue_, eVision.EasyDeepLearning.EConfusionMatrixElement element);
        // GetConfusion(InternalEDeepLearningDefectDetectionMetrics this_, InternalUnsignedInteger32 returnValue_, EConfusionMatrixElement element, InternalInteger32 index) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const_Delegate(System.IntPtr this_, out uint returnValue_, eVision.EasyDeepLearning.EConfusionMatrixElement element, int index);
        // GetExternalObject(InternalVoidPtr internalValue_, InternalVoidPtr& externalObject)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        // GetFScore(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetFScore(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_, InternalInteger32 index) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const_Delegate(System.IntPtr this_, out float returnValue_, int index);
        // GetNumDefectiveSample(InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetNumGoodSample(InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetNumPrecisionRecallCurvePoint(InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetNumberOfClassifiers(InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetPrecisionRecallCurveIndex(InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetPrecisionRecallCurvePoint(EROCPoint returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Const_Delegate(System.IntPtr this_, out eVision.EasyDeepLearning.EROCPoint returnValue_);
        // GetPrecisionRecallCurvePoint(EROCPoint returnValue_, InternalInteger32 index) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate(System.IntPtr this_, out eVision.EasyDeepLearning.EROCPoint returnValue_, int index);
        // GetPrecision(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetPrecision(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_, InternalInteger32 index) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const_Delegate(System.IntPtr this_, out float returnValue_, int index);
        // GetROCPoint(EROCPoint returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Const_Delegate(System.IntPtr this_, out eVision.EasyDeepLearning.EROCPoint returnValue_);
        // GetROCPoint(EROCPoint returnValue_, InternalInteger32 index) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const_Delegate(System.IntPtr this_, out eVision.EasyDeepLearning.EROCPoint returnValue_, int index);
        // GetRecall(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
        // GetRecall(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 returnValue_, InternalInteger32 index) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const_Delegate(System.IntPtr this_, out float returnValue_, int index);
        // IsDefectDetectionMetricsValid(InternalEDeepLearningDefectDetectionMetrics this_, InternalBoolean returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        // Load(InternalEDeepLearningDefectDetectionMetrics this_, InternalStringConstRef path)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        // Load(InternalEDeepLearningDefectDetectionMetrics this_, InternalESerializerPtr serializer)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        // Save(InternalEDeepLearningDefectDetectionMetrics this_, InternalStringConstRef path) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
        // Save(InternalEDeepLearningDefectDetectionMetrics this_, InternalESerializerPtr serializer) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        // SetClassificationThreshold(InternalEDeepLearningDefectDetectionMetrics this_, InternalFloat32 value)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32_Delegate(System.IntPtr this_, float value);
        // SetExternalObject(InternalVoidPtr internalValue_, InternalVoidPtr externalObject, LifeCycleCallbackFunction callback)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        // CTor(out InternalEDeepLearningDevice this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__Delegate(out System.IntPtr this_);
        // CTor(out InternalEDeepLearningDevice this_, InternalEDeepLearningDeviceConstRef other)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_CTor_EDeepLearningDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        // DTor(InternalEDeepLearningDevice this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_DTor_eVision_EasyDeepLearning_EDeepLearningDevice_Delegate(System.IntPtr this_);
        // GetConcreteTypeName(InternalVoidPtr internalValue_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        // GetDefaultPrecision(InternalEDeepLearningDevice this_, EDeepLearningInferencePrecision returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetDefaultPrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(System.IntPtr this_, out eVision.EasyDeepLearning.EDeepLearningInferencePrecision returnValue_);
        // GetDeviceId(InternalEDeepLearningDevice this_, InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceId_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetDeviceTypeDescription(InternalEDeepLearningDevice this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceTypeDescription_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetDeviceType(InternalEDeepLearningDevice this_, EDeepLearningDeviceType returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetDeviceType_eVision_EasyDeepLearning_EDeepLearningDeviceType_Const_Delegate(System.IntPtr this_, out eVision.EasyDeepLearning.EDeepLearningDeviceType returnValue_);
        // GetEngineName(InternalEDeepLearningDevice this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetEngineName_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetExternalObject(InternalVoidPtr internalValue_, InternalVoidPtr& externalObject)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        // GetFullName(InternalEDeepLearningDevice this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetFullName_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetName(InternalEDeepLearningDevice this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetName_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetSupportedPrecisions(InternalEDeepLearningDevice this_, InternalStdVector returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_GetSupportedPrecisions_StdVectoreVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
        // HasInferenceCapability(InternalEDeepLearningDevice this_, InternalBoolean returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_HasInferenceCapability_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        // HasTrainingCapability(InternalEDeepLearningDevice this_, InternalBoolean returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_HasTrainingCapability_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        // IsPrecisionSupported(InternalEDeepLearningDevice this_, InternalBoolean returnValue_, EDeepLearningInferencePrecision precision) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_IsPrecisionSupported_Boolean_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, eVision.EasyDeepLearning.EDeepLearningInferencePrecision precision);
        // IsValid(InternalEDeepLearningDevice this_, InternalBoolean returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_IsValid_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        // SetExternalObject(InternalVoidPtr internalValue_, InternalVoidPtr externalObject, LifeCycleCallbackFunction callback)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningDevice_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        // CTor(out InternalEDeepLearningExecutionSettings this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__Delegate(out System.IntPtr this_);
        // CTor(out InternalEDeepLearningExecutionSettings this_, InternalEDeepLearningExecutionSettingsConstRef other)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        // CopyTo(InternalEDeepLearningExecutionSettings this_, InternalEDeepLearningExecutionSettingsRef other) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const_Delegate(System.IntPtr this_, System.IntPtr other);
        // DTor(InternalEDeepLearningExecutionSettings this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Delegate(System.IntPtr this_);
        // GetAvailableDeviceName(InternalEDeepLearningExecutionSettings this_, InternalString returnValue_, InternalInteger32 i) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, int i);
        // GetAvailableDevice(InternalEDeepLearningExecutionSettings this_, InternalEDeepLearningDevice returnValue_, InternalInteger32 i) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int i);
        // GetAvailableDevicesForEngine(InternalStdVector returnValue_, InternalStringConstRef engine)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate(out InternalStdVector returnValue_, ref InternalString engine);
        // GetAvailableDevices(InternalEDeepLearningExecutionSettings this_, InternalStdVector returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
        // GetAvailableEngineName(InternalString returnValue_, InternalInteger32 id)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32_Delegate(out InternalString returnValue_, int id);
        // GetAvailableEngines(InternalStdVector returnValue_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString_Delegate(out InternalStdVector returnValue_);
        // GetBatchSize(InternalEDeepLearningExecutionSettings this_, InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetConcreteTypeName(InternalVoidPtr internalValue_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        // GetDevice(InternalEDeepLearningExecutionSettings this_, InternalEDeepLearningDevice returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        // GetDevice(InternalEDeepLearningExecutionSettings this_, InternalEDeepLearningDevice returnValue_, InternalInteger32 i) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int i);
        // GetDevices(InternalEDeepLearningExecutionSettings this_, InternalStdVector returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
        // GetEngine(InternalEDeepLearningExecutionSettings this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetExternalObject(InternalVoidPtr internalValue_, InternalVoidPtr& externalObject)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        // GetInferencePrecision(InternalEDeepLearningExecutionSettings this_, EDeepLearningInferencePrecision returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(System.IntPtr this_, out eVision.EasyDeepLearning.EDeepLearningInferencePrecision returnValue_);
        // GetNumAvailableDevices(InternalEDeepLearningExecutionSettings this_, InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetNumAvailableEngines(InternalInteger32 returnValue_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32_Delegate(out int returnValue_);
        // GetNumDevices(InternalEDeepLearningExecutionSettings this_, InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetOptimizeBatchSize(InternalEDeepLearningExecutionSettings this_, InternalBoolean returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        // Load(InternalEDeepLearningExecutionSettings this_, InternalStringConstRef filePath)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString filePath);
        // Load(InternalEDeepLearningExecutionSettings this_, InternalESerializerPtr serializer)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        // Save(InternalEDeepLearningExecutionSettings this_, InternalStringConstRef filePath) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString filePath);
        // Save(InternalEDeepLearningExecutionSettings this_, InternalESerializerPtr serializer) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        // SetBatchSize(InternalEDeepLearningExecutionSettings this_, InternalInteger32 value)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32_Delegate(System.IntPtr this_, int value);
        // SetDeviceById(InternalEDeepLearningExecutionSettings this_, InternalInteger32 value)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32_Delegate(System.IntPtr this_, int value);
        // SetDeviceByName(InternalEDeepLearningExecutionSettings this_, InternalStringConstRef value)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
        // SetDevice(InternalEDeepLearningExecutionSettings this_, InternalEDeepLearningDeviceConstRef device)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(System.IntPtr this_, System.IntPtr device);
        // SetDevices(InternalEDeepLearningExecutionSettings this_, InternalStdVectorConstRef value)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(System.IntPtr this_, ref InternalStdVector value);
        // SetEngine(InternalEDeepLearningExecutionSettings this_, InternalStringConstRef value)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
        // SetExternalObject(InternalVoidPtr internalValue_, InternalVoidPtr externalObject, LifeCycleCallbackFunction callback)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        // SetInferencePrecision(InternalEDeepLearningExecutionSettings this_, EDeepLearningInferencePrecision value)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate(System.IntPtr this_, eVision.EasyDeepLearning.EDeepLearningInferencePrecision value);
        // SetOptimizeBatchSize(InternalEDeepLearningExecutionSettings this_, InternalBoolean value)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        // AddBenchmark(InternalEDeepLearningProject this_, InternalInteger32 toolId, EDeepLearningBenchmarkConstRef benchmark)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_AddBenchmark__Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(System.IntPtr this_, int toolId, System.IntPtr benchmark);
        // AddDataAugmentation(InternalEDeepLearningProject this_, InternalStringConstRef name)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_Delegate(System.IntPtr this_, ref InternalString name);
        // AddDataAugmentation(InternalEDeepLearningProject this_, InternalStringConstRef name, EDataAugmentationConstRef dataAugmentation)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_AddDataAugmentation__StringConstRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(System.IntPtr this_, ref InternalString name, System.IntPtr dataAugmentation);
        // AddSplit(InternalEDeepLearningProject this_, InternalStringConstRef name, EDatasetSplitConstRef split)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_AddSplit__StringConstRef_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate(System.IntPtr this_, ref InternalString name, System.IntPtr split);
        // AddTool(InternalEDeepLearningProject this_, InternalStringConstRef name)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_AddTool__StringConstRef_Delegate(System.IntPtr this_, ref InternalString name);
        // CTor(out InternalEDeepLearningProject this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__Delegate(out System.IntPtr this_);
        // CTor(out InternalEDeepLearningProject this_, InternalStringConstRef projectFile)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_Delegate(out System.IntPtr this_, ref InternalString projectFile);
        // CTor(out InternalEDeepLearningProject this_, InternalStringConstRef projectDir, InternalStringConstRef projectName, EDeepLearningToolType type)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__StringConstRef_StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(out System.IntPtr this_, ref InternalString projectDir, ref InternalString projectName, eVision.EasyDeepLearning.EDeepLearningToolType type);
        // CTor(out InternalEDeepLearningProject this_, InternalEDeepLearningProjectConstRef other)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CTor_EDeepLearningProject__eVision_EasyDeepLearning_EDeepLearningProjectConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
        // CloseSerializer(InternalEDeepLearningProject this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CloseSerializer__Delegate(System.IntPtr this_);
        // CopyTo(InternalEDeepLearningProject this_, InternalEDeepLearningProjectRef other) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_CopyTo__eVision_EasyDeepLearning_EDeepLearningProjectRef_Const_Delegate(System.IntPtr this_, System.IntPtr other);
        // DTor(InternalEDeepLearningProject this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_DTor_eVision_EasyDeepLearning_EDeepLearningProject_Delegate(System.IntPtr this_);
        // GetBenchmark(InternalEDeepLearningProject this_, EDeepLearningBenchmarkConstRef returnValue_, InternalInteger32 toolId, InternalInteger32 benchId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetBenchmark_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Integer32_Integer32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int toolId, int benchId);
        // GetConcreteTypeName(InternalVoidPtr internalValue_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
        // GetCreationDate(InternalEDeepLearningProject this_, InternalSignedInteger64 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetCreationDate_SignedInteger64_Const_Delegate(System.IntPtr this_, out long returnValue_);
        // GetDataAugmentationCreationDate(InternalEDeepLearningProject this_, InternalSignedInteger64 returnValue_, InternalInteger32 dataAugmentationId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationDate_SignedInteger64_Integer32_Const_Delegate(System.IntPtr this_, out long returnValue_, int dataAugmentationId);
        // GetDataAugmentationCreationISODate(InternalEDeepLearningProject this_, InternalString returnValue_, InternalInteger32 dataAugmentationId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationCreationISODate_String_Integer32_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, int dataAugmentationId);
        // GetDataAugmentationName(InternalEDeepLearningProject this_, InternalString returnValue_, InternalInteger32 dataAugmentationId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentationName_String_Integer32_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, int dataAugmentationId);
        // GetDataAugmentation(InternalEDeepLearningProject this_, EDataAugmentationConstRef returnValue_, InternalInteger32 dataAugmentationId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetDataAugmentation_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int dataAugmentationId);
        // GetDataset(InternalEDeepLearningProject this_, EDatasetConstRef returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
        // GetDefaultDataAugmentation(InternalEDataAugmentation returnValue_, EDeepLearningToolType type)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetDefaultDataAugmentation_eVision_EasyDeepLearning_EDataAugmentation_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(out System.IntPtr returnValue_, eVision.EasyDeepLearning.EDeepLearningToolType type);
        // GetExternalObject(InternalVoidPtr internalValue_, InternalVoidPtr& externalObject)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
        // GetFileStructureUpdateDescription(InternalEDeepLearningProject this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetFileStructureUpdateDescription_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetGoodLabel(InternalEDeepLearningProject this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetGoodLabel_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetISOCreationDate(InternalEDeepLearningProject this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetISOCreationDate_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetImageDirectory(InternalEDeepLearningProject this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetImageDirectory_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetImportImageIntoProjectDirectory(InternalEDeepLearningProject this_, InternalBoolean returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetImportImageIntoProjectDirectory_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        // GetName(InternalEDeepLearningProject this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetName_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetNumBenchmarks(InternalEDeepLearningProject this_, InternalInteger32 returnValue_, InternalInteger32 toolId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetNumBenchmarks_Integer32_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_, int toolId);
        // GetNumDataAugmentations(InternalEDeepLearningProject this_, InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetNumSplits(InternalEDeepLearningProject this_, InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetNumSplits_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetNumTools(InternalEDeepLearningProject this_, InternalInteger32 returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetNumTools_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_);
        // GetProjectDirectory(InternalEDeepLearningProject this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetProjectDirectory_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetProjectFile(InternalEDeepLearningProject this_, InternalString returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetProjectFile_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
        // GetResultFilename(InternalEDeepLearningProject this_, InternalString returnValue_, InternalInteger32 imageId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetResultFilename_String_Integer32_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, int imageId);
        // GetSplitCreationDate(InternalEDeepLearningProject this_, InternalSignedInteger64 returnValue_, InternalInteger32 splitId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationDate_SignedInteger64_Integer32_Const_Delegate(System.IntPtr this_, out long returnValue_, int splitId);
        // GetSplitCreationISODate(InternalEDeepLearningProject this_, InternalString returnValue_, InternalInteger32 splitId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetSplitCreationISODate_String_Integer32_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, int splitId);
        // GetSplitName(InternalEDeepLearningProject this_, InternalString returnValue_, InternalInteger32 splitId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetSplitName_String_Integer32_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, int splitId);
        // GetSplit(InternalEDeepLearningProject this_, EDatasetSplitConstRef returnValue_, InternalInteger32 splitId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetSplit_eVision_EasyDeepLearning_EDatasetSplitConstRef_Integer32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int splitId);
        // GetToolCopy(InternalEDeepLearningProject this_, EDeepLearningToolUniquePtr returnValue_, InternalInteger32 toolId, InternalBoolean includeTrainingModel) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int toolId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool includeTrainingModel);
        // GetToolCopy(InternalEDeepLearningProject this_, EDeepLearningToolUniquePtr returnValue_, InternalInteger32 toolId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolCopy_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Integer32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, int toolId);
        // GetToolCreationDate(InternalEDeepLearningProject this_, InternalSignedInteger64 returnValue_, InternalInteger32 toolId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolCreationDate_SignedInteger64_Integer32_Const_Delegate(System.IntPtr this_, out long returnValue_, int toolId);
        // GetToolDataAugmentation(InternalEDeepLearningProject this_, InternalInteger32 returnValue_, InternalInteger32 toolId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolDataAugmentation_Integer32_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_, int toolId);
        // GetToolISOCreationDate(InternalEDeepLearningProject this_, InternalString returnValue_, InternalInteger32 toolId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolISOCreationDate_String_Integer32_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, int toolId);
        // GetToolName(InternalEDeepLearningProject this_, InternalString returnValue_, InternalInteger32 toolId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolName_String_Integer32_Const_Delegate(System.IntPtr this_, out InternalString returnValue_, int toolId);
        // GetToolSplit(InternalEDeepLearningProject this_, InternalInteger32 returnValue_, InternalInteger32 toolId) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetToolSplit_Integer32_Integer32_Const_Delegate(System.IntPtr this_, out int returnValue_, int toolId);
        // GetType(InternalEDeepLearningProject this_, EDeepLearningToolType returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_GetType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(System.IntPtr this_, out eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);
        // HasFileStructureUpdates(InternalEDeepLearningProject this_, InternalBoolean returnValue_) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_HasFileStructureUpdates_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        // ImportTool(InternalEDeepLearningProject this_, InternalStringConstRef name, InternalStringConstRef path)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_StringConstRef_Delegate(System.IntPtr this_, ref InternalString name, ref InternalString path);
        // ImportTool(InternalEDeepLearningProject this_, InternalStringConstRef name, EDeepLearningToolConstRef tool)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_ImportTool__StringConstRef_eVision_EasyDeepLearning_EDeepLearningToolConstRef_Delegate(System.IntPtr this_, ref InternalString name, System.IntPtr tool);
        // IsToolNameValid(InternalEDeepLearningProject this_, InternalBoolean returnValue_, InternalStringConstRef toolName) const
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_IsToolNameValid_Boolean_StringConstRef_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref InternalString toolName);
        // Load(InternalEDeepLearningProject this_, InternalStringConstRef projectFile)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString projectFile);
        // Load(InternalEDeepLearningProject this_, InternalESerializerPtr serializer)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
        // RemoveBenchmark(InternalEDeepLearningProject this_, InternalInteger32 toolId, InternalInteger32 benchmarkId)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_RemoveBenchmark__Integer32_Integer32_Delegate(System.IntPtr this_, int toolId, int benchmarkId);
        // RemoveDataAugmentaton(InternalEDeepLearningProject this_, InternalInteger32 dataAugmentationId)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_RemoveDataAugmentaton__Integer32_Delegate(System.IntPtr this_, int dataAugmentationId);
        // RemoveSplit(InternalEDeepLearningProject this_, InternalInteger32 splitId)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_RemoveSplit__Integer32_Delegate(System.IntPtr this_, int splitId);
        // RemoveTool(InternalEDeepLearningProject this_, InternalInteger32 toolId)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_RemoveTool__Integer32_Delegate(System.IntPtr this_, int toolId);
        // SaveProject(InternalEDeepLearningProject this_)
        internal delegate System.IntPtr eVision_EasyDeepLearning_EDeepLearningProject_SaveProject__Delegate(System.IntPtr this_);
    }
}
