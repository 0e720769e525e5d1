/*
 * Declares the managed delegate types for native entry points of five deep learning classes:
 * project, tool, OCR model parameters, its text location variant, and OCR tool metrics. Each
 * delegate returns an InternalIntPtr, an alias for System.IntPtr. Any real result comes back
 * through an out parameter. Instance members take the native object pointer first, while factory,
 * constructor and engine-listing members take no object pointer. Strings, vectors and colors cross
 * the boundary as InternalString, InternalStdVector and ERGBColor, and every bool is marshaled as
 * a single byte.
 */
using System;
using System.Runtime.InteropServices;
using eVision;
using eVision.EasyDeepLearning;

namespace CsWrapper
{
    #pragma warning disable CA1401 // P/Invoke method should not be visible
    #pragma warning disable CA1707 // Identifiers should not contain underscores
    #pragma warning disable CA1034 // Nested types should not be visible
    #pragma warning disable CA2101 // CharSet is unspecified
    #pragma warning disable CA1822 // Member can be declared as static

    using InternalIntPtr = System.IntPtr;

    internal sealed partial class ExternC
    {
        #region EDeepLearningProject

        /// <summary>
        /// Saves the project behind this_ to a file. The path is passed by reference as an
        /// InternalString, which is how every string input in this file is passed.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_Save__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString projectFile);
        /// <summary>
        /// Second form of the project save, taking a serializer pointer instead of a path. Delegate
        /// type names must be unique, so the suffix after the method name records which parameter
        /// list each overload matches.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_Save__eVision_ESerializerPtr_Delegate(InternalIntPtr this_, InternalIntPtr serializer);
        /// <summary>
        /// Targets a tool slot and a benchmark slot by two int ids, in that order; the benchmark
        /// object itself is passed only as a native pointer.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetBenchmark__Integer32_Integer32_eVision_EasyDeepLearning_EDeepLearningBenchmarkConstRef_Delegate(InternalIntPtr this_, int toolId, int benchmarkId, InternalIntPtr benchmark);
        /// <summary>
        /// Renames the data augmentation entry selected by its int id; the new name follows the id.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetDataAugmentationName__Integer32_StringConstRef_Delegate(InternalIntPtr this_, int dataAugmentationId, ref InternalString name);
        /// <summary>
        /// Shares its shape with the other SetExternalObject delegates: the object pointer is named
        /// internalValue_ rather than this_, and it is paired with an external object pointer and a
        /// LifeCycleCallbackFunction.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetExternalObject_Delegate(InternalIntPtr internalValue_, InternalIntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Sets the good label from a string; UnsetGoodLabel below clears it and takes nothing but
        /// this_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetGoodLabel__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString value);
        /// <summary>
        /// The flag is marshaled as UnmanagedType.U1, a single byte, so the native side reads one
        /// byte rather than a four-byte Win32 BOOL.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetImportImageIntoProjectDirectory__Boolean_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetName__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetProjectDirectory__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString value);
        /// <summary>
        /// Renames a split by its int id; the id comes first and the new name second.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetSplitName__Integer32_StringConstRef_Delegate(InternalIntPtr this_, int splitId, ref InternalString newName);
        /// <summary>
        /// Binds a tool to a data augmentation entry, with both sides given as int ids in
        /// tool-then-augmentation order.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetToolDataAugmentation__Integer32_Integer32_Delegate(InternalIntPtr this_, int toolId, int dataAugmentationId);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetToolName__Integer32_StringConstRef_Delegate(InternalIntPtr this_, int toolId, ref InternalString name);
        /// <summary>
        /// Binds a tool to a split by id, in the same tool-first order as the data augmentation
        /// binding above.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetToolSplit__Integer32_Integer32_Delegate(InternalIntPtr this_, int toolId, int splitId);
        /// <summary>
        /// The tool type crosses as the EDeepLearningToolType enum value itself, not as a pointer
        /// or string.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_SetType__eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(InternalIntPtr this_, EDeepLearningToolType value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_UnsetGoodLabel__Delegate(InternalIntPtr this_);
        /// <summary>
        /// Takes only this_ and has no out parameter, so the only value the caller sees is the
        /// InternalIntPtr return.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningProject_UpdateProjectFileStructure__Delegate(InternalIntPtr this_);
        #endregion

