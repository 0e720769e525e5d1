/*
 * Holds one delegate per overload of a set of native image routines as static, settable properties
 * of ExternC, so each entry point is reached by reading a property and invoking the delegate it
 * holds. Every property's type is its own name followed by _Delegate, and the name lists the
 * operation and its parameter kinds, which keeps overloads that share an operation name apart,
 * most often one per pixel type BW8, BW16 and C24. No property has an initializer, so each stays
 * null until assigned, and invoking an unassigned one throws NullReferenceException. All of them
 * are process-wide static state, read and written with no locking.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The Focusing overloads start here, with the BW8 form that takes a const ROI pointer and
        /// a const region reference. Each property has its own delegate type, and C# does not
        /// convert one delegate type into another, so a delegate built for one overload cannot be
        /// stored in a sibling property even when the signatures look alike.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Differs from the property above only by the extra EFrameConstRef segment. That segment
        /// is the only thing that tells the two apart, so a renamed property must keep its segments
        /// matching its delegate type name.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// BW16 has one more Focusing form than BW8: this one takes a non-const ROI pointer alone,
        /// with no region or frame segment.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// BW16 counterpart of the BW8 region overload above, with a const BW16 ROI pointer in
        /// place of the BW8 one.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// BW16 overload with both a region and a frame reference, matching the BW8 pair at the
        /// top.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// C24 follows the same three-way layout as BW16: pointer alone, pointer with region,
        /// pointer with region and frame.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIC24Ptr { get; set; }

        /// <summary>
        /// C24 form of the region overload; the first parameter is a const C24 ROI pointer.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// Last Focusing property, and the only C24 one that carries a frame reference as well as a
        /// region.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// SetFrame, GetFrame, RebuildFrame, RealignFrame and SwapFrames all take two non-const ROI
        /// pointers of one pixel type, so the first and second arguments must be the same kind for
        /// whichever property is chosen. SetFrame adds a trailing Boolean.
        /// </summary>
        internal static eVision_EasyImage_SetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean_Delegate eVision_EasyImage_SetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean { get; set; }

        /// <summary>
        /// BW16 SetFrame: two EROIBW16Ptr values and a Boolean.
        /// </summary>
        internal static eVision_EasyImage_SetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean_Delegate eVision_EasyImage_SetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean { get; set; }

        /// <summary>
        /// C24 SetFrame, with the same parameter layout as the two above.
        /// </summary>
        internal static eVision_EasyImage_SetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean_Delegate eVision_EasyImage_SetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean { get; set; }

        /// <summary>
        /// GetFrame matches SetFrame parameter for parameter: two same-kind ROI pointers, then a
        /// Boolean.
        /// </summary>
        internal static eVision_EasyImage_GetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean_Delegate eVision_EasyImage_GetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean { get; set; }

        /// <summary>
        /// BW16 GetFrame; only the ROI type changes from the BW8 form.
        /// </summary>
        internal static eVision_EasyImage_GetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean_Delegate eVision_EasyImage_GetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean { get; set; }

        /// <summary>
        /// C24 GetFrame, completing the set of three.
        /// </summary>
        internal static eVision_EasyImage_GetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean_Delegate eVision_EasyImage_GetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean { get; set; }

        /// <summary>
        /// RebuildFrame comes in pairs for each pixel type. The first form ends in a
        /// NewUnsignedInteger32 and the second drops it, so the two share everything before that
        /// last segment.
        /// </summary>
        internal static eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Shorter BW8 RebuildFrame, with only the two ROI pointers.
        /// </summary>
        internal static eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// BW16 RebuildFrame with the trailing NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// BW16 RebuildFrame without the trailing unsigned value.
        /// </summary>
        internal static eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// C24 RebuildFrame with the trailing NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// C24 RebuildFrame with the two ROI pointers only.
        /// </summary>
        internal static eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }

        /// <summary>
        /// RealignFrame also comes in pairs: the long form takes a NewInteger32 then a
        /// NewUnsignedInteger32 after the two ROI pointers, and the short form keeps only the
        /// NewInteger32. The signed value comes first in both forms.
        /// </summary>
        internal static eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Short BW8 RealignFrame: two ROI pointers and one NewInteger32.
        /// </summary>
        internal static eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32 { get; set; }

        /// <summary>
        /// Long BW16 RealignFrame, with the signed value followed by the unsigned one.
        /// </summary>
        internal static eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Short BW16 RealignFrame, with the signed value only.
        /// </summary>
        internal static eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32_Delegate eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32 { get; set; }

        /// <summary>
        /// Long C24 RealignFrame.
        /// </summary>
        internal static eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Short C24 RealignFrame; this ends the two-ROI frame operations.
        /// </summary>
        internal static eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32 { get; set; }

        /// <summary>
        /// MatchFrames has two families. These three put NewInteger32 right after the operation
        /// name, joined by a single underscore, and then take one const ROI pointer and three
        /// NewInteger32 values. Unlike the frame operations above, they name only one ROI.
        /// </summary>
        internal static eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// BW16 member of the first MatchFrames family.
        /// </summary>
        internal static eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// C24 member of the first MatchFrames family.
        /// </summary>
        internal static eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// The second MatchFrames family uses a double underscore after the name, takes a const ROI
        /// pointer and three NewInteger32 values, and ends in a NewInteger32Ref segment. That
        /// trailing Ref part is what separates it from the family above.
        /// </summary>
        internal static eVision_EasyImage_MatchFrames__eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate eVision_EasyImage_MatchFrames__eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref { get; set; }

        /// <summary>
        /// BW16 member of the second MatchFrames family.
        /// </summary>
        internal static eVision_EasyImage_MatchFrames__eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate eVision_EasyImage_MatchFrames__eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref { get; set; }

        /// <summary>
        /// C24 member of the second MatchFrames family.
        /// </summary>
        internal static eVision_EasyImage_MatchFrames__eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate eVision_EasyImage_MatchFrames__eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref { get; set; }

        /// <summary>
        /// SwapFrames takes just the two same-kind ROI pointers, with no trailing scalar segment.
        /// </summary>
        internal static eVision_EasyImage_SwapFrames__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_SwapFrames__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// BW16 SwapFrames.
        /// </summary>
        internal static eVision_EasyImage_SwapFrames__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_SwapFrames__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// C24 SwapFrames.
        /// </summary>
        internal static eVision_EasyImage_SwapFrames__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_SwapFrames__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }

        /// <summary>
        /// SetupEqualize has two properties that differ only in the second vector: EBW8VectorPtr
        /// here and EBW16VectorPtr below. Both take EBWHistogramVectorPtr first, and no C24 form is
        /// declared.
        /// </summary>
        internal static eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW8VectorPtr_Delegate eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW8VectorPtr { get; set; }

        /// <summary>
        /// BW16 SetupEqualize: the same histogram vector pointer first, then a BW16 vector pointer.
        /// </summary>
        internal static eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW16VectorPtr_Delegate eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW16VectorPtr { get; set; }

        /// <summary>
        /// ImageToLineSegment has eighteen properties: three pixel types, times two ways of giving
        /// the segment (four NewInteger32 values or an ELineConstRef), times three source forms
        /// (ROI alone, ROI with a second ROI and a pixel value, or ROI with a region and a pixel
        /// value). This first group is the ROI alone with four integers, writing into a vector of
        /// matching type.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// BW16 form: a BW16 ROI into an EBW16VectorPtr, then four NewInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// C24 form: a C24 ROI into an EC24VectorPtr, then four NewInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Here a second const ROI pointer and a pixel value come before the output vector. The
        /// second ROI is EROIBW8ConstPtr for every pixel type, while the value and vector types
        /// follow the first ROI.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// BW16 source with a BW8 second ROI, an EBW16 value and an EBW16VectorPtr, followed by
        /// four integers.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// C24 source with a BW8 second ROI, an EC24 value and an EC24VectorPtr, followed by four
        /// integers.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// This group replaces the four NewInteger32 values with a single ELineConstRef and has no
        /// second ROI or pixel value.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// BW16 ELineConstRef form.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// C24 ELineConstRef form.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// Combines the BW8 second ROI and pixel value with an ELineConstRef in place of the four
        /// integers.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// BW16 source with a BW8 second ROI, an EBW16 value, a vector and a line reference.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// C24 source with a BW8 second ROI, an EC24 value, a vector and a line reference.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// Region forms: ERegionConstRef sits where the second ROI sat above, followed by a pixel
        /// value of the source type, the vector and four NewInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// BW16 region form with four integers.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// C24 region form with four integers.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Region forms that take an ELineConstRef instead of the four integers.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// BW16 region form with a line reference.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// C24 region form with a line reference; this is the last of the eighteen
        /// ImageToLineSegment properties.
        /// </summary>
        internal static eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef_Delegate eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef { get; set; }

        /// <summary>
        /// LineSegmentToImage has six properties and takes a non-const ROI pointer first, where
        /// ImageToLineSegment takes a const one. These first three take one pixel value of the
        /// ROI's type and four NewInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// BW16 form with a single EBW16 value.
        /// </summary>
        internal static eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// C24 form with a single EC24 value.
        /// </summary>
        internal static eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// These three take a vector pointer of the ROI's pixel type in place of the single value,
        /// then the same four NewInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// BW16 form with an EBW16VectorPtr.
        /// </summary>
        internal static eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// C24 form with an EC24VectorPtr.
        /// </summary>
        internal static eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// ImageToPath has nine properties, following ImageToLineSegment's source forms without the
        /// segment arguments. The output is a path vector pointer matching the ROI's pixel type.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EBW8PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EBW8PathVectorPtr { get; set; }

        /// <summary>
        /// BW16 ROI into an EBW16PathVectorPtr.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EBW16PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EBW16PathVectorPtr { get; set; }

        /// <summary>
        /// C24 ROI into an EC24PathVectorPtr.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EC24PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EC24PathVectorPtr { get; set; }

        /// <summary>
        /// With a second const ROI and a pixel value; as with ImageToLineSegment, that second ROI
        /// is BW8 for all three pixel types.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8PathVectorPtr { get; set; }

        /// <summary>
        /// BW16 source, BW8 second ROI, EBW16 value, BW16 path vector.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16PathVectorPtr { get; set; }

        /// <summary>
        /// C24 source, BW8 second ROI, EC24 value, C24 path vector.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24PathVectorPtr { get; set; }

        /// <summary>
        /// Region forms of ImageToPath: a region reference and a source-typed pixel value before
        /// the path vector.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8PathVectorPtr { get; set; }

        /// <summary>
        /// BW16 region form.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16PathVectorPtr { get; set; }

        /// <summary>
        /// C24 region form.
        /// </summary>
        internal static eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24PathVectorPtr_Delegate eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24PathVectorPtr { get; set; }

        /// <summary>
        /// PathToImage pairs a non-const ROI pointer with a path vector pointer of the same pixel
        /// type, one property for each of the three types.
        /// </summary>
        internal static eVision_EasyImage_PathToImage__eVision_EROIBW8Ptr_eVision_EBW8PathVectorPtr_Delegate eVision_EasyImage_PathToImage__eVision_EROIBW8Ptr_eVision_EBW8PathVectorPtr { get; set; }

        /// <summary>
        /// BW16 PathToImage.
        /// </summary>
        internal static eVision_EasyImage_PathToImage__eVision_EROIBW16Ptr_eVision_EBW16PathVectorPtr_Delegate eVision_EasyImage_PathToImage__eVision_EROIBW16Ptr_eVision_EBW16PathVectorPtr { get; set; }

        /// <summary>
        /// C24 PathToImage.
        /// </summary>
        internal static eVision_EasyImage_PathToImage__eVision_EROIC24Ptr_eVision_EC24PathVectorPtr_Delegate eVision_EasyImage_PathToImage__eVision_EROIC24Ptr_eVision_EC24PathVectorPtr { get; set; }

        /// <summary>
        /// ProfileDerivative takes two vector pointers of the same pixel type. Only BW8 and BW16
        /// forms are declared.
        /// </summary>
        internal static eVision_EasyImage_ProfileDerivative__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_Delegate eVision_EasyImage_ProfileDerivative__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr { get; set; }

        /// <summary>
        /// BW16 ProfileDerivative with two EBW16VectorPtr parameters.
        /// </summary>
        internal static eVision_EasyImage_ProfileDerivative__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_Delegate eVision_EasyImage_ProfileDerivative__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr { get; set; }

        /// <summary>
        /// The BW8 GetProfilePeaks overloads run from four trailing NewUnsignedInteger32 values
        /// down to none, each dropping the last one, so five properties share the vector and
        /// EPeakVectorPtr prefix.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Three trailing unsigned values.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Two trailing unsigned values.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// One trailing unsigned value.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Only the profile vector and the peak vector pointer.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr { get; set; }

        /// <summary>
        /// BW16 GetProfilePeaks overloads start at four trailing NewUnsignedInteger32 values and
        /// shorten one at a time, like the BW8 set.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// BW16 form with three trailing unsigned values.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// BW16 form with two trailing unsigned values.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// BW16 form with one trailing unsigned value; this is the last property of the class here.
        /// </summary>
        internal static eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32 { get; set; }
    }
}
