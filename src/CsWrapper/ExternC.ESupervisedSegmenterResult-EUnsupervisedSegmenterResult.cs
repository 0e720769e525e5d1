/*
 * Declares, inside the partial ExternC class, one static settable delegate property for each
 * native entry point of three types: the supervised segmenter result, the supervised segmenter and
 * the unsupervised segmenter result. Each property's type is the delegate whose name is the
 * property name plus a _Delegate suffix. Every native overload therefore has its own property and
 * its own fixed signature. Nothing here assigns the properties, so each one stays null until other
 * code sets it, and invoking it before then throws NullReferenceException. Because the properties
 * are static, one assignment is seen by every caller in the process, and a later assignment
 * replaces it for all of them.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Holds the entry that reads the result's segmentation map. EImageBW16 is the image type
        /// named in the delegate. The ground-truth getter and setter further down use the same
        /// type, so both maps go through the same image class on the managed side.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW16_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW16_Const { get; set; }
        /// <summary>
        /// Holds the entry for the result's coded image. The name carries an ECodedImage2ConstRef
        /// type token, while the segmentation-map entries use a plain EImageBW16 token. Keep that
        /// difference in mind when matching this property to its delegate's parameter or return
        /// shape.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetCodedImage_eVision_ECodedImage2ConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetCodedImage_eVision_ECodedImage2ConstRef_Const { get; set; }
        /// <summary>
        /// Holds the frame getter. Of all the typed Get entries for the result type in this file,
        /// this is the only name with no trailing Const. Its delegate type is distinct from the
        /// other Get delegates, so a handler written for them cannot be assigned here.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetFrame_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetFrame_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Frame setter that pairs with the getter above. Like every Set, Train and Draw entry in
        /// this file, and the four pointer-vector Apply entries, the name has a double underscore
        /// before its parameter type. The two properties are independent, so assigning one does not
        /// assign the other.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetFrame__eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetFrame__eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Holds the colorized-segmentation entry, typed by EImageC24. The transparency variant
        /// below needs a separate property because a C# delegate type fixes its signature, and
        /// EImageC24A differs from EImageC24.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_eVision_EImageC24_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentation_eVision_EImageC24_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_eVision_EImageC24A_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetColorizedSegmentationWithTransparency_eVision_EImageC24A_Const { get; set; }
        /// <summary>
        /// Per-image metrics of the result, typed by ESupervisedSegmenterMetrics. The segmenter's
        /// GetTrainingMetrics, GetValidationMetrics and Evaluate entries below use the same metrics
        /// type, so per-image and dataset-level figures go through one managed class.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetImageMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Const { get; set; }
        /// <summary>
        /// Ground-truth map getter and setter. They use the same EImageBW16 type as the predicted
        /// segmentation map, and each has its own delegate property.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_eVision_EImageBW16_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetGroundtruthSegmentationMap_eVision_EImageBW16_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__eVision_EImageBW16ConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetGroundtruthSegmentationMap__eVision_EImageBW16ConstRef { get; set; }
        /// <summary>
        /// Label count of the result, typed Integer32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumLabels_Integer32_Const { get; set; }
        /// <summary>
        /// Score of the result, typed Float32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetScore_Float32_Const { get; set; }
        /// <summary>
        /// Classification threshold pair on the result object. The segmenter has a separate
        /// threshold pair further down. Those are different properties with different delegate
        /// types, so setting one never assigns the other.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetClassificationThreshold_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetClassificationThreshold__Float32 { get; set; }
        /// <summary>
        /// Result width and height as Integer32 values, held in two independent properties.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetWidth_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetHeight_Integer32_Const { get; set; }
        /// <summary>
        /// Get and set entries for the segmenter's external object. The unsupervised result has its
        /// own trio of ExternalObject and ConcreteTypeName entries below, with separate delegate
        /// types, so each type must be wired on its own.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SetExternalObject { get; set; }
        /// <summary>
        /// Concrete-type-name entry for the segmenter. Like the ExternalObject pair, its name has
        /// no type tokens after the member name.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Constructor entries for the segmenter: one with no parameter type and one taking an
        /// ESupervisedSegmenterConstRef, the type being copied from. The two need separate
        /// properties because their delegate signatures differ.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter_ { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__eVision_EasyDeepLearning_ESupervisedSegmenterConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_CTor_ESupervisedSegmenter__eVision_EasyDeepLearning_ESupervisedSegmenterConstRef { get; set; }
        /// <summary>
        /// Destructor entry for the segmenter. It sits alongside the two constructor properties,
        /// and each of the three is assigned separately.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_DTor_eVision_EasyDeepLearning_ESupervisedSegmenter_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_DTor_eVision_EasyDeepLearning_ESupervisedSegmenter { get; set; }
        /// <summary>
        /// Entry that serializes the segmenter's settings through an ESerializerPtr.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Training and validation metrics entries. Both names list an ESupervisedSegmenterMetrics
        /// and an Integer32, so each takes an integer argument alongside the metrics type.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Integer32_Const { get; set; }
        /// <summary>
        /// First of eight Train properties. Together they cover every combination of three options
        /// on top of the required EDatasetRef: a second EDatasetRef, an EDataAugmentationConstRef,
        /// and an Integer32. That gives 2 × 2 × 2 = 8. For example, this line has none of the
        /// options, and the last one has all three. Code that picks an overload must use the
        /// property whose name matches the argument list exactly.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        /// <summary>
        /// Same four dataset and augmentation combinations as the four entries above, with an
        /// Integer32 added as the last parameter.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        /// <summary>
        /// First of four single-ROI Apply entries. They take an EBaseROIConstRef with no extra
        /// argument, an ERegionConstRef, an EFrameConstRef, or a frame and then a region. Here the
        /// result type follows Apply directly in the name.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_eVision_EasyDeepLearning_ESupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// First of four Apply entries over a vector of EImageBW8. The variants take nothing extra,
        /// a single EFrameConstRef, a vector of ERegionConstRef, or the frame and then the region
        /// vector. In these vector forms the region argument is itself a vector, while the frame
        /// stays single.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The same four vector Apply variants for EImageBW16 images, in the same order as the BW8
        /// set.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        /// <summary>
        /// First of the EImageC24 vector Apply set. Its frame-plus-regions member is declared
        /// further down, after the pointer-vector entries, and completes the set of four.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        /// <summary>
        /// First of four Apply entries over a vector of EBaseROIPtr. Here the name has a double
        /// underscore, and the result vector appears as a parameter type, typed as pointers.
        /// Variants add a vector of ERegionPtr, an EFrameConstRef, or the frame and then the region
        /// vector.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef { get; set; }
        /// <summary>
        /// Frame-plus-regions variant of the EImageC24 vector Apply. It belongs with the three C24
        /// entries above, even though it sits among the pointer-vector entries.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterResultPtrConstRef { get; set; }
        /// <summary>
        /// Evaluate entry. It takes an EDatasetConstRef and has the same
        /// ESupervisedSegmenterMetrics type as the training, validation and per-image metrics
        /// entries.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef { get; set; }
        /// <summary>
        /// Patch-count entry. Its name lists three Integer32 type tokens after the member name,
        /// followed by Const.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// Tool-type entry, typed by the EDeepLearningToolType enumeration.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }
        /// <summary>
        /// Capacity getter and setter, both typed by ESupervisedSegmenterCapacity.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_ESupervisedSegmenterCapacity_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_ESupervisedSegmenterCapacity { get; set; }
        /// <summary>
        /// Force-grayscale getter and setter, typed Boolean.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetForceGrayscale_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SetForceGrayscale__Boolean { get; set; }
        /// <summary>
        /// Patch-size getter and setter, typed Integer32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetPatchSize_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SetPatchSize__Integer32 { get; set; }
        /// <summary>
        /// Sampling-density getter and setter, typed Float32.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetSamplingDensity_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SetSamplingDensity__Float32 { get; set; }
        /// <summary>
        /// Scale getter and setter, typed Float32. The inference scale below has a separate Get
        /// entry and delegate type, so values read through the two getters are not tied together by
        /// anything in this class.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetScale_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SetScale__Float32 { get; set; }
        /// <summary>
        /// Segmenter-level threshold pair. It is separate from the result-level pair declared near
        /// the top.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetClassificationThreshold_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SetClassificationThreshold__Float32 { get; set; }
        /// <summary>
        /// Boolean getter and setter for whether scale is disabled at inference. These are two
        /// properties with two delegate types.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_SetScaleDisabledAtInference__Boolean { get; set; }
        /// <summary>
        /// Inference-scale getter, typed Float32. In this file it has a Get entry and no matching
        /// Set entry.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenter_GetInferenceScale_Float32_Const { get; set; }
        /// <summary>
        /// ExternalObject get and set entries for the unsupervised result. They have their own
        /// delegate types, separate from the segmenter's pair.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject { get; set; }
        /// <summary>
        /// Concrete-type-name entry for the unsupervised result.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Default constructor and copy constructor of the unsupervised result. The copy
        /// constructor takes an EUnsupervisedSegmenterResultConstRef.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult_ { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef { get; set; }
        /// <summary>
        /// Destructor entry for the unsupervised result. It is assigned separately from the two
        /// constructor properties above.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult { get; set; }
        /// <summary>
        /// Four Boolean query entries on the unsupervised result: IsComplete, IsValid, IsDefective
        /// and IsGood. Each has its own property, so assigning one does not assign the others.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const { get; set; }
        /// <summary>
        /// First of five Draw entries. Each takes an EDrawAdapterPtr followed by four, three, two,
        /// one or zero Float32 values, in that order down to the last line. Every arity needs a
        /// separate property because each delegate fixes its parameter count.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32 { get; set; }
        /// <summary>
        /// Draw with only the EDrawAdapterPtr and no Float32 values, the shortest of the five Draw
        /// signatures.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr { get; set; }
    //partial class ExternC
    }
//namespace CsWrapper
}
