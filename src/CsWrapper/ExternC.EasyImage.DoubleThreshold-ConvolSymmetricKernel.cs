/*
 * Declares seventy static auto-properties with getters and setters on the internal partial class
 * ExternC. Each property's type is a delegate whose type name is the property name with
 * "_Delegate" appended. The properties fall into groups by the token after eVision_EasyImage_:
 * DoubleThreshold, AutoThreshold, HistogramThreshold, HistogramThresholdBW16, IsodataThreshold,
 * TwoLevelsMinResidueThreshold, ThreeLevelsMinResidueThreshold, IsodataThresholdBW16, ConvolKernel
 * and ConvolSymmetricKernel. Within a group, the names differ only in the parameter tokens they
 * list. None of the properties has an initial value, so each reads as null until a delegate is
 * stored, and invoking it before that throws NullReferenceException. Because the properties are
 * static, every caller in the program shares one stored delegate, and a later assignment replaces
 * it for all of them.
 */
namespace CsWrapper
{
    /// <summary>
    /// Manages native library functions and exposes them as static .Net delegates.
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the first of four DoubleThreshold entries that share the prefix EROIBW8Ptr,
        /// EROIBW8Ptr, NewUnsignedInteger32, NewUnsignedInteger32. This name ends in three
        /// NewUnsignedInteger8 tokens, and each of the next three entries drops one trailing
        /// NewUnsignedInteger8 until none remain. When renaming or adding an entry, keep the
        /// property name equal to its delegate type name minus "_Delegate", as every entry here
        /// does.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        /// <summary>
        /// Like every entry here, this is a compiler-generated auto-property backed by one static
        /// field, with no lock around get or set. Writing a reference is atomic in .NET, so a
        /// concurrent reader sees either the whole old delegate or the whole new one, never a mix
        /// of the two.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8 { get; set; }

        /// <summary>
        /// This is the shortest name in the EROIBW8Ptr chain. Only the two image tokens and the two
        /// NewUnsignedInteger32 tokens are left, and no NewUnsignedInteger8 token remains.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The EROIBW16Ptr entries come as a pair only. This name ends in three EBW16 tokens and
        /// the next stops after the two NewUnsignedInteger32 tokens, so there is no entry listing
        /// one or two EBW16 tokens.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16 { get; set; }

        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// In the region form, an EROIBW8ConstPtr token and an ERegionConstRef token come before
        /// the EROIBW8Ptr token. The same four-step tail follows as in the EROIBW8Ptr chain above,
        /// going from three NewUnsignedInteger8 tokens down to none over this and the next three
        /// entries.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8 { get; set; }

        /// <summary>
        /// This ends the EROIBW8ConstPtr region chain with no NewUnsignedInteger8 token. It matches
        /// the shortest plain entry except for the two leading ConstPtr and ConstRef tokens.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// In the EBW16 region pair, the source token is EROIBW16ConstPtr and the destination is
        /// EROIBW16Ptr. As in the plain EROIBW16Ptr pair, only the three-EBW16 and zero-EBW16
        /// endings exist.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16 { get; set; }

        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// In the frame form, an EFrameConstRef token is added after ERegionConstRef. The
        /// four-entry NewUnsignedInteger8 chain then repeats, from three trailing
        /// NewUnsignedInteger8 tokens down to none.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8 { get; set; }

        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8 { get; set; }

        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the EBW16 frame pair, again with only the three-EBW16 and zero-EBW16 endings.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16 { get; set; }

