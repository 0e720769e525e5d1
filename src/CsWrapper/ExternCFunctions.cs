/*
 * Holds a table of process-wide delegate slots, one static property per entry, grouped into
 * ECodec, EImageStatistic and EStitching regions. Every slot starts as null and stays null until
 * code in the assembly assigns it through its internal setter; nothing here assigns or invokes
 * them. Each property's type is its own name plus a _Delegate suffix, so every slot's name is tied
 * one-to-one to its delegate signature. Because the slots are static, one assignment is seen by
 * every caller in the process, and invoking a slot that was never set throws a
 * NullReferenceException, so assignment must happen before any use.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region ECodec

        /// <summary>
        /// Nine Encode slots follow. The three pixel variants EROIBW8, EROIBW16 and EROIC24 appear
        /// with ERegionConstRef here, with EFrameConstRef in the next three, and with both in the
        /// last three, and all nine end with ECodedImage2Ref. These are separately named
        /// properties, not C# overloads, so a caller picks the slot whose name segments match the
        /// arguments it holds; overload resolution will not choose among them.
        /// </summary>
        internal static eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        internal static eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        internal static eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        /// <summary>
        /// Same BW8, BW16, C24 order as the group above, with EFrameConstRef in place of
        /// ERegionConstRef.
        /// </summary>
        internal static eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        internal static eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        internal static eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        /// <summary>
        /// ERegionConstRef comes before EFrameConstRef here. A call that has only one of the two
        /// must use one of the slots above, because the names and delegate types differ.
        /// </summary>
        internal static eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        internal static eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        internal static eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref { get; set; } = null;
        /// <summary>
        /// The getters ending in _Const are this one, the connexity getter and both continuous-mode
        /// getters. Each is followed directly by its setter, whose name carries the value type
        /// after a double underscore. Both halves of a pair name the same value type, here
        /// eVision_ESegmentationMethod.
        /// </summary>
        internal static eVision_EImageEncoder_GetSegmentationMethod_eVision_ESegmentationMethod_Const_Delegate eVision_EImageEncoder_GetSegmentationMethod_eVision_ESegmentationMethod_Const { get; set; } = null;
        internal static eVision_EImageEncoder_SetSegmentationMethod__eVision_ESegmentationMethod_Delegate eVision_EImageEncoder_SetSegmentationMethod__eVision_ESegmentationMethod { get; set; } = null;
        /// <summary>
        /// Seven segmenter getters run through the GetReferenceImageSegmenter slot. Each ends in a
        /// Ref-suffixed segmenter type and lacks the _Const suffix. None of them has a Set slot in
        /// this table, unlike the pairs around them.
        /// </summary>
        internal static eVision_EImageEncoder_GetColorRangeThresholdSegmenter_eVision_Segmenters_EColorRangeThresholdSegmenterRef_Delegate eVision_EImageEncoder_GetColorRangeThresholdSegmenter_eVision_Segmenters_EColorRangeThresholdSegmenterRef { get; set; } = null;
        internal static eVision_EImageEncoder_GetColorSingleThresholdSegmenter_eVision_Segmenters_EColorSingleThresholdSegmenterRef_Delegate eVision_EImageEncoder_GetColorSingleThresholdSegmenter_eVision_Segmenters_EColorSingleThresholdSegmenterRef { get; set; } = null;
        internal static eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef_Delegate eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef { get; set; } = null;
        internal static eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef_Delegate eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef { get; set; } = null;
        internal static eVision_EImageEncoder_GetImageRangeSegmenter_eVision_Segmenters_EImageRangeSegmenterRef_Delegate eVision_EImageEncoder_GetImageRangeSegmenter_eVision_Segmenters_EImageRangeSegmenterRef { get; set; } = null;
        internal static eVision_EImageEncoder_GetLabeledImageSegmenter_eVision_Segmenters_ELabeledImageSegmenterRef_Delegate eVision_EImageEncoder_GetLabeledImageSegmenter_eVision_Segmenters_ELabeledImageSegmenterRef { get; set; } = null;
        internal static eVision_EImageEncoder_GetReferenceImageSegmenter_eVision_Segmenters_EReferenceImageSegmenterRef_Delegate eVision_EImageEncoder_GetReferenceImageSegmenter_eVision_Segmenters_EReferenceImageSegmenterRef { get; set; } = null;
        /// <summary>
        /// EEncodingConnexity pair, following the same Get _Const then Set __ pattern as the
        /// segmentation-method pair.
        /// </summary>
        internal static eVision_EImageEncoder_GetEncodingConnexity_eVision_EEncodingConnexity_Const_Delegate eVision_EImageEncoder_GetEncodingConnexity_eVision_EEncodingConnexity_Const { get; set; } = null;
        internal static eVision_EImageEncoder_SetEncodingConnexity__eVision_EEncodingConnexity_Delegate eVision_EImageEncoder_SetEncodingConnexity__eVision_EEncodingConnexity { get; set; } = null;
        /// <summary>
        /// Boolean pair. Reading and writing the setting need two separate slots, and each must be
        /// assigned before its own use.
        /// </summary>
        internal static eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const_Delegate eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const { get; set; } = null;
        internal static eVision_EImageEncoder_SetContinuousModeEnabled__Boolean_Delegate eVision_EImageEncoder_SetContinuousModeEnabled__Boolean { get; set; } = null;
        /// <summary>
        /// UnsignedInteger32 pair. It is the last entry of the ECodec region and follows the same
        /// getter-then-setter order.
        /// </summary>
        internal static eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const_Delegate eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const { get; set; } = null;
        internal static eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32_Delegate eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32 { get; set; } = null;
        #endregion ECodec

        #region EImageStatistic

        /// <summary>
        /// The BW16 block has 25 slots, and the BW8 block below has the same 25 in the same order,
        /// differing only in BW16/BW8 and EBW16/EBW8 segments. A slot in one block therefore sits
        /// at the same offset in the other. The opening trio of GetExternalObject,
        /// SetExternalObject and GetConcreteTypeName starts all five class blocks in this file.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_GetExternalObject_Delegate eVision_EImageStatisticsBW16_GetExternalObject { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_SetExternalObject_Delegate eVision_EImageStatisticsBW16_SetExternalObject { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetConcreteTypeName_Delegate eVision_EImageStatisticsBW16_GetConcreteTypeName { get; set; } = null;
        /// <summary>
        /// Four CTor slots: no argument, a ConstRef of the same statistics type, an
        /// EROIBW16ConstPtr with an ERegionConstPtr, and an EROIBW16ConstPtr alone. These take
        /// ConstPtr image arguments, whereas the Encode slots take ConstRef.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Delegate eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16_ { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EImageStatisticsBW16ConstRef_Delegate eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EImageStatisticsBW16ConstRef { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr_Delegate eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr_Delegate eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr { get; set; } = null;
        /// <summary>
        /// Each of the five class blocks has exactly one DTor slot, placed after its CTor slots.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_DTor_eVision_EImageStatisticsBW16_Delegate eVision_EImageStatisticsBW16_DTor_eVision_EImageStatisticsBW16 { get; set; } = null;
        /// <summary>
        /// SetImage repeats the last two CTor shapes, with and without ERegionConstPtr, and has no
        /// ConstRef form.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr_Delegate eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr_Delegate eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr { get; set; } = null;
        /// <summary>
        /// Both moments slots pair a StdVectorFloat32 return segment with a NewInteger32 segment.
        /// The C24 block has no moments slots.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32_Delegate eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32_Delegate eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32 { get; set; } = null;
        /// <summary>
        /// Low and high thresholds are two Get/Set pairs of EBW16 values. These getters lack the
        /// _Const suffix that the ECodec getters carry.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_GetLowThreshold_eVision_EBW16_Delegate eVision_EImageStatisticsBW16_GetLowThreshold_eVision_EBW16 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_SetLowThreshold__eVision_EBW16_Delegate eVision_EImageStatisticsBW16_SetLowThreshold__eVision_EBW16 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetHighThreshold_eVision_EBW16_Delegate eVision_EImageStatisticsBW16_GetHighThreshold_eVision_EBW16 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_SetHighThreshold__eVision_EBW16_Delegate eVision_EImageStatisticsBW16_SetHighThreshold__eVision_EBW16 { get; set; } = null;
        /// <summary>
        /// PixelMin and PixelMax are EBW16 getters, and PixelAverage, PixelStdDev and PixelVariance
        /// are Float32 getters. None of the five has a setter.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_GetPixelMin_eVision_EBW16_Delegate eVision_EImageStatisticsBW16_GetPixelMin_eVision_EBW16 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetPixelMax_eVision_EBW16_Delegate eVision_EImageStatisticsBW16_GetPixelMax_eVision_EBW16 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetPixelAverage_Float32_Delegate eVision_EImageStatisticsBW16_GetPixelAverage_Float32 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetPixelStdDev_Float32_Delegate eVision_EImageStatisticsBW16_GetPixelStdDev_Float32 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetPixelVariance_Float32_Delegate eVision_EImageStatisticsBW16_GetPixelVariance_Float32 { get; set; } = null;
        /// <summary>
        /// Three UnsignedInteger64 counts split the pixels by the two thresholds: below low,
        /// between, and above high.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64_Delegate eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64_Delegate eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64 { get; set; } = null;
        internal static eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64_Delegate eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64 { get; set; } = null;
        /// <summary>
        /// Only the above-high-threshold side has a gravity-center slot, with an eVision_EPoint
        /// segment. It closes the BW16 block.
        /// </summary>
        internal static eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint_Delegate eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint { get; set; } = null;

        /// <summary>
        /// Same 25 slots as the BW16 block above, in the same order, with BW8 and EBW8 in place of
        /// BW16 and EBW16.
        /// </summary>
        internal static eVision_EImageStatisticsBW8_GetExternalObject_Delegate eVision_EImageStatisticsBW8_GetExternalObject { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_SetExternalObject_Delegate eVision_EImageStatisticsBW8_SetExternalObject { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetConcreteTypeName_Delegate eVision_EImageStatisticsBW8_GetConcreteTypeName { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Delegate eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8_ { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EImageStatisticsBW8ConstRef_Delegate eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EImageStatisticsBW8ConstRef { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr_Delegate eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr_Delegate eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_DTor_eVision_EImageStatisticsBW8_Delegate eVision_EImageStatisticsBW8_DTor_eVision_EImageStatisticsBW8 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr_Delegate eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr_Delegate eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32_Delegate eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32_Delegate eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetLowThreshold_eVision_EBW8_Delegate eVision_EImageStatisticsBW8_GetLowThreshold_eVision_EBW8 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_SetLowThreshold__eVision_EBW8_Delegate eVision_EImageStatisticsBW8_SetLowThreshold__eVision_EBW8 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetHighThreshold_eVision_EBW8_Delegate eVision_EImageStatisticsBW8_GetHighThreshold_eVision_EBW8 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_SetHighThreshold__eVision_EBW8_Delegate eVision_EImageStatisticsBW8_SetHighThreshold__eVision_EBW8 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetPixelMin_eVision_EBW8_Delegate eVision_EImageStatisticsBW8_GetPixelMin_eVision_EBW8 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetPixelMax_eVision_EBW8_Delegate eVision_EImageStatisticsBW8_GetPixelMax_eVision_EBW8 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetPixelAverage_Float32_Delegate eVision_EImageStatisticsBW8_GetPixelAverage_Float32 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetPixelStdDev_Float32_Delegate eVision_EImageStatisticsBW8_GetPixelStdDev_Float32 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetPixelVariance_Float32_Delegate eVision_EImageStatisticsBW8_GetPixelVariance_Float32 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64_Delegate eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64_Delegate eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64_Delegate eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64 { get; set; } = null;
        internal static eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint_Delegate eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint { get; set; } = null;

        /// <summary>
        /// The C24 block has 13 slots. It shares the trio, CTor, DTor and SetImage shapes with the
        /// grayscale blocks, then has three StdVectorFloat32 statistics. It has no thresholds,
        /// counts, min, max, moments or gravity center.
        /// </summary>
        internal static eVision_EImageStatisticsC24_GetExternalObject_Delegate eVision_EImageStatisticsC24_GetExternalObject { get; set; } = null;
        internal static eVision_EImageStatisticsC24_SetExternalObject_Delegate eVision_EImageStatisticsC24_SetExternalObject { get; set; } = null;
        internal static eVision_EImageStatisticsC24_GetConcreteTypeName_Delegate eVision_EImageStatisticsC24_GetConcreteTypeName { get; set; } = null;
        /// <summary>
        /// The C24 CTor and SetImage slots use EROIC24ConstPtr in the same four and two shapes as
        /// the grayscale blocks.
        /// </summary>
        internal static eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Delegate eVision_EImageStatisticsC24_CTor_EImageStatisticsC24_ { get; set; } = null;
        internal static eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EImageStatisticsC24ConstRef_Delegate eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EImageStatisticsC24ConstRef { get; set; } = null;
        internal static eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr_Delegate eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr_Delegate eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsC24_DTor_eVision_EImageStatisticsC24_Delegate eVision_EImageStatisticsC24_DTor_eVision_EImageStatisticsC24 { get; set; } = null;
        internal static eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr_Delegate eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr { get; set; } = null;
        internal static eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr_Delegate eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr { get; set; } = null;
        /// <summary>
        /// Average and StdDev keep the grayscale names but end in StdVectorFloat32 instead of
        /// Float32.
        /// </summary>
        internal static eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32_Delegate eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32 { get; set; } = null;
        internal static eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32_Delegate eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32 { get; set; } = null;
        /// <summary>
        /// Spelled GetPixelVariances, plural, unlike GetPixelVariance in both grayscale blocks; any
        /// lookup by name must use this exact spelling.
        /// </summary>
        internal static eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32_Delegate eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32 { get; set; } = null;

        #endregion EImageStatistic

        #region EStitching

        /// <summary>
        /// EStitchingGridOrder has 14 slots: the shared trio, two CTors, a DTor, four
        /// custom-traversal slots, and two Get/Set pairs for grid traversal and starting corner.
        /// </summary>
        internal static eVision_EStitchingGridOrder_GetExternalObject_Delegate eVision_EStitchingGridOrder_GetExternalObject { get; set; } = null;
        internal static eVision_EStitchingGridOrder_SetExternalObject_Delegate eVision_EStitchingGridOrder_SetExternalObject { get; set; } = null;
        internal static eVision_EStitchingGridOrder_GetConcreteTypeName_Delegate eVision_EStitchingGridOrder_GetConcreteTypeName { get; set; } = null;
        internal static eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Delegate eVision_EStitchingGridOrder_CTor_EStitchingGridOrder_ { get; set; } = null;
        /// <summary>
        /// This CTor takes the starting corner first and then the traversal, while the Get/Set
        /// pairs below list traversal first.
        /// </summary>
        internal static eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__eVision_EStitchingGridStartingCorner_eVision_EStitchingGridTraversal_Delegate eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__eVision_EStitchingGridStartingCorner_eVision_EStitchingGridTraversal { get; set; } = null;
        internal static eVision_EStitchingGridOrder_DTor_eVision_EStitchingGridOrder_Delegate eVision_EStitchingGridOrder_DTor_eVision_EStitchingGridOrder { get; set; } = null;
        /// <summary>
        /// HasCustomTraversal has a Boolean segment and no _Const suffix, as does
        /// GetCustomTraversal at the end of the block, while the traversal and corner getters carry
        /// _Const.
        /// </summary>
        internal static eVision_EStitchingGridOrder_HasCustomTraversal_Boolean_Delegate eVision_EStitchingGridOrder_HasCustomTraversal_Boolean { get; set; } = null;
        internal static eVision_EStitchingGridOrder_ResetCustomTraversal__Delegate eVision_EStitchingGridOrder_ResetCustomTraversal_ { get; set; } = null;
        /// <summary>
        /// SetCustomTraversal takes two NewInteger32 segments and a vector of eVision_EIntPoint.
        /// GetCustomTraversal names only the vector, with no slot that returns the two integers.
        /// </summary>
        internal static eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectoreVision_EIntPoint_Delegate eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectoreVision_EIntPoint { get; set; } = null;
        internal static eVision_EStitchingGridOrder_GetGridTraversal_eVision_EStitchingGridTraversal_Const_Delegate eVision_EStitchingGridOrder_GetGridTraversal_eVision_EStitchingGridTraversal_Const { get; set; } = null;
        internal static eVision_EStitchingGridOrder_SetGridTraversal__eVision_EStitchingGridTraversal_Delegate eVision_EStitchingGridOrder_SetGridTraversal__eVision_EStitchingGridTraversal { get; set; } = null;
        internal static eVision_EStitchingGridOrder_GetGridStartingCorner_eVision_EStitchingGridStartingCorner_Const_Delegate eVision_EStitchingGridOrder_GetGridStartingCorner_eVision_EStitchingGridStartingCorner_Const { get; set; } = null;
        internal static eVision_EStitchingGridOrder_SetGridStartingCorner__eVision_EStitchingGridStartingCorner_Delegate eVision_EStitchingGridOrder_SetGridStartingCorner__eVision_EStitchingGridStartingCorner { get; set; } = null;
        internal static eVision_EStitchingGridOrder_GetCustomTraversal_StdVectoreVision_EIntPoint_Delegate eVision_EStitchingGridOrder_GetCustomTraversal_StdVectoreVision_EIntPoint { get; set; } = null;
        /// <summary>
        /// EImageStitcher has the shared trio, a no-argument CTor and a CTor taking
        /// EImageStitcherConstRef, then a DTor, then nine Stitch slots.
        /// </summary>
        internal static eVision_EImageStitcher_GetExternalObject_Delegate eVision_EImageStitcher_GetExternalObject { get; set; } = null;
        internal static eVision_EImageStitcher_SetExternalObject_Delegate eVision_EImageStitcher_SetExternalObject { get; set; } = null;
        internal static eVision_EImageStitcher_GetConcreteTypeName_Delegate eVision_EImageStitcher_GetConcreteTypeName { get; set; } = null;
        internal static eVision_EImageStitcher_CTor_EImageStitcher__Delegate eVision_EImageStitcher_CTor_EImageStitcher_ { get; set; } = null;
        internal static eVision_EImageStitcher_CTor_EImageStitcher__eVision_EImageStitcherConstRef_Delegate eVision_EImageStitcher_CTor_EImageStitcher__eVision_EImageStitcherConstRef { get; set; } = null;
        internal static eVision_EImageStitcher_DTor_eVision_EImageStitcher_Delegate eVision_EImageStitcher_DTor_eVision_EImageStitcher { get; set; } = null;

        /// <summary>
        /// The four C24 Stitch slots step down from two NewUnsignedInteger32 segments plus
        /// EStitchingGridOrderConstRef, to two integers, to one integer, to none, and every Stitch
        /// slot ends in _Const. A caller with a grid order but only one integer has no matching
        /// slot, so it must use the first slot and supply both integers.
        /// </summary>
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; } = null;

        /// <summary>
        /// Same as the slot above without the EStitchingGridOrderConstRef segment.
        /// </summary>
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; } = null;

        /// <summary>
        /// A single NewUnsignedInteger32 segment remains here.
        /// </summary>
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const { get; set; } = null;

        /// <summary>
        /// The shortest C24 form takes only the input vector and the output image.
        /// </summary>
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_Const { get; set; } = null;

        /// <summary>
        /// The BW8 group repeats the four C24 steps in the same order, with EImageBW8 in place of
        /// EImageC24. No BW16 Stitch slot appears.
        /// </summary>
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; } = null;

        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; } = null;

        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const { get; set; } = null;

        /// <summary>
        /// The shortest BW8 form, matching the last C24 step.
        /// </summary>
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Const { get; set; } = null;

        /// <summary>
        /// This is the only Stitch slot with a vector of ERegionConstRef after the image vector. It
        /// exists only for C24 with the full argument set, with no BW8 counterpart and no shorter
        /// form.
        /// </summary>
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; } = null;

        #endregion EStitching
    }
}
