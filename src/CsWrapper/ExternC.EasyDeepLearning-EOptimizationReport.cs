/*
 * Holds one static, settable delegate property per operation on four target types: an unsupervised
 * segmenter result, its metrics, the segmenter itself and an optimization report. Callers invoke
 * each operation through its property rather than calling it directly, so the target can be
 * replaced at run time by assigning the property. The properties are static auto-properties, so
 * each value is shared by every caller in the process and starts as null. Any property must be
 * assigned before it is invoked, or the call throws NullReferenceException. The code itself does
 * no work beyond storing and returning these delegates.
 */
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        #region eVision_EasyDeepLearning_EUnsupervisedSegmenterResult
        #region Draw - 5
        /// <summary>
        /// The five Draw entries differ only in how many Float32 segments follow DrawingContext in
        /// their names, from four here down to none in the last. Callers pick the entry that
        /// matches the argument count they have. Each is a separate property, so assigning one
        /// leaves the other four null. Each property name equals its delegate type name without the
        /// trailing "_Delegate". A renamed type needs its property renamed to match.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext { get; set; }
        #endregion

        #region GetClassificationScore - 1
        /// <summary>
        /// Name ends in "_Const", like most reader entries in this file. The class segment
        /// "EUnsupervisedSegmenterResult" keeps it apart from the similarly named entries of other
        /// types that share this one static class.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const { get; set; }
        #endregion

        #region GetError - 1
        /// <summary>
        /// A GetError entry also exists in the metrics region. Because all entries live in one
        /// class, only the "EUnsupervisedSegmenterResult" versus "EUnsupervisedSegmenterMetrics"
        /// segment keeps the two names distinct. Renaming either must preserve that difference or
        /// the class will not compile.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const { get; set; }
        #endregion

        #region GetSegmentationMap - 1
        /// <summary>
        /// Its type segment is "eVision_EImageBW8". The region count of 1 matches the single entry,
        /// as the number after each region name does throughout this file.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW8_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_eVision_EImageBW8_Const { get; set; }
        #endregion

        #region GetRegion - 1
        /// <summary>
        /// Last entry of the result region. The region holds the Draw entries plus four "Get"
        /// entries, and no CTor, DTor or external-object entries.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_eVision_ERegion_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_eVision_ERegion_Const { get; set; }
        #endregion

        #endregion

        #region eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics
        #region GetExternalObject - 1
        /// <summary>
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName appear for three of the
        /// four types here, with identical suffixes. Only the class segment of the name separates
        /// them, so a caller must pick the property whose prefix matches the object it holds.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject { get; set; }
        #endregion

        #region SetExternalObject - 1
        /// <summary>
        /// Paired with the GetExternalObject entry above. The two are independent properties, so
        /// assigning one does not assign the other.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject { get; set; }
        #endregion

        #region GetConcreteTypeName - 1
        /// <summary>
        /// Unlike most entries, this name has no parameter or "_Const" segments after the method
        /// name. The delegate type alone fixes its signature.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetConcreteTypeName { get; set; }
        #endregion

        #region CTor - 2
        /// <summary>
        /// The two CTor entries are told apart by the
        /// "eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef" suffix on the second.
        /// That form takes an existing metrics object; this one takes no object argument in its
        /// name.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics_ { get; set; }
        /// <summary>
        /// Second CTor form. Every CTor pair in this file follows the same pattern: a bare form and
        /// a form whose suffix repeats the type name with "ConstRef".
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef { get; set; }
        #endregion

        #region DTor - 1
        /// <summary>
        /// DTor has a single form, whose name repeats the full type name. Code that creates objects
        /// through either CTor entry above is paired with this one entry.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics { get; set; }
        #endregion

        #region IsTotallyUnsupervised - 1
        /// <summary>
        /// Reader entry, since the name ends in "Boolean_Const". It is one of the two Boolean
        /// readers in this region, with IsValid below.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const { get; set; }
        #endregion

        #region IsValid - 1
        /// <summary>
        /// Same suffix shape as IsTotallyUnsupervised above. The two are separate properties and
        /// may be assigned independently.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const { get; set; }
        #endregion

        #region Load - 2
        /// <summary>
        /// The Load pair is split by argument kind: "StringConstRef" here and
        /// "eVision_ESerializerPtr" in the next entry. The same split is used for the Save pair
        /// below.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef { get; set; }
        /// <summary>
        /// Serializer form of Load. Callers holding a serializer rather than a path-like string use
        /// this property.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__eVision_ESerializerPtr { get; set; }
        #endregion

        #region Save - 2
        /// <summary>
        /// The Save pair mirrors the Load pair exactly, in both suffixes and order.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region AddResult - 1
        /// <summary>
        /// AddResult and RemoveResult carry an extra "Boolean" segment that AddErrorResult and
        /// RemoveErrorResult lack. The two families therefore use different delegate types, and one
        /// cannot be assigned to the other.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean { get; set; }
        #endregion

        #region AddErrorResult - 1
        /// <summary>
        /// Takes only the result reference in its name, with no Boolean segment. Compare with
        /// AddResult above.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef { get; set; }
        #endregion

        #region RemoveResult - 1
        /// <summary>
        /// Counterpart of AddResult, with the same "ConstRef_Boolean" suffix, so both have the same
        /// argument shape in their names.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean { get; set; }
        #endregion

        #region RemoveErrorResult - 1
        /// <summary>
        /// Counterpart of AddErrorResult, with the same single-argument suffix.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef { get; set; }
        #endregion

        #region AddMetrics - 1
        /// <summary>
        /// Its argument segment names the metrics type itself, so one metrics object is combined
        /// with another of the same type.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef { get; set; }
        #endregion

        #region GetBestWeightedAccuracy - 2
        /// <summary>
        /// Two forms. This one's name carries "Float32_Float32" after the return segment, while the
        /// next carries "eVision_EasyDeepLearning_EDatasetConstRef". Callers pass either two
        /// Float32 values or a dataset reference, and each form must be assigned on its own.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Dataset form of GetBestWeightedAccuracy. The threshold entries below repeat this
        /// two-form pattern with the same suffixes.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const { get; set; }
        #endregion

        #region GetBestWeightedAccuracyClassificationThreshold - 2
        /// <summary>
        /// Same two-form split as GetBestWeightedAccuracy: Float32 pair here, dataset reference in
        /// the next entry. A caller wanting both the accuracy and its threshold goes through two
        /// separate properties.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const { get; set; }
        #endregion

        #region GetError - 1
        /// <summary>
        /// Metrics-level GetError. See the note on the result-level GetError about name uniqueness
        /// within this class.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const { get; set; }
        #endregion

        #region GetAverageScoreOnGoodImages - 1
        /// <summary>
        /// Paired by name with GetAverageScoreOnDefectiveImages below. Both are Float32 readers
        /// with no arguments in their names.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const { get; set; }
        #endregion

        #region GetAverageScoreOnDefectiveImages - 1
        /// <summary>
        /// Last entry of the metrics region.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const { get; set; }
        #endregion

        #endregion

        #region eVision_EasyDeepLearning_EUnsupervisedSegmenter
        #region GetExternalObject - 1
        /// <summary>
        /// Start of the segmenter region, which repeats the external-object, GetConcreteTypeName,
        /// CTor and DTor set of the metrics region with its own class prefix.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject { get; set; }
        #endregion

        #region SetExternalObject - 1
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject { get; set; }
        #endregion

        #region GetConcreteTypeName - 1
        /// <summary>
        /// Parameterless in name, like the metrics GetConcreteTypeName.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetConcreteTypeName { get; set; }
        #endregion

        #region CTor - 2
        /// <summary>
        /// Bare CTor form. The next entry takes an existing segmenter by "ConstRef", matching the
        /// metrics CTor pattern.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter_ { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef { get; set; }
        #endregion

        #region DTor - 1
        /// <summary>
        /// Single DTor form for the segmenter.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenter_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenter { get; set; }
        #endregion

        #region SerializeSettings - 1
        /// <summary>
        /// Takes "eVision_ESerializerPtr", the same argument kind as the serializer forms of Load
        /// and Save. It has no string counterpart.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr { get; set; }
        #endregion

        #region GetTrainingMetrics - 1
        /// <summary>
        /// Return segment names the metrics type and the argument segment is "Integer32". The
        /// validation entry below has the identical shape, so the two differ only by method name.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const { get; set; }
        #endregion

        #region GetValidationMetrics - 1
        /// <summary>
        /// Mirror of GetTrainingMetrics, with the same return and argument segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const { get; set; }
        #endregion

        #region Train - 8
        /// <summary>
        /// The eight Train entries are every combination of three choices: one or two "EDatasetRef"
        /// arguments, with or without "EDataAugmentationConstRef", and with or without a trailing
        /// "Integer32". That gives 2 × 2 × 2 = 8. The first four omit Integer32 and the last four
        /// add it in the same order.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        /// <summary>
        /// First of the four Integer32 forms. It is the same as the first entry of this region plus
        /// the trailing "Integer32" segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32 { get; set; }
        /// <summary>
        /// Longest Train form, with all three optional parts present: second dataset, augmentation
        /// and Integer32.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        #endregion

        #region Apply - 10
        /// <summary>
        /// The ten Apply entries split 2 + 6 + 2. There are two single-ROI forms, with and without
        /// "ERegionConstRef". There are six StdVector forms: three image types (BW8, BW16, C24),
        /// each with and without a region vector. There are two pointer-vector forms, with and
        /// without a region-pointer vector.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// First of the six StdVector forms. Its results are returned as a vector of result
        /// objects, in contrast to the two pointer forms at the end of this region, which take the
        /// result vector as an argument.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        /// <summary>
        /// BW16 variant. It follows the BW8 pair exactly, apart from the image type segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        /// <summary>
        /// C24 variant, the last image type in the StdVector group.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Pointer form. Its name starts its argument list with a double underscore and takes both
        /// an ROI-pointer vector and a result-pointer vector. It has no return segment, unlike the
        /// six StdVector forms above.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef { get; set; }
        /// <summary>
        /// Adds "StdVectoreVision_ERegionPtrConstRef" between the ROI and result vectors. It is the
        /// last of the ten Apply entries.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef { get; set; }
        #endregion

        #region Evaluate - 1
        /// <summary>
        /// Returns the metrics type and takes a dataset reference. This is the same return type as
        /// GetTrainingMetrics, but with a dataset instead of an Integer32 argument.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef { get; set; }
        #endregion

        #region GetNumPatchesForImage - 1
        /// <summary>
        /// The only entry with two Integer32 arguments; its name ends
        /// "Integer32_Integer32_Integer32_Const".
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const { get; set; }
        #endregion

        #region GetChannels - 1
        /// <summary>
        /// Its return segment is "NewUnsignedInteger32", a form not used by any other entry in this
        /// file.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region GetToolType - 1
        /// <summary>
        /// Return segment names "EDeepLearningToolType". It has no argument segments.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }
        #endregion

        #region GetCapacity - 2
        /// <summary>
        /// The GetCapacity region holds both the Get and Set entries, which is why its count is 2.
        /// The same holds for every two-entry region from here to GetScaleDisabledAtInference.
        /// Reading back a value just set requires both properties of the pair to be assigned.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const { get; set; }
        /// <summary>
        /// Setter half of the capacity pair. Setter names start their argument list with a double
        /// underscore and have no return segment.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity { get; set; }
        #endregion

        #region GetForceGrayscale - 2
        /// <summary>
        /// Boolean get/set pair. Assigning only one half leaves the other null.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean { get; set; }
        #endregion

        #region GetPatchSize - 2
        /// <summary>
        /// Integer32 get/set pair for patch size. It is distinct from GetNumPatchesForImage above,
        /// which takes arguments.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32 { get; set; }
        #endregion

        #region GetScale - 2
        /// <summary>
        /// Float32 get/set pair. GetInferenceScale at the end of this region is a separate reader
        /// with no setter.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32 { get; set; }
        #endregion

        #region GetClassificationThreshold - 2
        /// <summary>
        /// Float32 pair. The metrics region's threshold entries are separate properties of a
        /// different class prefix and are not tied to this pair.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32 { get; set; }
        #endregion

        #region GetSamplingDensity - 2
        /// <summary>
        /// Float32 get/set pair, the same shape as the scale and threshold pairs.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32 { get; set; }
        #endregion

        #region GetGoodLabel - 2
        /// <summary>
        /// The getter returns "String" while the setter takes "StringConstRef". These are the only
        /// string-valued pair in the segmenter region.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef { get; set; }
        #endregion

        #region GetScaleDisabledAtInference - 2
        /// <summary>
        /// Boolean pair, the last get/set pair of the segmenter region.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean { get; set; }
        #endregion

        #region GetInferenceScale - 1
        /// <summary>
        /// Reader only; its region count of 1 reflects the absence of a setter.
        /// </summary>
        internal static eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const_Delegate eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const { get; set; }
        #endregion
        #endregion

        #region eVision_EasyDeepOCR_EOptimizationReport
        #region GetExternalObject - 1
        /// <summary>
        /// Start of the optimization report region. It is the only type here whose class segment is
        /// "EasyDeepOCR" rather than "EasyDeepLearning".
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_GetExternalObject_Delegate eVision_EasyDeepOCR_EOptimizationReport_GetExternalObject { get; set; }
        #endregion

        #region SetExternalObject - 1
        internal static eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject_Delegate eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject { get; set; }
        #endregion

        #region GetConcreteTypeName - 1
        /// <summary>
        /// Same parameterless shape as the other GetConcreteTypeName entries.
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_EOptimizationReport_GetConcreteTypeName { get; set; }
        #endregion

        #region CTor - 2
        /// <summary>
        /// Bare CTor form; the next entry takes an existing report by "ConstRef", following the
        /// same CTor pattern as the other types.
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__Delegate eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport_ { get; set; }
        internal static eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__eVision_EasyDeepOCR_EOptimizationReportConstRef_Delegate eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__eVision_EasyDeepOCR_EOptimizationReportConstRef { get; set; }
        #endregion

        #region DTor - 1
        /// <summary>
        /// Single DTor form for the report.
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_DTor_eVision_EasyDeepOCR_EOptimizationReport_Delegate eVision_EasyDeepOCR_EOptimizationReport_DTor_eVision_EasyDeepOCR_EOptimizationReport { get; set; }
        #endregion

        #region IsEqual - 1
        /// <summary>
        /// The only comparison entry in this file. It returns Boolean and takes another report by
        /// "ConstRef".
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const_Delegate eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const { get; set; }
        #endregion

        #region Load - 2
        /// <summary>
        /// Load pair with the same string and serializer split as the metrics Load.
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef_Delegate eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepOCR_EOptimizationReport_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_EOptimizationReport_Load__eVision_ESerializerPtr { get; set; }
        #endregion

        #region Save - 1
        /// <summary>
        /// The report's Save region holds one entry, the "StringConstRef" form, unlike its
        /// two-entry Load region.
        /// </summary>
        internal static eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef_Delegate eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef { get; set; }
        #endregion
        #endregion
    }
}