        /// <summary>
        /// This closes the eighteen DoubleThreshold entries. The EROIBW8 tokens have four entries
        /// in each of the plain, region and frame forms, and the EROIBW16 tokens have two in each
        /// form.
        /// </summary>
        internal static eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// AutoThreshold names put an eVision_EBW8 or eVision_EBW16 token right after the function
        /// token, joined by a single underscore. The DoubleThreshold names leave that slot empty,
        /// which shows as a double underscore. AutoThreshold entries come in pairs, one with a
        /// trailing Float32 token and one without it.
        /// </summary>
        internal static eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32 { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode { get; set; }

        /// <summary>
        /// This is the EBW16 counterpart of the pair above, with EROIBW16ConstPtr in place of
        /// EROIBW8ConstPtr and EThresholdMode unchanged.
        /// </summary>
        internal static eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode_Float32_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode_Float32 { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode { get; set; }

        /// <summary>
        /// In the two-image form, a second EROIBW8ConstPtr token follows the first and comes before
        /// EThresholdMode. The usual Float32 and no-Float32 pair follows.
        /// </summary>
        internal static eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32 { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode { get; set; }

        /// <summary>
        /// This pair is mixed. The slot token is EBW16 and the first image is EROIBW16ConstPtr, but
        /// the second image token is EROIBW8ConstPtr rather than EROIBW16ConstPtr.
        /// </summary>
        internal static eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32 { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode { get; set; }

        /// <summary>
        /// In the region form, ERegionConstRef follows the image token. There is one pair for EBW8
        /// and one for EBW16.
        /// </summary>
        internal static eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32 { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32 { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode { get; set; }

        /// <summary>
        /// The region-plus-frame form adds EFrameConstRef. This completes sixteen AutoThreshold
        /// entries: four forms, times two pixel tokens, times with or without Float32.
        /// </summary>
        internal static eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32 { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Float32 { get; set; }

        internal static eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode_Delegate eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EThresholdMode { get; set; }

        /// <summary>
        /// These HistogramThreshold names carry EHistogramThreshold in the slot after the function
        /// token. In this chain of four, all keep EBWHistogramVectorConstRef and one
        /// NewUnsignedInteger32. The trailing NewUnsignedInteger32, NewUnsignedInteger32 and
        /// Float32 tokens are dropped from the end, one per entry.
        /// </summary>
        internal static eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_Delegate eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32 { get; set; }

        /// <summary>
        /// This is the shortest EHistogramThreshold entry, listing only the histogram token and a
        /// single NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// This double-underscore form takes EBWHistogramVectorConstPtr and three Ref tokens:
        /// NewUnsignedInteger32Ref, Float32Ref and Float32Ref. All four entries in this chain keep
        /// the Ref tokens, and only the trailing by-value Float32 and NewUnsignedInteger32 tokens
        /// drop away.
        /// </summary>
        internal static eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32 { get; set; }

        /// <summary>
        /// This is the shortest Ref entry, with the ConstPtr histogram token and the three Ref
        /// tokens only.
        /// </summary>
        internal static eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// HistogramThresholdBW16 repeats the eight HistogramThreshold parameter lists token for
        /// token, and only the function token differs. Changing a list in one group leaves the two
        /// groups out of step unless the matching entry changes too.
        /// </summary>
        internal static eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_Delegate eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32 { get; set; }

        internal static eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the BW16 copy of the Ref chain, with the same EBWHistogramVectorConstPtr and
        /// three Ref tokens, shortening over the same trailing tokens.
        /// </summary>
        internal static eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_Delegate eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32 { get; set; }

        internal static eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// IsodataThreshold uses an EBW8 slot token and EBWHistogramVectorPtr, which is Ptr rather
        /// than the ConstPtr used in the histogram groups. Over three entries, the two trailing
        /// NewUnsignedInteger32 tokens are dropped one at a time.
        /// </summary>
        internal static eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_Delegate eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr { get; set; }

        /// <summary>
        /// The TwoLevelsMinResidueThreshold pair starts here. This entry carries
        /// ETwoLevelsMinResidueThreshold in the slot and a single EBWHistogramVectorConstRef token.
        /// </summary>
        internal static eVision_EasyImage_TwoLevelsMinResidueThreshold_eVision_ETwoLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef_Delegate eVision_EasyImage_TwoLevelsMinResidueThreshold_eVision_ETwoLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef { get; set; }

        /// <summary>
        /// The other two-level entry has Float32 in the slot. After the ConstPtr histogram token
        /// come three Ref tokens: one EBW8Ref and two Float32Ref.
        /// </summary>
        internal static eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// This is the three-level counterpart, carrying EThreeLevelsMinResidueThreshold in the
        /// slot and the same single ConstRef histogram token.
        /// </summary>
        internal static eVision_EasyImage_ThreeLevelsMinResidueThreshold_eVision_EThreeLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef_Delegate eVision_EasyImage_ThreeLevelsMinResidueThreshold_eVision_EThreeLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef { get; set; }

        /// <summary>
        /// Compared with the two-level Ref entry, this one has two EBW8Ref tokens and three
        /// Float32Ref tokens after the ConstPtr histogram token, each one more.
        /// </summary>
        internal static eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// IsodataThresholdBW16 mirrors the three-entry IsodataThreshold chain with EBW16 in the
        /// slot instead of EBW8. It keeps the same non-const EBWHistogramVectorPtr token.
        /// </summary>
        internal static eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32 { get; set; }

        internal static eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_Delegate eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr { get; set; }

        /// <summary>
        /// ConvolKernel has nine entries. Each of the BW8, BW16 and C24 pixel tokens appears in the
        /// plain form shown here (source, destination, EKernelPtr) and in the region and frame
        /// forms. The source token is EROI...Ptr, not ConstPtr as in the DoubleThreshold region
        /// forms.
        /// </summary>
        internal static eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr { get; set; }

        internal static eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr { get; set; }

        internal static eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr { get; set; }

        /// <summary>
        /// In the region form, ERegionConstRef sits between source and destination, and the three
        /// pixel tokens come in the same BW8, BW16, C24 order.
        /// </summary>
        internal static eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr { get; set; }

        internal static eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr { get; set; }

        internal static eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr { get; set; }

        /// <summary>
        /// The region-plus-frame form adds EFrameConstRef. All nine ConvolKernel entries end with
        /// the same EKernelPtr token.
        /// </summary>
        internal static eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr { get; set; }

        internal static eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr { get; set; }

        internal static eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr { get; set; }

        /// <summary>
        /// ConvolSymmetricKernel has a single entry whose tokens match the plain EROIBW8Ptr
        /// ConvolKernel entry. Its delegate type is still a distinct type, and C# does not let a
        /// value of one delegate type be assigned to a property of another, even when the
        /// signatures match.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr { get; set; }
    }
}
