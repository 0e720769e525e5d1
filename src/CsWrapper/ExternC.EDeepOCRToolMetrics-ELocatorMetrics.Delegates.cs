/*
 * Declares the delegate signatures that the ExternC partial class uses to call native entry points
 * for the deep OCR tool, its results and metrics, the interest point locator, the locator base,
 * the locator metrics generator and locator metrics. Every delegate returns an IntPtr. The native
 * object comes first, either as an IntPtr this_ or, for constructors, as an out IntPtr that
 * receives the new object. Getters hand their value back through an out parameter rather than
 * through the returned IntPtr. Vectors cross as InternalStdVector and paths as InternalString,
 * both by reference, while numbers and enum values pass by value.
 */
using System;

namespace CsWrapper {
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Float metric getters all share this shape. The metrics object goes in as this_, and the
        /// float is written to out returnValue_. A caller wanting the metric must read
        /// returnValue_, not the IntPtr that the delegate returns.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The location threshold getter has a setter further down that takes the float by value.
        /// Both act on the same this_ pointer, so they must be given the same metrics object.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The model crosses as the EDeepOCRModel enum, which is marshalled as its underlying
        /// integer. The managed and native numbering must match exactly. C# accepts any integer in
        /// an enum without complaint, so an out-of-range value arrives as an unnamed member rather
        /// than raising an error.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(IntPtr this_, out global::eVision.EasyDeepLearning.EDeepOCRModel returnValue_);
        /// <summary>
        /// Unlike the float getters, this one writes the address of a classification metrics object
        /// into an out IntPtr. The delegate does no wrapping, so whatever invokes it must turn that
        /// address into a managed object itself.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte. Without it, the marshaller would treat
        /// the value as a four-byte Win32 BOOL, and stray upper bytes around a one-byte native
        /// value could turn false into true.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const_Delegate(IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Load and Save each come in two forms: a file path passed as ref InternalString, or a
        /// serializer passed as a plain IntPtr. The ref means the native side receives the address
        /// of the caller's InternalString rather than the struct's fields on the stack.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// RemoveResult has two overloads that differ only in their second argument: a float loss
        /// passed by value here, or a pointer to a result object on the next line. Each needs its
        /// own delegate type, because a float and an address are marshalled differently.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32_Delegate(IntPtr this_, float loss);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(IntPtr this_, IntPtr result);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// SetExternalObject gives native code an external object handle plus a
        /// LifeCycleCallbackFunction. The managed delegate passed as callback must stay referenced
        /// for as long as native code may call it. The garbage collector does not see references
        /// held on the native side and may otherwise collect the delegate.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Constructor delegates produce the native object through out IntPtr this_, so there is no
        /// this_ to pass in before the call. The copy-constructor form on the next line also takes
        /// the source object as other.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_eVision_EasyDeepLearning_EDeepOCRToolResult_Delegate(IntPtr this_);
        /// <summary>
        /// The C# signature does not carry an element type, so this getter and the score, string
        /// and bool vector getters below all share out InternalStdVector. Nothing at compile time
        /// stops a caller from decoding one vector's elements as another kind.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectoreVision_ERectangle_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectoreVision_EasyDeepLearning_EClassificationResult_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Ground-truth strings and recognition result strings come from two separate getters with
        /// identical signatures. Comparing them therefore takes two calls on the same this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Boolean results also arrive as an InternalStdVector. Unlike the out bool parameters
        /// elsewhere, no MarshalAs applies to the elements, so their byte size is settled by
        /// however the vector is read, not by this signature.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// GetConcreteTypeName takes internalValue_ rather than this_ and writes an AllClasses
        /// value. With GetExternalObject and SetExternalObject it forms a trio of helpers. The trio
        /// repeats with identical signatures for the OCR result, the OCR tool, the interest point
        /// locator, the locator base and the metrics generator.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// GetExternalObject mirrors SetExternalObject's externalObject argument as an out IntPtr.
        /// Both are keyed by the same internalValue_ pointer.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(IntPtr this_, out global::eVision.EasyDeepLearning.EDeepOCRModel returnValue_);
        /// <summary>
        /// Counts come back as out int, separate from the vectors they count. Reading a count
        /// together with its matching vector therefore takes two calls on the same this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// The thresholded location getters sit beside the All getters with the same out shape. The
        /// result type also exposes a float location threshold getter and setter on the same this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectoreVision_ERectangle_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// HasGroundTruth and IsValid use the same one-byte bool marshalling as the metrics IsValid
        /// above. Dropping MarshalAs on either would make the out bool four bytes wide.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const_Delegate(IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const_Delegate(IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// The OCR tool has three constructors: a default one, one taking an EDeepOCRModel enum by
        /// value, and a copy constructor taking another tool's pointer. Each writes the new object
        /// through out this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRModel_Delegate(out IntPtr this_, global::eVision.EasyDeepLearning.EDeepOCRModel model);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_DTor_eVision_EasyDeepLearning_EDeepOCRTool_Delegate(IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(IntPtr this_, out global::eVision.EasyDeepLearning.EDeepOCRModel returnValue_);
        /// <summary>
        /// GetParameters writes an IntPtr, and SetParameters below takes one. The parameter object
        /// therefore crosses only as an address, with no managed type checking on either side.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The tool type crosses as the EDeepLearningToolType enum through the out parameter, with
        /// the same integer-matching rule as the model enum.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(IntPtr this_, out global::eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);
        /// <summary>
        /// The metrics getters take an int index after the out pointer. The marshaller passes
        /// arguments strictly by position, so the delegate's order must match the native signature
        /// exactly. Swapping out returnValue_ and i would hand the native side an integer where it
        /// expects an address.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int i);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int i);
        /// <summary>
        /// SerializeSettings takes only a serializer pointer, unlike Load and Save, which also
        /// accept a path string.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetModel takes the enum by value, mirroring GetModel's out enum. An integer outside the
        /// native range passes through unchecked.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_SetModel__eVision_EasyDeepLearning_EDeepOCRModel_Delegate(IntPtr this_, global::eVision.EasyDeepLearning.EDeepOCRModel value);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_SetParameters__eVision_EasyDeepLearning_EDeepOCRModelParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// Train has eight overloads, one for each combination of three choices. The first is one
        /// dataset or a training dataset plus a validation dataset. The second is whether a data
        /// augmentation pointer is added. The third is whether an int iteration count is added.
        /// Each overload needs its own delegate type.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate(IntPtr this_, IntPtr dataset);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr dataset, int iterations);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr dataset, IntPtr dataAugmentation);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr dataset, IntPtr dataAugmentation, int iterations);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset);
        /// <summary>
        /// When iterations is present, it always comes last, after any datasets and augmentation. A
        /// delegate that moved it earlier would feed an integer into a pointer slot.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, int iterations);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, IntPtr dataAugmentation);
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, IntPtr dataAugmentation, int iterations);
        /// <summary>
        /// The interest point locator has three constructors: a default one, one taking an int
        /// object size, and a copy constructor taking another locator's pointer.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__Integer32_Delegate(out IntPtr this_, int objectSize);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_CTor_EInterestPointLocator__eVision_EasyDeepLearning_EInterestPointLocatorConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_DTor_eVision_EasyDeepLearning_EInterestPointLocator_Delegate(IntPtr this_);
        /// <summary>
        /// The absolute minimum distance and same-label minimum distance are separate float
        /// properties. Each has its own getter and setter pair taking or giving a float on the same
        /// this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_GetAbsoluteMinDistance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The object size getter writes an int, matching the int taken by the sized constructor
        /// and by SetObjectSize.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_GetObjectSize_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_GetSameLabelMinDistance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(IntPtr this_, out global::eVision.EasyDeepLearning.EDeepLearningToolType returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_SerializeSettings__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_SetAbsoluteMinDistance__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_SetObjectSize__Integer32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EasyDeepLearning_EInterestPointLocator_SetSameLabelMinDistance__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Batch Apply takes images as a ref InternalStdVector and writes a vector of locator
        /// results through out. There are four image kinds: EBaseROI pointers, EImageBW16,
        /// EImageBW8 and EImageC24. Each kind comes with and without a second ref vector of masks,
        /// which makes eight batch overloads.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);
        /// <summary>
        /// The masked forms pass images and masks as two separate ref vectors. The delegate does
        /// not tie their lengths together, so any pairing between them is left to the native side.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector imgs, ref InternalStdVector masks);
        /// <summary>
        /// Single-image Apply writes one result pointer through out and takes the image as an
        /// IntPtr. The next three overloads add a frame, a frame and a mask, or just a mask, always
        /// in the order image, frame, mask.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr frame);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr frame, IntPtr mask);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr mask);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_DTor_eVision_EasyDeepLearning_ELocatorBase_Delegate(IntPtr this_);
        /// <summary>
        /// Evaluate takes a dataset pointer and writes a locator metrics pointer through out. The
        /// dataset is passed as IntPtr, so any object's address would compile.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Evaluate_eVision_EasyDeepLearning_ELocatorMetrics_eVision_EasyDeepLearning_EDatasetConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr dataset);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Capacity crosses as the ELocatorCapacity enum in both its getter and setter, marshalled
        /// as its underlying integer.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetCapacity_eVision_EasyDeepLearning_ELocatorCapacity_Const_Delegate(IntPtr this_, out global::eVision.EasyDeepLearning.ELocatorCapacity returnValue_);
        /// <summary>
        /// Channels, height and width use uint on both the get and set side, so negative values
        /// cannot be expressed. A caller converting from int must range-check first, because an
        /// unchecked cast of -1 becomes 4294967295.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// The detection threshold is a float property with a matching setter. A separate threshold
        /// argument also appears in the metrics generator's Generate and GetMapping.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// GetLocatorFeatures writes a plain int, while HasFeature queries a single ELocatorFeature
        /// enum value. Both read from the same this_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// Prediction anchors come back as out InternalStdVector and go in through
        /// SetPredictionAnchors as ref InternalStdVector, so reading and writing use the same
        /// vector struct.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectoreVision_ESize_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The training and validation metrics getters take an int iteration after the out pointer
        /// and write a locator metrics pointer. This follows the same positional rule as the OCR
        /// tool's metrics getters.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int iteration);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int iteration);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// HasFeature puts the one-byte out bool before the feature argument. Here the out
        /// parameter is not last, so the declared order matters in both directions.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature_Delegate(IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, global::eVision.EasyDeepLearning.ELocatorFeature feature);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetCapacity__eVision_EasyDeepLearning_ELocatorCapacity_Delegate(IntPtr this_, global::eVision.EasyDeepLearning.ELocatorCapacity value);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        /// <summary>
        /// SetMaxNumberOfObjects takes a signed int. The signature itself puts no bound on the
        /// value, so zero or negative values reach native code unchanged.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectoreVision_ESizeConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
        /// <summary>
        /// The locator base repeats the OCR tool's eight Train overloads with identical parameter
        /// shapes, so the same combinations and ordering rules apply.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate(IntPtr this_, IntPtr dataset);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr dataset, int iterations);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr dataset, IntPtr dataAugmentation);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr dataset, IntPtr dataAugmentation, int iterations);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, int iterations);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, IntPtr dataAugmentation);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(IntPtr this_, IntPtr trainingDataset, IntPtr validationDataset, IntPtr dataAugmentation, int iterations);
        /// <summary>
        /// AddMetrics takes another generator's pointer. The delegate copies nothing itself, so the
        /// other generator must still be alive when the call is made.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef_Delegate(IntPtr this_, IntPtr metrics);
        /// <summary>
        /// AddResult and RemoveResult below share one shape: a result pointer plus the ground-truth
        /// objects as a ref InternalStdVector. Both must be given the matching result and ground
        /// truth for the same image.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(IntPtr this_, IntPtr result, ref InternalStdVector groundtruth);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_CTor_ELocatorMetricsGenerator__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_DTor_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Delegate(IntPtr this_);
        /// <summary>
        /// Generate writes a locator metrics pointer and always takes a proximity threshold. The
        /// next overload also takes a second float threshold, passed after the proximity one.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float proximityThreshold);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float proximityThreshold, float threshold);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// GetMapping writes an int vector and takes an image index, a proximity threshold and a
        /// detection threshold, in that order. Since two floats sit side by side, swapping them
        /// compiles without error and silently passes each value into the other's slot.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, int imageIndex, float proximityThreshold, float detectionThreshold);
        /// <summary>
        /// IsValid on the generator uses the same one-byte bool marshalling as the other IsValid
        /// delegates.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const_Delegate(IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The generator offers the same pair of Load and Save forms as the OCR metrics and result:
        /// a path string by ref or a serializer pointer.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(IntPtr this_, IntPtr result, ref InternalStdVector groundtruth);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetricsGenerator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// Locator metrics have a default constructor and a copy constructor. Both write the new
        /// object through out this_, and the copy form also takes the source as other.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Delegate(out IntPtr this_);
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__eVision_EasyDeepLearning_ELocatorMetricsConstRef_Delegate(out IntPtr this_, IntPtr other);
    }
}
