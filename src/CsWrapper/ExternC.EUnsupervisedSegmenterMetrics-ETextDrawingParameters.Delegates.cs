/*
 * Declares managed signatures for native entry points of the unsupervised segmenter, its results
 * and metrics, and of the OCR optimization report, sample, sample list and text-drawing
 * parameters. Every delegate returns an IntPtr and takes the native object as a raw IntPtr, named
 * this_ for methods and internalValue_ for the type-name and external-object hooks, so any other
 * result travels back through an out parameter. An object's life runs through a CTor delegate that
 * fills an out handle, then method delegates that take that handle, and finally the matching DTor
 * delegate. Parameter order in each signature must match the native function exactly.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// isGoodImage is marshalled as one byte (UnmanagedType.U1) instead of the default
        /// four-byte Win32 BOOL. Every bool in this file, input or out, carries the same attribute,
        /// so the native side always reads or writes a single byte.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean_Delegate(IntPtr this_, IntPtr result, [MarshalAs(UnmanagedType.U1)] bool isGoodImage);
        /// <summary>
        /// The path is not a managed string but an InternalString struct passed by reference, so
        /// the native side receives its address. The caller builds that struct and must keep it
        /// valid for the duration of the call. The next overload writes to a serializer handle
        /// instead of a path.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Attaches an external object pointer and a LifeCycleCallbackFunction to the native object
        /// at internalValue_. Because a delegate is handed to native code, the managed callback
        /// must stay reachable for as long as native code may invoke it, or the garbage collector
        /// may reclaim it.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The default constructor writes the new native object's handle into this_. The overload
        /// below copies from an existing handle passed as other.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Destroys the object behind this_, so the handle must not be passed to any other delegate
        /// afterwards.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Delegate(IntPtr this_);
        /// <summary>
        /// The five DrawingContext overloads differ only in how many of zoomX, zoomY, panX and panY
        /// follow the context, always in that order. For example, a caller with zoomX = 2 and zoomY
        /// = 3 but no pan values uses the two-float variant.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicsContext);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This block mirrors the DrawingContext overloads above, but it targets an EDrawAdapter
        /// handle, again adding zoomX, zoomY, panX and panY one at a time.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr drawAdapter);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Like the other getters in this file, the float comes back through the out parameter,
        /// because the IntPtr return slot is already taken.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Reports the object's concrete type as an AllClasses value, addressed by internalValue_
        /// in the same way as the external-object hooks.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Reads an external object pointer for the native object at internalValue_ into
        /// externalObject.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The region and, on the next line, the segmentation map are returned as raw handles in
        /// returnValue_, not as managed objects.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW8_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// These four bool getters each return their flag through a one-byte out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The batch Apply overloads take a vector of images by reference and return a new vector
        /// of results in returnValue_. Each pixel format (BW16, BW8, C24) has its own pair of
        /// delegates because the image type is part of the native signature. In each pair, the
        /// second delegate also takes a mask vector.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);
        /// <summary>
        /// Unlike the overloads above, this one and the next take vectors of ROI, optional mask and
        /// result pointers supplied by the caller, and they return nothing through an out
        /// parameter.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef_Delegate(IntPtr this_, ref InternalStdVector imgs, ref InternalStdVector masks, ref InternalStdVector results);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef_Delegate(IntPtr this_, ref InternalStdVector imgs, ref InternalStdVector results);
        /// <summary>
        /// The single-image Apply takes one image handle, plus a region handle as a mask in the
        /// next overload, and writes one result handle into returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr mask);
        /// <summary>
        /// Constructor, copy constructor and destructor for the segmenter, following the same
        /// handle life cycle as the result type above.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Delegate(IntPtr this_);
        /// <summary>
        /// Evaluates the segmenter on a dataset handle and returns a metrics handle in
        /// returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr dataset);
        /// <summary>
        /// The capacity enum is marshalled by value, so its underlying size must match the native
        /// enum. GetToolType and the setter SetCapacity rely on the same rule.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EUnsupervisedSegmenterCapacity returnValue_);
        /// <summary>
        /// The channel count comes back as an unsigned 32-bit value.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The good label comes back as an InternalString in returnValue_, the out counterpart of
        /// the by-reference string used by SetGoodLabel.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The out parameter comes right after this_ and before imageWidth and imageHeight. The
        /// order of arguments at the call site has to follow this, or the native side reads the
        /// wrong slots.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate(IntPtr this_, out int returnValue_, int imageWidth, int imageHeight);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(IntPtr this_, out eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);
        /// <summary>
        /// Training and validation metrics are looked up by an integer iteration index, and each
        /// returns a metrics handle in returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int iteration);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int iteration);
        /// <summary>
        /// Writes the segmenter's settings to a serializer handle.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Each setter from here on takes its new value directly after this_ and returns only the
        /// IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Delegate(IntPtr this_, eVision.EasyDeepLearning.EUnsupervisedSegmenterCapacity value);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        /// <summary>
        /// The label is passed as a by-reference InternalString, the same way paths are passed
        /// elsewhere in this file.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The eight Train overloads combine a single dataset or a training/validation pair with an
        /// optional data-augmentation handle and an optional iteration count. The datasets are
        /// passed as handles to mutable references.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate(IntPtr this_, IntPtr dataset);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr dataset, int iterations);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr dataset, IntPtr dataAugmentation);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr dataset, IntPtr dataAugmentation, int iterations);
        /// <summary>
        /// From here on, the first dataset handle is the training set and the second is the
        /// validation set. Swapping them at the call site still type-checks, because both are
        /// IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, int iterations);
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, IntPtr dataAugmentation);
        /// <summary>
        /// This is the fullest Train form: training set, validation set, augmentation and iteration
        /// count, in that order.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, IntPtr dataAugmentation, int iterations);
        /// <summary>
        /// Unlike the other constructors, this point is a value struct. The copy constructor writes
        /// it straight into an out struct and reads the source by reference, with no handle in
        /// between.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_CTor_EWeightedPrecisionRecallPoint__eVision_EasyDeepLearning_EWeightedPrecisionRecallPointConstRef_Delegate(out eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint this_, ref eVision.EasyDeepLearning.EWeightedPrecisionRecallPoint other);
        /// <summary>
        /// The optimization report follows the usual handle life cycle: a default constructor, a
        /// copy constructor from other, and a destructor.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__eVision_EasyDeepOCR_EOptimizationReportConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_DTor_eVision_EasyDeepOCR_EOptimizationReport_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The success count is returned as an unsigned 32-bit value.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// The bool result comes before the other handle being compared, the same out-first order
        /// used throughout this file.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr other);
        /// <summary>
        /// Load and Save each exist in two forms: one takes an InternalString path by reference,
        /// the other takes a serializer handle.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// A sample list can be built empty, from a vector of samples passed by reference, or as a
        /// copy of another list.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectoreVision_EasyDeepOCR_ESampleConstRef_Delegate(out IntPtr this_, ref InternalStdVector samples);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__eVision_EasyDeepOCR_ESampleListConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_DTor_eVision_EasyDeepOCR_ESampleList_Delegate(IntPtr this_);
        /// <summary>
        /// Reports an automatic image type as an EImageType value passed by value.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_eVision_EImageType_Const_Delegate(IntPtr this_, out eVision.EImageType returnValue_);
        /// <summary>
        /// The common base path is returned as an InternalString.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The samples come back as a vector in returnValue_, the counterpart of SetSamples further
        /// down.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectoreVision_EasyDeepOCR_ESample_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// The old base path comes before the new one. Both are InternalString values passed by
        /// reference, so swapping them still compiles.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString oldBasePath, ref InternalString newBasePath);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Replaces the list's samples with the vector passed by reference.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectoreVision_EasyDeepOCR_ESampleConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        /// <summary>
        /// The sample constructors cover an empty sample, a path alone, a path with texts, a path
        /// with a region, a path with a region and texts, and a copy. The region is always a
        /// handle, and the path and texts are always by-reference structs.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_CTor_ESample__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_Delegate(out IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef_Delegate(out IntPtr this_, ref InternalString path, ref InternalStdVector texts);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef_Delegate(out IntPtr this_, ref InternalString path, IntPtr region);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef_Delegate(out IntPtr this_, ref InternalString path, IntPtr region, ref InternalStdVector texts);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_CTor_ESample__eVision_EasyDeepOCR_ESampleConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_DTor_eVision_EasyDeepOCR_ESample_Delegate(IntPtr this_);
        /// <summary>
        /// The sample reports its automatic image type in the same way as the sample list.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetAutomaticImageType_eVision_EImageType_Const_Delegate(IntPtr this_, out eVision.EImageType returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Reports through a one-byte bool whether the sample has a region.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetImagePath_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// GetImage and GetROI each have a form without an image type and a form that takes an
        /// EImageType by value. Both forms return a handle in returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_eVision_EImageType_Const_Delegate(IntPtr this_, out IntPtr returnValue_, eVision.EImageType imageType);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_eVision_EImageType_Const_Delegate(IntPtr this_, out IntPtr returnValue_, eVision.EImageType imageType);
        /// <summary>
        /// The region is returned as a handle, and SetRegion below takes one.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetRegion_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The texts come back as a vector in returnValue_, and SetTexts below takes a vector by
        /// reference.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_GetTexts_StdVectoreVision_EasyDeepOCR_EText_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// This has the same old-then-new base path order as the sample list's ReplaceBasePath.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString oldBasePath, ref InternalString newBasePath);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// These setters take the image path as a by-reference InternalString, the region as a
        /// handle and the texts as a by-reference vector.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_SetRegion__eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr eVision_EasyDeepOCR_ESample_SetTexts__StdVectoreVision_EasyDeepOCR_ETextConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        /// <summary>
        /// The text-drawing parameters follow the same constructor, copy-constructor and destructor
        /// life cycle as the other handle types.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_DTor_eVision_EasyDeepOCR_ETextDrawingParameters_Delegate(IntPtr this_);
        /// <summary>
        /// The arrow length is a float read through the out parameter. SetArrowLength at the end of
        /// the file writes it.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// The four drawing switches (directions, strings, text box, text-line boxes) are each read
        /// as a one-byte bool.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Loading and saving these parameters uses the same path and serializer pair as the
        /// report, sample and sample list.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// Takes the new arrow length as a float by value right after this_, the counterpart of
        /// GetArrowLength.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32_Delegate(IntPtr this_, float value);
    }
}
