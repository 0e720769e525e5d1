/*
 * Holds one static, read-write delegate slot for each native entry point of a set of image
 * operations: median, thin, thick, their bi-level forms, distance, histogram, equalize, cumulate
 * and analyse histogram, row and column projection, and focusing. No property has an initializer,
 * so every slot reads as null until code assigns it through its setter, and any call through a
 * slot must come after that assignment. The slots are static, so they are shared by every caller
 * in the application domain, and no locking guards them. Each property name is its delegate type
 * name with the trailing "_Delegate" removed, which ties each slot to exactly one delegate
 * signature.
 */
namespace CsWrapper
{
	internal sealed partial class ExternC
	{
        /// <summary>
        /// First of three Median slots whose names carry no EFrameConstRef segment. The three
        /// differ only in how many trailing NewUnsignedInteger32 segments they have: two here, one
        /// in the next slot, none in the one after. Each length is a separate delegate type, so a
        /// caller picks the slot that matches the argument count it passes. No slot falls back to
        /// another, and each must be assigned on its own.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			// The auto-property's hidden backing field starts as null. Invoking the getter's
			// result before the setter has run throws NullReferenceException at the call site. A
			// reference read or write is atomic in .NET, so a concurrent reader sees either the
			// old delegate or the new one, never a torn value.
			get;set;
		}
        /// <summary>
        /// Middle length of the C24 Median trio with one trailing NewUnsignedInteger32. It is set
        /// and read independently of its neighbours, so assigning the two-argument form leaves this
        /// one null.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			// A caller that checks for null and then invokes should copy the value into a local
			// first, so that a setter running on another thread between the check and the call
			// cannot swap in null.
			get;set;
		}
        /// <summary>
        /// Shortest C24 Median slot, with no trailing numeric segments. Together with the two above
        /// it, this makes the only Median variants here whose names lack the EFrameConstRef
        /// segment.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        {
			// Assigning null again through this setter is allowed by the language and returns the
			// slot to its unassigned state.
			get;set;
		}
        /// <summary>
        /// Start of nine Median slots whose names add an EFrameConstRef segment after
        /// ERegionConstRef. They cover three image kinds, BW8, BW16 and C24, each with two, one or
        /// zero trailing NewUnsignedInteger32 segments, for twelve Median slots in all counting the
        /// C24 trio above. Only C24 has Median slots both with and without the frame segment. BW8
        /// and BW16 have only the framed form.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
		}
        /// <summary>
        /// BW8 framed Median with one trailing NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;set;
		}
        /// <summary>
        /// BW8 framed Median with no trailing numeric segment.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        {
			get;set;
		}
        /// <summary>
        /// BW16 framed Median trio begins here. It has the same three lengths as the BW8 trio, but
        /// BW16 delegate types differ from BW8 ones, so the slots are not interchangeable.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
		}
        /// <summary>
        /// BW16 framed Median with one trailing NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
		{
			get;set;
		}
        /// <summary>
        /// BW16 framed Median with no trailing numeric segment.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        {
			get;set;
		}
        /// <summary>
        /// C24 framed Median trio, distinct from the unframed C24 trio at the top. Both groups must
        /// be assigned separately for either calling shape to work.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
		}
        /// <summary>
        /// C24 framed Median with one trailing NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
		{
			get;set;
		}
        /// <summary>
        /// C24 framed Median with no trailing numeric segment. This is the last of the twelve
        /// Median slots.
        /// </summary>
        internal static eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        {
			get;set;
		}
        /// <summary>
        /// Thin slots come in two name shapes per image kind, BW8, BW16 and C24. In the first
        /// shape, a NewInteger32 segment follows "Thin_" and another NewInteger32 sits before
        /// EKernelRotation. In the second shape, "Thin__" has an empty segment and the name ends in
        /// NewInteger32Ref. Each shape is its own delegate type, so a caller that uses both must
        /// have both slots filled.
        /// </summary>
        internal static eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation
        {
			get;set;
        }
        /// <summary>
        /// BW16 Thin slot in the first name shape.
        /// </summary>
        internal static eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation
        {
			get;set;
        }
        /// <summary>
        /// C24 Thin slot in the first name shape. It ends the three slots that carry NewInteger32
        /// right after the operation name.
        /// </summary>
        internal static eVision_EasyImage_Thin_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate eVision_EasyImage_Thin_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation
        {
			get;set;
        }
        /// <summary>
        /// First of three Thin slots in the second name shape, with a double underscore after the
        /// operation name and a trailing NewInteger32Ref segment.
        /// </summary>
        internal static eVision_EasyImage_Thin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate eVision_EasyImage_Thin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref
        {
			get;set;
        }
        /// <summary>
        /// BW16 Thin slot in the second name shape.
        /// </summary>
        internal static eVision_EasyImage_Thin__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate eVision_EasyImage_Thin__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref
        {
			get;set;
        }
        /// <summary>
        /// C24 Thin slot in the second name shape, the last of six Thin slots.
        /// </summary>
        internal static eVision_EasyImage_Thin__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate eVision_EasyImage_Thin__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref
        {
			get;set;
        }
        /// <summary>
        /// Thick mirrors Thin segment for segment. It has three slots with NewInteger32 after
        /// "Thick_" and three with "Thick__" and a trailing NewInteger32Ref, for BW8, BW16 and C24.
        /// A change to one family's delegate types does not carry over to the other, because every
        /// slot names its own delegate type.
        /// </summary>
        internal static eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation
        {
			get;set;
        }
        /// <summary>
        /// BW16 Thick slot in the first name shape.
        /// </summary>
        internal static eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation
        {
			get;set;
        }
        /// <summary>
        /// C24 Thick slot in the first name shape.
        /// </summary>
        internal static eVision_EasyImage_Thick_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate eVision_EasyImage_Thick_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation
        {
			get;set;
        }
        /// <summary>
        /// First Thick slot in the second name shape, ending in NewInteger32Ref.
        /// </summary>
        internal static eVision_EasyImage_Thick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate eVision_EasyImage_Thick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref
        {
			get;set;
        }
        /// <summary>
        /// BW16 Thick slot in the second name shape.
        /// </summary>
        internal static eVision_EasyImage_Thick__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate eVision_EasyImage_Thick__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref
        {
			get;set;
        }
        /// <summary>
        /// C24 Thick slot in the second name shape, the last of six Thick slots.
        /// </summary>
        internal static eVision_EasyImage_Thick__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate eVision_EasyImage_Thick__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref
        {
			get;set;
        }
        /// <summary>
        /// BiLevelMedian exists only for BW8 source and destination segments. Like Median, it comes
        /// in three lengths: two trailing NewUnsignedInteger32 segments here, then one, then none.
        /// </summary>
        internal static eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
        }
        /// <summary>
        /// BiLevelMedian with one trailing NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
		{
			get;set;
        }
        /// <summary>
        /// BiLevelMedian with no trailing numeric segment.
        /// </summary>
        internal static eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_BiLevelMedian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        {
			get;set;
		}
        /// <summary>
        /// Two BiLevelThin slots, both BW8 only. This one has a NewInteger32 before
        /// EKernelRotation, and the next ends in NewInteger32Ref. Both names begin with
        /// "BiLevelThin__".
        /// </summary>
        internal static eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation
        {
			get;set;
		}
        /// <summary>
        /// BiLevelThin slot whose name ends in NewInteger32Ref.
        /// </summary>
        internal static eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref
        {
			get;set;
		}
        /// <summary>
        /// First of two BiLevelThick slots. Unlike the BiLevelThin pair, this name has a
        /// NewInteger32 segment straight after "BiLevelThick_". Because the compiler binds callers
        /// to the exact property name, any rename must be made at every use.
        /// </summary>
        internal static eVision_EasyImage_BiLevelThick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate eVision_EasyImage_BiLevelThick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation
        {
			get;set;
		}
        /// <summary>
        /// BiLevelThick slot with "BiLevelThick__" and a trailing NewInteger32Ref.
        /// </summary>
        internal static eVision_EasyImage_BiLevelThick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate eVision_EasyImage_BiLevelThick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref
       {
			get;set;
        }
        /// <summary>
        /// Two Distance slots pair an EROIBW8Ptr with an EImageBW16Ptr. This one carries one extra
        /// trailing NewInteger32 segment, and the next has none.
        /// </summary>
        internal static eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_NewInteger32
        {
			get;set;
		}
        /// <summary>
        /// Distance slot with no trailing numeric segment.
        /// </summary>
        internal static eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr
        {
			get;set;
        }
        /// <summary>
        /// Histogram slots for BW8 start here. The three names add an ERegionConstRef, and then an
        /// EFrameConstRef, before EBWHistogramVectorPtr, and none of them carry trailing numeric
        /// segments.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_Delegate eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW8 Histogram slot with a region segment.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_Delegate eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW8 Histogram slot with both region and frame segments.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_Delegate eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW16 and BW32 Histogram slots come in pairs. One name ends in NewUnsignedInteger32,
        /// NewUnsignedInteger32, Boolean, and its partner drops the Boolean. So a caller that omits
        /// the Boolean uses a different slot, which must also be assigned.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
			get;set;
        }
        /// <summary>
        /// BW16 Histogram slot without the trailing Boolean segment.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
        }
        /// <summary>
        /// BW16 Histogram pair with a region segment, Boolean form.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
			get;set;
        }
        /// <summary>
        /// BW16 Histogram with a region segment, without the Boolean.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
        }
        /// <summary>
        /// BW16 Histogram with region and frame segments, Boolean form.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
			get;set;
        }
        /// <summary>
        /// BW16 Histogram with region and frame segments, without the Boolean.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
        }
        /// <summary>
        /// BW32 Histogram pair, Boolean form. It has no region or frame variants.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
			get;set;
        }
        /// <summary>
        /// BW32 Histogram without the trailing Boolean segment.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
		}
        /// <summary>
        /// Histogram slots that take a second EROIBW8ConstPtr after the source start here. BW8 has
        /// one form, and BW16 and BW32 each have a Boolean and a non-Boolean form.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_Delegate eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW16 source with an EROIBW8ConstPtr segment, Boolean form.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
			get;set;
        }
        /// <summary>
        /// BW16 source with an EROIBW8ConstPtr segment, without the Boolean.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
        }
        /// <summary>
        /// BW32 source with an EROIBW8ConstPtr segment, Boolean form.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
			get;set;
        }
        /// <summary>
        /// BW32 source with an EROIBW8ConstPtr segment, without the Boolean. This is the last
        /// Histogram slot.
        /// </summary>
        internal static eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32
		{
			get;set;
        }
        /// <summary>
        /// Two Equalize slots, one for BW8 and one for BW16, each with a source and a destination
        /// segment of the same image kind.
        /// </summary>
        internal static eVision_EasyImage_Equalize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Equalize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        {
			get;set;
        }
        /// <summary>
        /// BW16 Equalize slot.
        /// </summary>
        internal static eVision_EasyImage_Equalize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Equalize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        {
			get;set;
		}
        /// <summary>
        /// The only slot whose segments are two EBWHistogramVectorPtr and no image.
        /// </summary>
        internal static eVision_EasyImage_CumulateHistogram__eVision_EBWHistogramVectorPtr_eVision_EBWHistogramVectorPtr_Delegate eVision_EasyImage_CumulateHistogram__eVision_EBWHistogramVectorPtr_eVision_EBWHistogramVectorPtr
        {
			get;set;
        }
        /// <summary>
        /// Three AnalyseHistogram slots share the Float32 segment after the operation name and an
        /// EHistogramFeature segment. They differ by two, one or zero trailing NewInteger32
        /// segments.
        /// </summary>
        internal static eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32
		{
			get;set;
        }
        /// <summary>
        /// AnalyseHistogram with one trailing NewInteger32.
        /// </summary>
        internal static eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_Delegate eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32
		{
			get;set;
        }
        /// <summary>
        /// AnalyseHistogram with no trailing numeric segment.
        /// </summary>
        internal static eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_Delegate eVision_EasyImage_AnalyseHistogram_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature
        {
			get;set;
        }
        /// <summary>
        /// AnalyseHistogramBW16 repeats the three AnalyseHistogram lengths under separate delegate
        /// types, so assigning one family leaves the other null.
        /// </summary>
        internal static eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_NewInteger32
		{
			get;set;
        }
        /// <summary>
        /// AnalyseHistogramBW16 with one trailing NewInteger32.
        /// </summary>
        internal static eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32_Delegate eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_NewInteger32
		{
			get;set;
        }
        /// <summary>
        /// AnalyseHistogramBW16 with no trailing numeric segment.
        /// </summary>
        internal static eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature_Delegate eVision_EasyImage_AnalyseHistogramBW16_Float32_eVision_EBWHistogramVectorPtr_eVision_EHistogramFeature
        {
			get;set;
        }
        /// <summary>
        /// Ten ProjectOnARow slots. The first five pair one source with a vector segment: BW8 to
        /// BW32, BW16 to BW32, BW8 to BW8, BW16 to BW16 and C24 to C24. The next five repeat those
        /// pairs with an EROIBW8ConstPtr segment between source and vector.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW16 source projected into an EBW32VectorPtr.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW8 source into an EBW8VectorPtr.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW16 source into an EBW16VectorPtr.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// C24 source into an EC24VectorPtr, the last single-source row slot.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// First row slot with the extra EROIBW8ConstPtr segment, BW8 to BW32.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW16 to BW32 with the extra EROIBW8ConstPtr segment.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW8 to BW8 with the extra EROIBW8ConstPtr segment.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW16 to BW16 with the extra EROIBW8ConstPtr segment.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// C24 to C24 with the extra EROIBW8ConstPtr segment, the last of the ten row slots.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24VectorPtr_Delegate eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// Ten ProjectOnAColumn slots follow the same five source-and-vector pairs as the row
        /// slots. In the three with an extra segment that end in BW8, BW16 and C24 vectors, that
        /// segment is named EROIBW8Ptr rather than EROIBW8ConstPtr, so their delegate types are
        /// keyed to that exact spelling.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW16 source into an EBW32VectorPtr, column form.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW8 source into an EBW8VectorPtr, column form.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// BW16 source into an EBW16VectorPtr, column form.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// C24 source into an EC24VectorPtr, the last single-source column slot.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// Column slot with an EROIBW8ConstPtr segment, BW8 to BW32.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// Column slot with an EROIBW8ConstPtr segment, BW16 to BW32.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// Column slot with an EROIBW8Ptr segment, BW8 to BW8.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// Column slot with an EROIBW8Ptr segment, BW16 to BW16.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorPtr
        {
			get;set;
        }
        /// <summary>
        /// Column slot with an EROIBW8Ptr segment, C24 to C24.
        /// </summary>
        internal static eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorPtr_Delegate eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorPtr
        {
			get;set;
		}
        /// <summary>
        /// The only Focusing slot, with a Float32 segment and a single EROIBW8Ptr segment. Like
        /// every other slot, it stays null until assigned.
        /// </summary>
        internal static eVision_EasyImage_Focusing_Float32_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Focusing_Float32_eVision_EROIBW8Ptr
        {
			get;set;
		}

	}
}
