/*
 * Declares the delegate types used to call native entry points for classification results,
 * classifiers and data augmentation objects through function pointers. Every delegate returns an
 * nint, and any value the native call produces comes back through an out parameter. Native objects
 * travel as nint handles: this_ for the instance, internalValue_ for the type-name and
 * external-object hooks, and plain nint arguments for images, masks, frames, datasets and
 * serializers. Strings and vectors cross the boundary as InternalString and InternalStdVector
 * structs passed by ref or out. The classifier and data augmentation constructors write a new
 * handle into out this_, and a DTor delegate takes that handle back.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;
using NLog;
namespace CsWrapper {
	internal sealed partial class ExternC {
		/// <summary>
		/// The resulting image is handed back as an nint handle in returnValue_, not as a managed
		/// object. The colormap enum is marshaled as its underlying integer, so its numeric members
		/// must line up with the native enumeration. minAlpha and maxAlpha are passed as raw 32-bit
		/// floats, and nothing in this signature checks their order or range.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate(nint this_, out nint returnValue_, float minAlpha, float maxAlpha, eVision.EasyDeepLearning.EHeatmapColormap colormap);

		/// <summary>
		/// This overload differs from the previous one only by having one alpha value in place of
		/// two. Delegate types with different parameter lists cannot share a declaration, so each
		/// native overload gets its own delegate name.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate(nint this_, out nint returnValue_, float alpha, eVision.EasyDeepLearning.EHeatmapColormap colormap);

		/// <summary>
		/// There is no colormap argument, so the caller cannot choose the colormap through this
		/// entry point.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_Const_Delegate(nint this_, out nint returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetColorizedHeatmap_eVision_EImageC24_eVision_EasyDeepLearning_EHeatmapColormap_Const_Delegate(nint this_, out nint returnValue_, eVision.EasyDeepLearning.EHeatmapColormap colormap);

		/// <summary>
		/// The same shape, an internalValue_ handle in and an AllClasses value out, recurs for the
		/// classifier and data augmentation types, so one calling pattern covers all three.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		/// <summary>
		/// The out nint has the same type as the externalObject argument of the SetExternalObject
		/// delegate further down.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// The label comes back as an InternalString struct filled by the native side, not as a
		/// System.String, so any conversion to a managed string is done by the code that invokes
		/// this delegate.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetGroundtruthLabel_String_Const_Delegate(nint this_, out InternalString returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetHeatmap_eVision_EImageBW8_Const_Delegate(nint this_, out nint returnValue_);

		/// <summary>
		/// ERGBColor is received by value through out, so its managed layout has to match the
		/// native color struct field for field. A mismatch would garble the color rather than raise
		/// an error.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate(nint this_, out eVision.ERGBColor returnValue_, int i);

		/// <summary>
		/// The label is passed by ref, so the native side receives a pointer to the caller's
		/// InternalString rather than a copy. The overload above looks the color up by integer
		/// index instead.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const_Delegate(nint this_, out eVision.ERGBColor returnValue_, ref InternalString label);

		/// <summary>
		/// labelId is a plain 32-bit index, and no range check against GetNumLabels happens in this
		/// signature.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetLabel_String_Integer32_Const_Delegate(nint this_, out InternalString returnValue_, int labelId);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetNumLabels_Integer32_Const_Delegate(nint this_, out int returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetOODScore_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetOODThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// Probability and ranking are both looked up by label string, passed by ref as in
		/// GetLabelColor.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetProbability_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_GetRanking_Integer32_StringConstRef_Const_Delegate(nint this_, out int returnValue_, ref InternalString label);

		/// <summary>
		/// Without MarshalAs U1, a bool is marshaled as a 4-byte Win32 BOOL, so the marshaler would
		/// read three bytes the native side never wrote. U1 makes it read exactly one byte. All the
		/// Has, Is and Get boolean delegates here use the same attribute.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_HasGroundtruth_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_HasHeatmap_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_HasOODScore_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_IsOOD_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// The callback delegate is turned into a native function pointer, but the runtime does not
		/// keep that delegate alive for native code. The caller must hold a reference for as long
		/// as the native side may invoke it, or the call can land on a collected delegate.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// This setter has only input parameters, so the native call's only output is the returned
		/// nint.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassificationResult_SetOODThreshold__Float32_Delegate(nint this_, float value);

		/// <summary>
		/// The new native instance handle is written into out this_. The DTor delegate below takes
		/// the same handle.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__Delegate(out nint this_);

		/// <summary>
		/// The copy constructor takes the source object as a handle in other and writes the new
		/// instance into out this_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__eVision_EasyDeepLearning_EClassifierConstRef_Delegate(out nint this_, nint other);

		/// <summary>
		/// The image list goes in by ref and the results come out as another InternalStdVector.
		/// Several Classify delegates below share this exact parameter list. They stay separate
		/// types because each binds to a different native entry, and InternalStdVector does not
		/// express its element type. The compiler therefore cannot catch a vector of the wrong
		/// image kind.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList);

		/// <summary>
		/// The mask is passed as an nint handle alongside the vector.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList, nint mask);

		/// <summary>
		/// Among the Classify delegates, only the EBaseROI variants, batch and single, accept a
		/// frame handle after the mask.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_eVision_EFrameConstRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList, nint mask, nint frame);

		/// <summary>
		/// BW16 image lists have plain and masked overloads but no frame overload.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_eVision_ERegionRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList, nint mask);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_eVision_ERegionRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList, nint mask);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_eVision_ERegionRef_Const_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector imgList, nint mask);

		/// <summary>
		/// This single-image form returns one result handle through out nint, not a vector of
		/// results.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_Const_Delegate(nint this_, out nint returnValue_, nint img);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_Const_Delegate(nint this_, out nint returnValue_, nint img, nint mask);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, nint img, nint mask, nint frame);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_DTor_eVision_EasyDeepLearning_EClassifier_Delegate(nint this_);

		/// <summary>
		/// The dataset goes in as a handle and the metrics object comes back as another handle in
		/// returnValue_.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Evaluate_eVision_EasyDeepLearning_EClassificationMetrics_eVision_EasyDeepLearning_EDatasetConstRef_Delegate(nint this_, out nint returnValue_, nint dataset);

		/// <summary>
		/// There is no this_ parameter, so this delegate and GetNumAvailableModelTypes can be
		/// invoked without constructing a classifier. The int i selects which model type name is
		/// returned.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32_Delegate(out InternalString returnValue_, int i);

		/// <summary>
		/// The capacity is delivered as an EClassifierCapacity enum value, marshaled as its
		/// underlying integer. SetCapacity takes the same type.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetCapacity_eVision_EasyDeepLearning_EClassifierCapacity_Const_Delegate(nint this_, out eVision.EasyDeepLearning.EClassifierCapacity returnValue_);

		/// <summary>
		/// Channels, width, height and the two minimum sizes all travel as unsigned 32-bit values,
		/// so negative sizes cannot be expressed through these signatures.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

		/// <summary>
		/// Unlike the result object's heatmap methods, the classifier's versions take the source
		/// image handle and a label. The heatmap is computed for that image and label, not read
		/// from a stored result.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_eVision_EImageC24_eVision_EBaseROIConstRef_StringConstRef_Delegate(nint this_, out nint returnValue_, nint image, ref InternalString label);

		/// <summary>
		/// Both alpha bounds are required here. The next overload adds an explicit colormap.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_Delegate(nint this_, out nint returnValue_, nint image, ref InternalString label, float minAlpha, float maxAlpha);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap_Delegate(nint this_, out nint returnValue_, nint image, ref InternalString label, float minAlpha, float maxAlpha, eVision.EasyDeepLearning.EHeatmapColormap colormap);

		/// <summary>
		/// This getter pairs with SetComputeHeatmapWithResult, and the OOD getter below pairs with
		/// SetComputeOODWithResult. Each reads or writes a one-byte bool.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// The grayscale heatmap comes back as an EImageBW8 handle, while the colorized versions
		/// return C24 or C24A handles.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetHeatMap_eVision_EImageBW8_eVision_EBaseROIConstRef_StringConstRef_Delegate(nint this_, out nint returnValue_, nint image, ref InternalString label);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

		/// <summary>
		/// The model type is exchanged as an InternalString in both directions: out here and by ref
		/// in SetModelType.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const_Delegate(nint this_, out InternalString returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32_Delegate(out int returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(nint this_, out eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);

		/// <summary>
		/// The training and validation metrics getters both take an int id and return a metrics
		/// handle. This signature applies no bounds to id.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32_Delegate(nint this_, out nint returnValue_, int id);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32_Delegate(nint this_, out nint returnValue_, int id);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// The trainList and valList vectors go in by ref. This BaseROI overload and the BW16, BW8
		/// and C24 overloads have identical parameter lists, so only the delegate name tells them
		/// apart.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_EBaseROIConstPtrConstRef_Delegate(nint this_, ref InternalStdVector trainList, ref InternalStdVector valList);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_EImageBW16ConstRef_Delegate(nint this_, ref InternalStdVector trainList, ref InternalStdVector valList);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_EImageBW8ConstRef_Delegate(nint this_, ref InternalStdVector trainList, ref InternalStdVector valList);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_EImageC24ConstRef_Delegate(nint this_, ref InternalStdVector trainList, ref InternalStdVector valList);

		/// <summary>
		/// The dataset overload passes both lists as object handles instead of vectors.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_LearnOODParameters__eVision_EasyDeepLearning_EDatasetConstRef_eVision_EasyDeepLearning_EDatasetConstRef_Delegate(nint this_, nint trainList, nint valList);

		/// <summary>
		/// Each loader takes its path as a by-ref InternalString and produces no output besides the
		/// returned nint.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef_Delegate(nint this_, ref InternalString path);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef_Delegate(nint this_, ref InternalString path);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef_Delegate(nint this_, ref InternalString path);

		/// <summary>
		/// The serializer is passed as a handle. The same handle-based form is used by the data
		/// augmentation Load and Save overloads.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_SerializeSettings__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetCapacity__eVision_EasyDeepLearning_EClassifierCapacity_Delegate(nint this_, eVision.EasyDeepLearning.EClassifierCapacity value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32_Delegate(nint this_, uint value);

		/// <summary>
		/// The setter's bool also uses U1, so the native side receives a single byte, not a 4-byte
		/// value.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32_Delegate(nint this_, uint value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef_Delegate(nint this_, ref InternalString value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32_Delegate(nint this_, float value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32_Delegate(nint this_, uint value);

		/// <summary>
		/// There are eight Train delegates, one for each combination of an optional validation
		/// dataset, optional augmentation and optional iteration count. For example, the overload
		/// with all three adds a validation dataset, an augmentation and an int iterations to the
		/// training dataset handle.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate(nint this_, nint dataset);

		/// <summary>
		/// iterations is a signed 32-bit int, and no range is enforced by the signature.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(nint this_, nint dataset, int iterations);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(nint this_, nint dataset, nint dataAugmentation);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(nint this_, nint dataset, nint dataAugmentation, int iterations);

		/// <summary>
		/// The two-dataset forms name their parameters trainingDataset and validationDataset, while
		/// the single-dataset forms use dataset.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate(nint this_, nint trainingDataset, nint validationDataset);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(nint this_, nint trainingDataset, nint validationDataset, int iterations);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(nint this_, nint trainingDataset, nint validationDataset, nint dataAugmentation);

		internal delegate nint eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(nint this_, nint trainingDataset, nint validationDataset, nint dataAugmentation, int iterations);

		/// <summary>
		/// As with the classifier, the new instance handle is written to out this_, and a copy
		/// constructor and a DTor follow.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__Delegate(out nint this_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_CTor_EDataAugmentation__eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(out nint this_, nint other);

		/// <summary>
		/// Unlike the copy constructor, CopyTo writes into an existing object whose handle is
		/// passed in other, so that target must already have been constructed.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_CopyTo__eVision_EasyDeepLearning_EDataAugmentationRef_Const_Delegate(nint this_, nint other);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_DTor_eVision_EasyDeepLearning_EDataAugmentation_Delegate(nint this_);

		/// <summary>
		/// This in-place form takes source and destination handles and has no out value, so the
		/// augmented image lands in dest. BW16, BW8 and C24 each have a form with and a form
		/// without an explicit augmentation type.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Const_Delegate(nint this_, nint source, nint dest);

		/// <summary>
		/// The extra EDLDataAugmentationType argument is an enum marshaled as its integer value, so
		/// its members must match the native enumeration.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate(nint this_, nint source, nint dest, eVision.EasyDeepLearning.EDLDataAugmentationType type);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Const_Delegate(nint this_, nint source, nint dest);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate(nint this_, nint source, nint dest, eVision.EasyDeepLearning.EDLDataAugmentationType type);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Const_Delegate(nint this_, nint source, nint dest);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Generate__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate(nint this_, nint source, nint dest, eVision.EasyDeepLearning.EDLDataAugmentationType type);

		/// <summary>
		/// This form returns a new image handle through out nint, not writing into a
		/// caller-supplied destination.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_Const_Delegate(nint this_, out nint returnValue_, nint img);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Generate_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstPtr_eVision_EasyDeepLearning_EDLDataAugmentationType_Const_Delegate(nint this_, out nint returnValue_, nint img, eVision.EasyDeepLearning.EDLDataAugmentationType type);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

		/// <summary>
		/// The horizontal and vertical flip flags are read as one-byte bools.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetEnableHorizontalFlip_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetEnableVerticalFlip_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

		/// <summary>
		/// The Gaussian noise, salt-and-pepper, speckle, contrast, gamma, saturation and scale
		/// settings each come as separate minimum and maximum float getters, so a caller needs two
		/// calls to read one range.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMaximumStandardDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetGaussianNoiseMinimumStandardDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxBrightnessOffset_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxContrastGain_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxGamma_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShear_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// The shift limits are signed 32-bit ints, while the other geometric limits such as shear,
		/// rotation and scale are floats.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxHorizontalShift_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxHueOffset_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxRotationAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxSaturationGain_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxScale_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// The stain color bounds come back as single unsigned bytes.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxStainColor_NewUnsignedInteger8_Delegate(nint this_, out byte returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShear_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMaxVerticalShift_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMinContrastGain_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMinGamma_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMinSaturationGain_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMinScale_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetMinStainColor_NewUnsignedInteger8_Delegate(nint this_, out byte returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMaximumDensity_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetSaltAndPepperNoiseMinimumDensity_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMaximumStandardDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetSpeckleNoiseMinimumStandardDeviation_Float32_Const_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// StainBlur is a signed int, whereas the stain color variation, anchor point and ellipse
		/// radius getters below return unsigned 32-bit values.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetStainBlur_Integer32_Const_Delegate(nint this_, out int returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetStainColorVariation_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxAnchorPoints_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetStainDisruptionMaxIntensity_Float32_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMaxRadius_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetStainEllipseMinRadius_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetStainInterpolationSiteFactor_Float32_Delegate(nint this_, out float returnValue_);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_GetStainProbability_Float32_Delegate(nint this_, out float returnValue_);

		/// <summary>
		/// The result is a one-byte bool read through U1, like the other boolean getters.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_HasDataAugmentations_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Load and Save each accept either a path as a by-ref InternalString or a serializer
		/// handle.
		/// </summary>
		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

		internal delegate nint eVision_EasyDeepLearning_EDataAugmentation_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
	}
}
