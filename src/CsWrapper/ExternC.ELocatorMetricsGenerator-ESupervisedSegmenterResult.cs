/*
 * Declares part of the partial ExternC class: a table of static delegate-typed auto-properties,
 * grouped by region for ELocatorMetricsGenerator, ESupervisedSegmenterMetrics,
 * ESupervisedSegmenterBlob and ESupervisedSegmenterResult. No property has logic of its own. Its
 * getter returns whatever was last assigned, and its setter replaces that value for every reader
 * of the type. Until something assigns a property it holds null, the default for a static
 * reference-typed auto-property, so invoking it then throws a NullReferenceException. Each
 * property's name is its delegate type's name without the trailing _Delegate, and overloads of one
 * operation differ only in the suffix after the operation name.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region ELocatorMetricsGenerator
        /// <summary>
        /// Like every entry below, this setter does no checking, so assigning null is accepted
        /// here. The failure then surfaces as a NullReferenceException at the next invocation, not
        /// at assignment time.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_DTor_eVision_EasyDeepLearning_ELocatorMetricsGenerator_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_DTor_eVision_EasyDeepLearning_ELocatorMetricsGenerator { get; set; }
        /// <summary>
        /// Load appears twice, once ending in StringConstRef and once in eVision_ESerializerPtr.
        /// Each has its own delegate type, and C# never converts between distinct delegate types,
        /// so a delegate built for one cannot be stored in the other even if the signatures match.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// The Save pair follows the same split as the Load pair above, and each entry must be
        /// assigned on its own. Assigning the StringConstRef form leaves the eVision_ESerializerPtr
        /// form null.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__StringConstRef { get; set; }
        /// <summary>
        /// A caller that copies one of these delegates into a local keeps invoking the copied
        /// target even after the property is reassigned. Reading the property at each call picks up
        /// the latest assignment.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// IsValid has no argument part between the operation name and Boolean_Const, and it is a
        /// single entry, so there is no overload to choose.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// AddResult here and RemoveResult two lines below carry the identical argument suffix: an
        /// ELocatorResultConstRef, then a StdVector of ELocatorObjectConstRef. Only the operation
        /// name separates the two properties and their delegate types.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_AddMetrics__eVision_EasyDeepLearning_ELocatorMetricsGeneratorConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_RemoveResult__eVision_EasyDeepLearning_ELocatorResultConstRef_StdVectoreVision_EasyDeepLearning_ELocatorObjectConstRef { get; set; }
        /// <summary>
        /// Generate has two entries that differ only in one versus two Float32 parts before Const.
        /// A caller supplying one float value reads this property, and a caller supplying two reads
        /// the next one.
        /// </summary>
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_Generate_eVision_EasyDeepLearning_ELocatorMetrics_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ELocatorMetricsGenerator_GetMapping_StdVectorInteger32_Integer32_Float32_Float32_Const { get; set; }
        #endregion

        #region ESupervisedSegmenterMetrics
        /// <summary>
        /// GetExternalObject and SetExternalObject are separate properties with separate delegate
        /// types. Assigning one leaves the other untouched, and still null if nothing else assigned
        /// it.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName has no argument part. The same name pattern repeats in the Blob and
        /// Result regions, differing only in the class part of the name.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This constructor entry ends in a bare trailing underscore with no argument part, while
        /// the next ends in ESupervisedSegmenterMetricsConstRef. Pick by whether an
        /// ESupervisedSegmenterMetricsConstRef argument is being passed.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics_ { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics { get; set; }
        /// <summary>
        /// This class has the same Load and Save split between StringConstRef and
        /// eVision_ESerializerPtr as the ELocatorMetricsGenerator region, giving four independent
        /// properties.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// From here to GetIntersectionOverUnion are the entries with StringConstRef argument
        /// parts. There is one string part each for the accuracy, error and intersection entries,
        /// and two string parts each for the two pixel confusion entries.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const { get; set; }
        /// <summary>
        /// GetPixelConfusion carries UnsignedInteger64 and GetNormalizedPixelConfusion on the next
        /// line carries Float32, both with two StringConstRef parts. Code switching between them
        /// must read a different property, since the delegate types are distinct.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const { get; set; }
        /// <summary>
        /// Each blob confusion kind, groundtruth here and predicted two lines below, has a
        /// StringConstRef pair entry and an Integer32 pair entry. For example, a caller holding the
        /// Integer32 values 0 and 2 reads the Integer32_Integer32 property, and one holding two
        /// strings reads the StringConstRef_StringConstRef property.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const { get; set; }
        /// <summary>
        /// GetLabel is the only entry of this region with a single Integer32 argument part.
        /// GetNumLabels, at the end of the region, carries Integer32 before Const and has no
        /// argument part.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const { get; set; }
        /// <summary>
        /// The eight entries from here to GetBalancedIntersectionOverUnion each end in
        /// Float32_Const with no argument part. They are weighted, balanced and plain forms of
        /// pixel accuracy and of error, then weighted and balanced intersection over union.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const { get; set; }
        /// <summary>
        /// The six BlobDetection entries from here to GetBlobDetectionFScore also have no argument
        /// part and end in Float32_Const. Assigning one, such as AveragePrecision, does not assign
        /// BestFScore or any other.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const { get; set; }
        /// <summary>
        /// GetNumLabels closes the region. Counting from GetExternalObject, the region holds 36
        /// properties.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const { get; set; }
        #endregion

        #region ESupervisedSegmenterBlob
        /// <summary>
        /// The Blob region opens with the same GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName trio as the Metrics and Result regions, under names that differ only
        /// in the class part.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This is the only constructor entry in the Blob region, and its suffix ends in
        /// ESupervisedSegmenterBlobConstRef.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob { get; set; }
        /// <summary>
        /// SensorToLocal and LocalToSensor on the next line share one suffix:
        /// ESupervisedSegmenterBlob, then eVision_EFrameConstRef, then Const. The two directions
        /// are told apart by the operation name alone, so reading the wrong one of the two leaves
        /// nothing else in the name to catch it.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SensorToLocal_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SensorToLocal_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_LocalToSensor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_LocalToSensor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// This GetLabel has no argument part, unlike the GetLabel entries of the Metrics and
        /// Result regions, which end in String_Integer32_Const.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_eVision_ERegion_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_eVision_ERegion_Const { get; set; }
        /// <summary>
        /// Six probability entries follow: average, minimum and maximum, first plain and then with
        /// Background in the name. All end in Float32_Const with no argument part.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const { get; set; }
        /// <summary>
        /// GetArea is the only entry of the Blob region with Integer32 after the operation name.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const { get; set; }
        #endregion

        #region ESupervisedSegmenterResult
        /// <summary>
        /// The Result region holds 35 properties, from GetExternalObject here to the last Draw
        /// entry, and 15 of them are Draw overloads.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_SetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetConcreteTypeName { get; set; }
        /// <summary>
        /// There are two constructor entries again, as in the Metrics region. One has no argument
        /// part after the trailing underscore, and the next takes
        /// ESupervisedSegmenterResultConstRef.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult_ { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_CTor_ESupervisedSegmenterResult__eVision_EasyDeepLearning_ESupervisedSegmenterResultConstRef { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterResult_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterResult { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// ToRegion has no argument part, while GetRegionForLabel on the next line takes one
        /// StringConstRef. Both carry eVision_ERegion after the operation name.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_ToRegion_eVision_ERegion_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_ToRegion_eVision_ERegion_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_eVision_ERegion_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetRegionForLabel_eVision_ERegion_StringConstRef_Const { get; set; }
        /// <summary>
        /// GetProbabilityMap takes a StringConstRef and carries eVision_EImageBW8 after its
        /// operation name. It is a single entry, so there is no overload to choose.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_eVision_EImageBW8_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetProbabilityMap_eVision_EImageBW8_StringConstRef_Const { get; set; }
        /// <summary>
        /// GetNumBlobs has an entry with a StringConstRef part and one without. A caller passing a
        /// string reads this property, and one passing nothing reads the next.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_StringConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetNumBlobs_Integer32_Const { get; set; }
        /// <summary>
        /// The GetBlobs pair is ordered opposite to GetNumBlobs. Here the entry without the
        /// StringConstRef part comes first, and the one with it follows.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetBlobs_StdVectoreVision_EasyDeepLearning_ESupervisedSegmenterBlob_StringConstRef_Const { get; set; }
        /// <summary>
        /// HasForegroundSegments and HasGroundtruthSegmentation both end in Boolean_Const with no
        /// argument part. RemoveGroundtruthSegmentation, right after the latter, has neither a
        /// Const nor an argument part.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasForegroundSegments_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabel_String_Integer32_Const { get; set; }
        /// <summary>
        /// GetLabelColor has an Integer32 entry and a StringConstRef entry, both carrying
        /// eVision_ERGBColor. A caller holding an Integer32 such as 3 reads this property, and one
        /// holding a string reads the next.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_GetLabelColor_eVision_ERGBColor_StringConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_HasGroundtruthSegmentation_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation__Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_RemoveGroundtruthSegmentation_ { get; set; }
        /// <summary>
        /// The Draw entries come in three runs of five: eVision_EDrawAdapterPtr alone,
        /// eVision_EDrawAdapterPtr with eVision_EFrameConstRef, and DrawingContext. Within each run
        /// the Float32 parts drop by one per line, from four to zero. For instance, an adapter with
        /// two Float32 values and no frame reads the third entry of this first run.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// This run repeats the five Float32 counts of the previous run, with an
        /// eVision_EFrameConstRef part after the adapter. Switching between the frameless and
        /// framed forms means reading a different property with a different delegate type.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// The DrawingContext run replaces the adapter part, going from four Float32 parts here
        /// down to none in the region's last entry. Like all 15 Draw entries, it ends in Const.
        /// </summary>
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Const_Delegate eVision_EasyDeepLearning_ESupervisedSegmenterResult_Draw__DrawingContext_Const { get; set; }
        #endregion

    }
}