        #region EDeepLearningTool

        /// <summary>
        /// Like the other parameterless tool operations, this passes only this_ and returns nothing
        /// through an out parameter.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Clean__Delegate(InternalIntPtr this_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData__Delegate(InternalIntPtr this_);
        /// <summary>
        /// Clone has no input besides this_ and hands back a pointer to the copied tool through
        /// returnValue_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Clone_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const_Delegate(InternalIntPtr this_, out InternalIntPtr returnValue_);
        /// <summary>
        /// Creates a tool from a file path and takes no this_. The new tool's pointer comes out
        /// through the first parameter, ahead of the path.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef_Delegate(out InternalIntPtr returnValue_, ref InternalString path);
        /// <summary>
        /// Creates a tool from a serializer pointer, with the same out-first layout as the
        /// path-based factory.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_ESerializerPtr_Delegate(out InternalIntPtr returnValue_, InternalIntPtr serializer);
        /// <summary>
        /// Creates a tool from an EDeepLearningToolType value, again with the resulting pointer as
        /// the leading out parameter.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_EasyDeepLearning_EDeepLearningToolType_Delegate(out InternalIntPtr returnValue_, EDeepLearningToolType type);
        /// <summary>
        /// Takes only the pointer of the tool to destroy.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_DTor_eVision_EasyDeepLearning_EDeepLearningTool_Delegate(InternalIntPtr this_);
        /// <summary>
        /// Returns the active device as a native pointer, without an index.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(InternalIntPtr this_, out InternalIntPtr returnValue_);
        /// <summary>
        /// Indexed form of the active device getter. As in every getter here that also takes
        /// inputs, the out parameter comes before the inputs, so argument order must follow this
        /// layout exactly.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(InternalIntPtr this_, out InternalIntPtr returnValue_, int i);
        /// <summary>
        /// Returns all active devices at once as an InternalStdVector, an alternative to pairing
        /// GetNumActiveDevices with the indexed getter.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(InternalIntPtr this_, out InternalStdVector returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const_Delegate(InternalIntPtr this_, out int returnValue_);
        /// <summary>
        /// Returns the name of the available device at index i as an InternalString. The out string
        /// precedes the index.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const_Delegate(InternalIntPtr this_, out InternalString returnValue_, int i);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const_Delegate(InternalIntPtr this_, out InternalIntPtr returnValue_, int i);
        /// <summary>
        /// Lists the devices available for a named engine. It has no this_, so it can be called
        /// without a tool.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef_Delegate(out InternalStdVector returnValue_, ref InternalString engine);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(InternalIntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Engine lookups take no this_. This by-id name getter pairs with GetNumAvailableEngines,
        /// and GetAvailableEngines returns every name as one vector.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32_Delegate(out InternalString returnValue_, int id);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString_Delegate(out InternalStdVector returnValue_);
        /// <summary>
        /// Returns the batch size giving the maximum inference speed. It is separate from the
        /// configured batch size read by GetBatchSize and from the batch size stored in the engine
        /// setup data.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const_Delegate(InternalIntPtr this_, out int returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const_Delegate(InternalIntPtr this_, out int returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const_Delegate(InternalIntPtr this_, out int returnValue_);
        /// <summary>
        /// Reports the runtime class of the native object as an AllClasses value through the out
        /// parameter named returns. The same delegate shape appears for the tool, the text location
        /// parameters, the model parameters and the metrics.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName_Delegate(InternalIntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Training progress is read through three delegates: finished and total iteration counts
        /// as unsigned 32-bit values, and a float progression from GetCurrentTrainingProgression.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out uint returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out uint returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const_Delegate(InternalIntPtr this_, out float returnValue_);
        /// <summary>
        /// The random seed is read separately from the flag that enables deterministic training;
        /// both have matching setters further down.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const_Delegate(InternalIntPtr this_, out int returnValue_);
        /// <summary>
        /// Boolean getters receive their out value as a single byte (U1), matching the single-byte
        /// bool used by the setters.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const_Delegate(InternalIntPtr this_, out int returnValue_);
        /// <summary>
        /// The engine setup data getters read the device as a pointer, the batch size as an int and
        /// the precision as an enum. ClearEngineSetupData and HasEngineSetupData handle the data as
        /// a whole.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const_Delegate(InternalIntPtr this_, out InternalIntPtr returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(InternalIntPtr this_, out EDeepLearningInferencePrecision returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const_Delegate(InternalIntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// The execution settings cross as a native pointer both here and in SetExecutionSettings.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate(InternalIntPtr this_, out InternalIntPtr returnValue_);
        /// <summary>
        /// Returns the external object pointer set through SetExternalObject, again addressed
        /// through internalValue_ rather than this_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetExternalObject_Delegate(InternalIntPtr internalValue_, out InternalIntPtr externalObject);
        /// <summary>
        /// The GPU indexes come back as a vector of unsigned 32-bit values; SetGPUIndexes passes
        /// the same vector type by reference.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// The image cache size is a 64-bit unsigned value (ulong) in both the getter and the
        /// setter, so values above the int range cross without truncation.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const_Delegate(InternalIntPtr this_, out ulong returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const_Delegate(InternalIntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// Reads the tool's own inference precision enum, as opposed to the copy held in the engine
        /// setup data.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const_Delegate(InternalIntPtr this_, out EDeepLearningInferencePrecision returnValue_);
        /// <summary>
        /// Label getters select a label by a uint index placed after the out value. The color comes
        /// back as an ERGBColor structure rather than a pointer, and GetNumLabels gives the number
        /// of labels.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_eVision_ERGBColor_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out ERGBColor returnValue_, uint index);
        /// <summary>
        /// Opacity crosses as a byte, so its range is 0 to 255; for example, 128 is just over half
        /// of the maximum.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out byte returnValue_, uint index);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out float returnValue_, uint index);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out InternalString returnValue_, uint index);
        /// <summary>
        /// The learning rate is read in two calls, a vector of float parameters here and the type
        /// from GetLearningRateType, but SetLearningRate writes both in one call.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const_Delegate(InternalIntPtr this_, out InternalStdVector returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const_Delegate(InternalIntPtr this_, out EDeepLearningLearningRateType returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const_Delegate(InternalIntPtr this_, out int returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const_Delegate(InternalIntPtr this_, out int returnValue_);
        /// <summary>
        /// Static count of available engines, with no this_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32_Delegate(out int returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out uint returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out uint returnValue_);
        /// <summary>
        /// Computes the patch count from explicit width and height ints, written after the out
        /// count.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate(InternalIntPtr this_, out int returnValue_, int imageWidth, int imageHeight);
        /// <summary>
        /// Computes the same patch count from a sample image passed as a native pointer instead of
        /// dimensions.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_eVision_EBaseROIConstRef_Const_Delegate(InternalIntPtr this_, out int returnValue_, InternalIntPtr sampleImage);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const_Delegate(InternalIntPtr this_, out uint returnValue_);
        /// <summary>
        /// Optimal image count for the batch size from width and height; the next delegate takes a
        /// sample image pointer instead.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const_Delegate(InternalIntPtr this_, out int returnValue_, int imageWidth, int imageHeight);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_eVision_EBaseROIConstRef_Const_Delegate(InternalIntPtr this_, out int returnValue_, InternalIntPtr sampleImage);
        /// <summary>
        /// Reads whether batch size optimization is on; SetOptimizeBatchSize writes the same
        /// single-byte flag.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The tool path, settings path and training and inference model paths are each returned as
        /// InternalString through separate getters.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const_Delegate(InternalIntPtr this_, out InternalString returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const_Delegate(InternalIntPtr this_, out InternalString returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const_Delegate(InternalIntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// The Has* and Is* queries all return one-byte bools through out parameters and take
        /// nothing but this_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Prepares inference from a description rather than images: width, height, image type and
        /// a number of images, in that order.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_eVision_EImageType_Integer32_Delegate(InternalIntPtr this_, int width, int height, EImageType imageType, int numImages);
        /// <summary>
        /// The four vector overloads share an identical managed signature: this_ plus a ref
        /// InternalStdVector. The compiler cannot catch a vector built for one element type being
        /// passed to another; only the delegate name says which element type the native side
        /// expects.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EBaseROIConstPtrRef_Delegate(InternalIntPtr this_, ref InternalStdVector imgList);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW16Ref_Delegate(InternalIntPtr this_, ref InternalStdVector imgList);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW8Ref_Delegate(InternalIntPtr this_, ref InternalStdVector imgList);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageC24Ref_Delegate(InternalIntPtr this_, ref InternalStdVector imgList);
        /// <summary>
        /// Prepares inference from a single image pointer instead of a vector.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__eVision_EBaseROIConstRef_Delegate(InternalIntPtr this_, InternalIntPtr img);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Loads only the inference model from a file path; the training model and settings have
        /// their own load delegates.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString filePath);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString filePath);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString filePath);
        /// <summary>
        /// Loads the whole tool from a path; the next delegate does the same from a serializer
        /// pointer.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString filePath);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Load__eVision_ESerializerPtr_Delegate(InternalIntPtr this_, InternalIntPtr serializer);
        /// <summary>
        /// Saves only the inference model to a path; SaveSettings and SaveTrainingModel follow the
        /// same shape.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString filePath);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString filePath);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString filePath);
        /// <summary>
        /// Saves the tool to a path. The one-byte flag decides whether the training model is
        /// included, and the shorter overload omits it.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean_Delegate(InternalIntPtr this_, ref InternalString filePath, [MarshalAs(UnmanagedType.U1)] bool includeTrainingModel);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString filePath);
        /// <summary>
        /// Serializer form of the save with the training model flag; the overload after it drops
        /// the flag.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Boolean_Delegate(InternalIntPtr this_, InternalIntPtr serializer, [MarshalAs(UnmanagedType.U1)] bool includeTrainingModel);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Delegate(InternalIntPtr this_, InternalIntPtr serializer);
        /// <summary>
        /// Writes only the inference model into a serializer pointer; SerializeTrainingModel does
        /// the same for the training model.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__eVision_ESerializerPtr_Delegate(InternalIntPtr this_, InternalIntPtr serializer);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__eVision_ESerializerPtr_Delegate(InternalIntPtr this_, InternalIntPtr serializer);
        /// <summary>
        /// The active device can be set five ways: by int id, by name, by device pointer, by a
        /// vector of int ids, or by a vector of device objects.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32_Delegate(InternalIntPtr this_, int value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(InternalIntPtr this_, InternalIntPtr device);
        /// <summary>
        /// Both multi-device setters pass their vector by reference; only the delegate name
        /// distinguishes int ids from device objects.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef_Delegate(InternalIntPtr this_, ref InternalStdVector value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef_Delegate(InternalIntPtr this_, ref InternalStdVector value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32_Delegate(InternalIntPtr this_, int value);
        /// <summary>
        /// Sets the configured batch size as a plain int.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32_Delegate(InternalIntPtr this_, int value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32_Delegate(InternalIntPtr this_, int value);
        /// <summary>
        /// Sets the deterministic training flag as a single byte; the seed is set separately
        /// through SetDeterministicTrainingRandomSeed.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// Selects the engine by name; available names come from the static engine getters above.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(InternalIntPtr this_, InternalIntPtr value);
        /// <summary>
        /// Tool version of SetExternalObject, with the same internalValue_, pointer and callback
        /// layout as the project's.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetExternalObject_Delegate(InternalIntPtr internalValue_, InternalIntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef_Delegate(InternalIntPtr this_, ref InternalStdVector value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64_Delegate(InternalIntPtr this_, ulong value);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Delegate(InternalIntPtr this_, EDeepLearningInferencePrecision value);
        /// <summary>
        /// The color is passed by reference as an ERGBColor structure, while the matching getter
        /// receives it through an out parameter.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_eVision_ERGBColorConstRef_Delegate(InternalIntPtr this_, uint index, ref ERGBColor c);
        /// <summary>
        /// Setters put the uint label index before the value. Opacity is a byte here, matching the
        /// getter's 0 to 255 range.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8_Delegate(InternalIntPtr this_, uint index, byte opacity);
        /// <summary>
        /// Label weight crosses as a 32-bit float.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32_Delegate(InternalIntPtr this_, uint index, float weight);
        /// <summary>
        /// Setter for the label text at an index.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef_Delegate(InternalIntPtr this_, uint index, ref InternalString label);
        /// <summary>
        /// Writes the learning rate type and its float parameter vector together in one call.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef_Delegate(InternalIntPtr this_, EDeepLearningLearningRateType type, ref InternalStdVector parameters);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean_Delegate(InternalIntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// Stopping training takes a one-byte wait flag after the out int result.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean_Delegate(InternalIntPtr this_, out int returnValue_, [MarshalAs(UnmanagedType.U1)] bool wait);
        /// <summary>
        /// UnloadModels sits between separate unload delegates for the inference model and the
        /// training model, and all three take only this_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel__Delegate(InternalIntPtr this_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels__Delegate(InternalIntPtr this_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel__Delegate(InternalIntPtr this_);
        /// <summary>
        /// Waits for one iteration and returns an int through returnValue_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32_Delegate(InternalIntPtr this_, out int returnValue_);
        /// <summary>
        /// Waits for training to finish with no timeout argument.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Delegate(InternalIntPtr this_, out int returnValue_);
        /// <summary>
        /// Same wait as above but with a trailing int timeout after the out result.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32_Delegate(InternalIntPtr this_, out int returnValue_, int timeout);
        #endregion

