/*
 * Keeps one delegate per EDeepLearningTool or EDataAugmentation operation in static, settable
 * properties of the sealed partial ExternC class. Each property's name repeats its delegate type's
 * name without the trailing _Delegate. None of the properties has an initializer or accessor body,
 * so each reads as null until code in the assembly assigns it, and invoking one before that throws
 * a NullReferenceException. Because the properties are static, one assignment is seen by every
 * caller and thread in the process. Assigning again replaces the earlier delegate without any
 * check.
 */
using System.Drawing.Imaging;
using System.IO.Compression;
using NLog;
using NLog.Config;
using NLog.Targets;


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The members from here through GetAvailableEngines share the EDeepLearningTool prefix.
        /// They are plain auto-properties: the getter returns exactly what was last stored, with no
        /// caching, locking or validation. Code that assigns them from several threads therefore
        /// gets only the ordinary guarantees of a reference-typed static property.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }
        /// <summary>
        /// HasEngineSetupData and ClearEngineSetupData are held in separate properties. Assigning
        /// one leaves the other null, so each must be set before it is invoked.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData__Delegate eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData_ { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const { get; set; }
        /// <summary>
        /// Two WaitForTrainingCompletion properties sit next to each other and differ only in their
        /// suffix and delegate type. A caller picks one by name. The C# compiler rejects any call
        /// whose arguments don't match the chosen delegate's Invoke signature, so using the wrong
        /// overload shows up at build time, not at run time.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32 { get; set; }
        /// <summary>
        /// WaitForIterationCompletion and StopTraining follow the same pattern. The suffix lists
        /// the parameter kinds, such as Integer32 and Boolean. Nothing here forces callers to
        /// invoke them in any particular order.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean { get; set; }
        /// <summary>
        /// The name of this one ends in StdVectorFloat32ConstRef. The actual parameter types are
        /// fixed by its delegate type, not by the property, so the suffix shows what the delegate
        /// expects only as far as the two names match.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef { get; set; }
        /// <summary>
        /// Five InitializeInference properties follow, one per suffix. They are independent:
        /// filling one does not fill the others. A caller whose input matches the third suffix, for
        /// example, needs that exact property assigned, even if the other four already hold
        /// delegates.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_eVision_EImageType_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_eVision_EImageType_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__eVision_EBaseROIConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__eVision_EBaseROIConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EBaseROIConstPtrRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EBaseROIConstPtrRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW8Ref_Delegate eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW8Ref { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW16Ref_Delegate eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW16Ref { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageC24Ref_Delegate eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageC24Ref { get; set; }
        /// <summary>
        /// Label access is split into a getter and a setter property for the name, weight, color
        /// and opacity. That is eight properties in total, each assigned and invoked on its own. A
        /// setter being present does not mean its matching getter has been assigned.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_eVision_ERGBColorConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_eVision_ERGBColorConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_eVision_ERGBColor_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_eVision_ERGBColor_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// GetOptimalNumImagesForBatchSize and GetNumPatchesForImage each come as a pair. One
        /// member of each pair carries an EBaseROIConstRef suffix and the other an
        /// Integer32_Integer32 suffix. The caller chooses by which of those two input forms it
        /// holds.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_eVision_EBaseROIConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_eVision_EBaseROIConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// Clean_ is a separate delegate. Invoking it goes through whatever is stored here at that
        /// moment, so a later reassignment changes the behaviour of every subsequent call.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_Clean__Delegate eVision_EasyDeepLearning_EDeepLearningTool_Clean_ { get; set; }
        /// <summary>
        /// Three Create properties differ by their last suffix part: StringConstRef, ESerializerPtr
        /// or EDeepLearningToolType. Each needs its own assignment before use.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_EasyDeepLearning_EDeepLearningToolType { get; set; }
        /// <summary>
        /// GetAvailableEngineName and GetAvailableDevicesForEngine, and later
        /// GetNumAvailableEngines and GetAvailableEngines, carry no Const suffix. Apart from that
        /// they are declared exactly like the other getters.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef { get; set; }
        /// <summary>
        /// The GPU-related members form a Get/Set pair for EnableGPU, a Get/Set pair for GPUIndexes
        /// and a lone GetNumGPUs. As everywhere in this class, each is a separate nullable slot.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Engine and InferencePrecision each have a getter and a setter held as separate
        /// delegates. Values are exchanged through those delegates' signatures, not stored in this
        /// class.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision { get; set; }
        /// <summary>
        /// The device members cover counts, lists, a single-device getter and four ways of setting
        /// active devices: by name, by id, by device list and by id list. Each way is its own
        /// property, and a caller must use the one matching the argument it holds.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef { get; set; }
        /// <summary>
        /// ExecutionSettings is read and written through two distinct delegates. ExternC keeps no
        /// copy of the settings object itself.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef { get; set; }
        /// <summary>
        /// Three GetEngineSetupData properties expose device, precision and batch size separately.
        /// None of them has a setter counterpart with the same stem among these properties.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const { get; set; }
        /// <summary>
        /// OptimizeBatchSize and BatchSize each pair a getter with a setter.
        /// GetBatchSizeForMaximumInferenceSpeed stands alone between them.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32 { get; set; }
        /// <summary>
        /// The training progress members are all getters. Their suffixes name Float32,
        /// NewUnsignedInteger32 and Integer32 results, which are fixed by each delegate type.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const { get; set; }
        /// <summary>
        /// ImageCacheSize is the only pair here whose suffix names UnsignedInteger64. Its delegate
        /// types decide whether values above Int64.MaxValue pass through unchanged.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64 { get; set; }
        /// <summary>
        /// Four path getters follow. All have a String_Const suffix and none has a matching setter
        /// property in this class.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const { get; set; }
        /// <summary>
        /// AutoSavePeriod, DeterministicTraining and DeterministicTrainingRandomSeed each come as a
        /// Get/Set pair. The learning-rate type and parameters are getters only, and their writes
        /// go through the single SetLearningRate property above.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString_Delegate eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString { get; set; }
        /// <summary>
        /// From here on the members carry the EDataAugmentation prefix. GetExternalObject and
        /// SetExternalObject are a pair, and GetConcreteTypeName has no setter.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDataAugmentation_GetExternalObject_Delegate eVision_EasyDeepLearning_EDataAugmentation_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject_Delegate eVision_EasyDeepLearning_EDataAugmentation_SetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDataAugmentation_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Two CTor properties, one without arguments and one taking an EDataAugmentationConstRef,
        /// sit next to a single DTor property. Nothing in this class links a construction call to a
        /// later destruction call, so callers have to pair them.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__Delegate eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation_ { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_DTor_eVision_EasyDeepLearning_EDataAugmentation_Delegate eVision_EasyDeepLearning_EDataAugmentation_DTor_eVision_EasyDeepLearning_EDataAugmentation { get; set; }
        /// <summary>
        /// CopyTo, the two Load variants and the two Save variants are separate delegates. The
        /// String and ESerializerPtr forms of Load, and likewise of Save, are not interchangeable
        /// slots.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDataAugmentation_CopyTo__eVision_EasyDeepLearning_EDataAugmentationRef_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_CopyTo__eVision_EasyDeepLearning_EDataAugmentationRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDataAugmentation_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDataAugmentation_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const { get; set; }
        /// <summary>
        /// Eight Generate properties follow, one pair for each input form: EBaseROI pointer, BW8,
        /// BW16 and C24. In each pair one name includes EDLDataAugmentationType and the other does
        /// not. The first pair names an EBaseROIUniquePtr result, while the ROI pairs take a const
        /// input and a writable output reference instead.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_eVision_EasyDeepLearning_EDLDataAugmentationType_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_Const { get; set; }
        /// <summary>
        /// For the BW8, BW16 and C24 pairs, choosing a property also fixes the image kind. A caller
        /// holding C24 data, for example, must use one of the two C24 properties, because the other
        /// delegate types don't accept it.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Const { get; set; }
        /// <summary>
        /// GetMaxHorizontalShift is declared the same way as every property above: static, internal
        /// and settable. It reads as null until assigned.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const { get; set; }
    }
}