        #region EDeepOCRModelParametersTextLocation

        /// <summary>
        /// Default constructor: the native pointer of the new object arrives through the out this_
        /// parameter, not through the return value.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Delegate(out InternalIntPtr this_);
        /// <summary>
        /// Copy constructor taking the source object as the pointer other; the new object's pointer
        /// again comes out through this_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef_Delegate(out InternalIntPtr this_, InternalIntPtr other);
        /// <summary>
        /// The clone result is declared by its name as a pointer to the general OCR model
        /// parameters type, not the text location type.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate(InternalIntPtr this_, out InternalIntPtr returnValue_);
        /// <summary>
        /// Takes only the pointer of the text location parameters to destroy.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Delegate(InternalIntPtr this_);
        /// <summary>
        /// Reads the runtime class of the text location parameters as an AllClasses value.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName_Delegate(InternalIntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Returns the external object pointer attached to these parameters.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject_Delegate(InternalIntPtr internalValue_, out InternalIntPtr externalObject);
        /// <summary>
        /// The model comes back as an EDeepOCRModel enum value, the same type that the model-based
        /// Create factory takes.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(InternalIntPtr this_, out EDeepOCRModel returnValue_);
        /// <summary>
        /// Scale and threshold are 32-bit floats, each with a getter and a setter in this region.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const_Delegate(InternalIntPtr this_, out float returnValue_);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const_Delegate(InternalIntPtr this_, out float returnValue_);
        /// <summary>
        /// Attaches an external object and a lifecycle callback to the text location parameters.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject_Delegate(InternalIntPtr internalValue_, InternalIntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Writes the scale as a float.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32_Delegate(InternalIntPtr this_, float value);
        /// <summary>
        /// Writes the threshold as a float.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32_Delegate(InternalIntPtr this_, float value);
        #endregion

        #region EDeepOCRModelParameters

        /// <summary>
        /// Creates OCR model parameters from a path with no this_. The new pointer comes out first.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef_Delegate(out InternalIntPtr returnValue_, ref InternalString path);
        /// <summary>
        /// Creates OCR model parameters from an EDeepOCRModel value instead of a path.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_eVision_EasyDeepLearning_EDeepOCRModel_Delegate(out InternalIntPtr returnValue_, EDeepOCRModel model);
        /// <summary>
        /// Takes only the pointer of the model parameters to destroy.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_DTor_eVision_EasyDeepLearning_EDeepOCRModelParameters_Delegate(InternalIntPtr this_);
        /// <summary>
        /// Reads the runtime class of the model parameters as an AllClasses value.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName_Delegate(InternalIntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Returns the external object pointer attached to the model parameters.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_GetExternalObject_Delegate(InternalIntPtr internalValue_, out InternalIntPtr externalObject);
        /// <summary>
        /// Loading and saving each come in a path form and a serializer form, making four
        /// delegates.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString path);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__eVision_ESerializerPtr_Delegate(InternalIntPtr this_, InternalIntPtr serializer);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef_Delegate(InternalIntPtr this_, ref InternalString path);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__eVision_ESerializerPtr_Delegate(InternalIntPtr this_, InternalIntPtr serializer);
        /// <summary>
        /// Attaches an external object and a lifecycle callback to the model parameters.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_SetExternalObject_Delegate(InternalIntPtr internalValue_, InternalIntPtr externalObject, LifeCycleCallbackFunction callback);
        #endregion

        #region EDeepOCRToolMetrics

        /// <summary>
        /// Adds a result given only as a float loss value; the next overload adds a full OCR tool
        /// result passed as a pointer.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32_Delegate(InternalIntPtr this_, float loss);
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(InternalIntPtr this_, InternalIntPtr result);
        /// <summary>
        /// Default constructor for the metrics, returning the new pointer through this_.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Delegate(out InternalIntPtr this_);
        /// <summary>
        /// Copy constructor built from another metrics pointer.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Delegate(out InternalIntPtr this_, InternalIntPtr other);
        /// <summary>
        /// Computes the location threshold that maximizes the F-score as a float, without changing
        /// the metrics.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const_Delegate(InternalIntPtr this_, out float returnValue_);
        /// <summary>
        /// Same computation, but maximizing precision.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const_Delegate(InternalIntPtr this_, out float returnValue_);
        /// <summary>
        /// Same computation, but maximizing recall.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const_Delegate(InternalIntPtr this_, out float returnValue_);
        /// <summary>
        /// Takes only the pointer of the metrics object to destroy.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Delegate(InternalIntPtr this_);
        /// <summary>
        /// Reads the runtime class of the metrics object as an AllClasses value.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName_Delegate(InternalIntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Returns the accumulated error as a 32-bit float.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const_Delegate(InternalIntPtr this_, out float returnValue_);
        /// <summary>
        /// Returns the external object pointer attached to the metrics. This region has no
        /// SetExternalObject delegate.
        /// </summary>
        internal delegate InternalIntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject_Delegate(InternalIntPtr internalValue_, out InternalIntPtr externalObject);
        #endregion
    }
    #pragma warning restore CA1822 // Member can be declared as static
    #pragma warning restore CA2101
    #pragma warning restore CA1034
    #pragma warning restore CA1707
    #pragma warning restore CA1401
}
