/*
 * Declares the managed call signatures for native EasyImage routines: pixel minimum, maximum,
 * statistics, standard deviation and variance, profile derivatives, row and column projections,
 * frame realignment and rebuilding, recursive averaging, image registration, and outlier removal.
 * Images, masks, regions, frames and vectors all cross the boundary as nint handles. Scalar
 * results come back through out parameters, and each delegate returns an nint. Each type name
 * spells out the native overload's parameter list after the double underscore, so overloads of one
 * routine differ only in that suffix. In this part, only the PixelVariance delegates are paired
 * with static settable properties that hold a bound instance.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The region overload passes the region as a handle. As an out parameter, maximumValue is
        /// marshaled as a pointer to the caller's EBW8 variable, so the native side writes the
        /// result straight into that variable and the caller reads it after the call returns.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_Delegate(nint sourceImage, nint region, out eVision.EBW8 maximumValue);
        /// <summary>
        /// This adds a frame handle between the region and the output. Arguments bind by position,
        /// not by name, so the region handle must come second and the frame third; swapping them
        /// would still compile, because both are nint.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref_Delegate(nint sourceImage, nint region, nint frame, out eVision.EBW8 maximumValue);
        /// <summary>
        /// PixelMinBW16 here and PixelMin for BW16 just below take identical managed parameter
        /// lists but are distinct delegate types. C# does not convert implicitly between delegate
        /// types even when their signatures match, so each one must be created for its own entry
        /// point.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelMinBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_Delegate(nint sourceImage, out eVision.EBW16 minimumValue);
        internal delegate nint eVision_EasyImage_PixelMinBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate(nint sourceImage, out eVision.EBW8 minimumValue);
        internal delegate nint eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_Delegate(nint sourceImage, out eVision.EBW16 minimumValue);
        /// <summary>
        /// In the mask overload, the mask is an image handle whose name type is EROIBW8 even though
        /// the source is 16-bit. The result stays EBW16 because it is a source pixel value, not a
        /// mask value.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_Delegate(nint sourceImage, nint mask, out eVision.EBW16 minimumValue);
        /// <summary>
        /// The region overload takes the same handle slot the mask overload uses. The managed side
        /// cannot tell a region handle from a mask handle, so choosing the right delegate is what
        /// selects the native meaning.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_Delegate(nint sourceImage, nint region, out eVision.EBW16 minimumValue);
        internal delegate nint eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref_Delegate(nint sourceImage, nint region, nint frame, out eVision.EBW16 minimumValue);
        internal delegate nint eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate(nint sourceImage, out eVision.EBW8 minimumValue);
        internal delegate nint eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate(nint sourceImage, nint mask, out eVision.EBW8 minimumValue);
        internal delegate nint eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_Delegate(nint sourceImage, nint region, out eVision.EBW8 minimumValue);
        internal delegate nint eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref_Delegate(nint sourceImage, nint region, nint frame, out eVision.EBW8 minimumValue);
        /// <summary>
        /// PixelStatBW16 returns three results through out parameters: the minimum and maximum as
        /// EBW16 and the average as float. A float average can hold a non-integer value, such as a
        /// midpoint between two integer gray levels. The caller must supply all three variables
        /// even when it needs only one.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelStatBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate(nint sourceImage, out eVision.EBW16 minimumValue, out eVision.EBW16 maximumValue, out float average);
        internal delegate nint eVision_EasyImage_PixelStatBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate(nint sourceImage, out eVision.EBW8 minimumValue, out eVision.EBW8 maximumValue, out float average);
        internal delegate nint eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate(nint sourceImage, out eVision.EBW16 minimumValue, out eVision.EBW16 maximumValue, out float average);
        /// <summary>
        /// Compared with the plain PixelStat BW16 form, this adds a BW8 mask handle right after the
        /// source. The three outputs keep the same order: minimum, maximum, average.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate(nint sourceImage, nint mask, out eVision.EBW16 minimumValue, out eVision.EBW16 maximumValue, out float average);
        internal delegate nint eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate(nint sourceImage, nint region, out eVision.EBW16 minimumValue, out eVision.EBW16 maximumValue, out float average);
        internal delegate nint eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate(nint sourceImage, out eVision.EBW8 minimumValue, out eVision.EBW8 maximumValue, out float average);
        internal delegate nint eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate(nint sourceImage, nint mask, out eVision.EBW8 minimumValue, out eVision.EBW8 maximumValue, out float average);
        internal delegate nint eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate(nint sourceImage, nint region, out eVision.EBW8 minimumValue, out eVision.EBW8 maximumValue, out float average);
        /// <summary>
        /// PixelStdDev returns standardDeviation before mean, and that order is fixed by position.
        /// A caller that passes its mean variable first would compile, because both are float, and
        /// would then receive the two results swapped.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate(nint sourceImage, out float standardDeviation, out float mean);
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, out float standardDeviation, out float mean);
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, out float standardDeviation, out float mean);
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(nint sourceImage, out float standardDeviation, out float mean);
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, out float standardDeviation, out float mean);
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, out float standardDeviation, out float mean);
        /// <summary>
        /// The C24 overload writes nine floats in this order: three standard deviations (indices 0,
        /// 1, 2), three pairwise correlations labeled 01, 12 and 02, then three means. A caller
        /// must therefore declare nine float variables and pass them in exactly this sequence.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, out float standardDeviation0, out float standardDeviation1, out float standardDeviation2, out float correlation01, out float correlation12, out float correlation02, out float mean0, out float mean1, out float mean2);
        /// <summary>
        /// This is the C24 form with a BW8 mask handle inserted after the source. The nine outputs
        /// follow in the same positional order as the unmasked form.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, out float standardDeviation0, out float standardDeviation1, out float standardDeviation2, out float correlation01, out float correlation12, out float correlation02, out float mean0, out float mean1, out float mean2);
        internal delegate nint eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, out float standardDeviation0, out float standardDeviation1, out float standardDeviation2, out float correlation01, out float correlation12, out float correlation02, out float mean0, out float mean1, out float mean2);
        /// <summary>
        /// The PixelVariance overloads mirror PixelStdDev with variance in place of standard
        /// deviation. The first out parameter is again the spread value and the second is the mean.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate(nint sourceImage, out float variance, out float mean);
        /// <summary>
        /// The property holds one delegate instance shared across the whole process, because it is
        /// static. It can be reassigned at any time through its public setter. It stays null until
        /// something assigns it, so invoking it before then throws a NullReferenceException.
        /// </summary>
        internal static eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, out float variance, out float mean);
        /// <summary>
        /// This is the masked BW16 variance slot. Like the other properties here, it is a get/set
        /// auto-property with no locking, so a caller on another thread may see either the old or
        /// the new delegate during a reassignment.
        /// </summary>
        internal static eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, out float variance, out float mean);
        internal static eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref { get; set; }
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(nint sourceImage, out float variance, out float mean);
        /// <summary>
        /// This is the BW8 counterpart of the BW16 variance property. The two are separate
        /// properties of separate delegate types, so assigning one leaves the other null.
        /// </summary>
        internal static eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, out float variance, out float mean);
        internal static eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, out float variance, out float mean);
        internal static eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The C24 variance form returns nine floats: variance0 to variance2, then covariances
        /// labeled 01, 12 and 20, then mean0 to mean2. Only position matters to the marshaler, so
        /// the third covariance slot is whatever the native side writes after the 01 and 12 values.
        /// </summary>
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2);
        /// <summary>
        /// This holds the nine-output C24 variance delegate. A caller invoking it must pass nine
        /// out float arguments, and those values are readable only after the native call returns.
        /// </summary>
        internal static eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2);
        internal static eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate nint eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2);
        /// <summary>
        /// This is the region-restricted C24 variance slot, the last PixelVariance property. The
        /// region handle goes second, before the nine out parameters.
        /// </summary>
        internal static eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// ProfileDerivative passes only a source and a destination vector handle, both of the same
        /// element type. No length or count is passed, so the call carries nothing beyond the two
        /// handles.
        /// </summary>
        internal delegate nint eVision_EasyImage_ProfileDerivative__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_Delegate(nint sourceVector, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProfileDerivative__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_Delegate(nint sourceVector, nint destinationVector);
        /// <summary>
        /// The destination element type is chosen by the overload: the BW16 vector form here, or
        /// the BW32 vector form on the next line. The delegate does not check that the handle given
        /// really refers to a vector of that type.
        /// </summary>
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        /// <summary>
        /// In this masked BW16 form, the mask is named as a const BW8 pointer and the destination
        /// as a BW32 vector. It fits between the unmasked BW32 form and the BW16-vector masked form
        /// that follows.
        /// </summary>
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        /// <summary>
        /// Here the mask is named EROIBW8Ptr, without Const, unlike the neighboring masked form. On
        /// the managed side both are plain nint, so the difference exists only in the native
        /// signature.
        /// </summary>
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        /// <summary>
        /// The C24 projection writes into a C24 vector, so the destination keeps the three-channel
        /// pixel type instead of a wider scalar type.
        /// </summary>
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnAColumn__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        /// <summary>
        /// ProjectOnARow repeats the column set: the same source types, the same BW8, BW16, BW32 or
        /// C24 destination vectors, and masked variants. In the row set, the masks in the BW16
        /// forms are named const.
        /// </summary>
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EBW32VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW32VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_Delegate(nint sourceImage, nint destinationVector);
        /// <summary>
        /// This is the masked C24 row projection. Its mask is a const BW8 handle, while the
        /// matching column form names the mask without Const.
        /// </summary>
        internal delegate nint eVision_EasyImage_ProjectOnARow__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24VectorPtr_Delegate(nint sourceImage, nint mask, nint destinationVector);
        /// <summary>
        /// RealignFrame takes an int offset, so a negative value is expressible in the managed
        /// signature. Both images are non-const handles, source first and destination second.
        /// </summary>
        internal delegate nint eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int offset);
        /// <summary>
        /// fixedRow is uint, so a negative row cannot be passed without a cast. An unchecked cast
        /// of -1 to uint yields 4294967295, which is what would reach the native side.
        /// </summary>
        internal delegate nint eVision_EasyImage_RealignFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int offset, uint fixedRow);
        internal delegate nint eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int offset);
        internal delegate nint eVision_EasyImage_RealignFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int offset, uint fixedRow);
        /// <summary>
        /// This is the C24 realign form with only an offset. Its shape matches the BW8 and BW16
        /// forms above, so the three pixel types are chosen purely by which delegate is bound.
        /// </summary>
        internal delegate nint eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, int offset);
        internal delegate nint eVision_EasyImage_RealignFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int offset, uint fixedRow);
        /// <summary>
        /// RebuildFrame has no offset. Each pixel type comes in a two-handle form and a form that
        /// adds an unsigned fixedRow.
        /// </summary>
        internal delegate nint eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_RebuildFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint fixedRow);
        internal delegate nint eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint eVision_EasyImage_RebuildFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint fixedRow);
        internal delegate nint eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// This is the C24 RebuildFrame with fixedRow, the last of six RebuildFrame signatures, two
        /// for each pixel type.
        /// </summary>
        internal delegate nint eVision_EasyImage_RebuildFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint fixedRow);
        /// <summary>
        /// RecursiveAverage takes four handles in a fixed order: an 8-bit source, a 16-bit store,
        /// an 8-bit destination, and a BW16 vector lookup table. Because all four are nint, passing
        /// them out of order compiles and is not caught on the managed side.
        /// </summary>
        internal delegate nint eVision_EasyImage_RecursiveAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorConstPtr_Delegate(nint sourceImage, nint store, nint destinationImage, nint lookupTable);
        /// <summary>
        /// This one-pivot registration takes four floats: the source pivot x and y, then the
        /// destination pivot x and y. For example, moving source point (10, 20) onto destination
        /// point (15, 25) passes 10, 20, 15, 25.
        /// </summary>
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y);
        /// <summary>
        /// With two pivots, all source coordinates come first and all destination coordinates
        /// after, not interleaved: sx0, sy0, sx1, sy1, dx0, dy0, dx1, dy1. That makes eight floats
        /// after the two image handles.
        /// </summary>
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y);
        /// <summary>
        /// With three pivots the same grouping gives twelve floats: six source coordinates, then
        /// six destination coordinates.
        /// </summary>
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits);
        /// <summary>
        /// resize is marshaled as UnmanagedType.U1, a single byte of 0 or 1, instead of the
        /// four-byte Win32 BOOL that bool parameters use by default. interpolationBits comes
        /// immediately before it.
        /// </summary>
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool resize);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits);
        /// <summary>
        /// This is the one-pivot form with interpolationBits appended after the four pivot floats.
        /// There are seven Register overloads for each pixel type, differing in pivot count and
        /// trailing options.
        /// </summary>
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits);
        /// <summary>
        /// The BW8 Register set repeats the BW16 set overload for overload, with only the image
        /// type in the name changed. The parameter positions are identical.
        /// </summary>
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool resize);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits);
        /// <summary>
        /// The C24 Register set again follows the same seven shapes, so a caller switching pixel
        /// type changes only which delegate it binds.
        /// </summary>
        internal delegate nint eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool resize);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits);
        internal delegate nint eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits);
        /// <summary>
        /// RemoveOutliers takes the input as a const ROI reference and writes to an EImage
        /// reference instead of an ROI. Both references still cross the boundary as nint handles.
        /// </summary>
        internal delegate nint eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_Delegate(nint input, nint output);
        /// <summary>
        /// For 16-bit images, threshold is ushort, covering 0 to 65535 to match the BW16 pixel
        /// range.
        /// </summary>
        internal delegate nint eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_Delegate(nint input, nint output, ushort threshold);
        /// <summary>
        /// halfKernelWidth is a signed int, so the managed type does not stop a negative value from
        /// being passed.
        /// </summary>
        internal delegate nint eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_Delegate(nint input, nint output, ushort threshold, int halfKernelWidth);
        /// <summary>
        /// This is the fullest BW16 form, adding halfKernelHeight after halfKernelWidth. Both are
        /// ints and are bound by position, so swapping the two compiles silently.
        /// </summary>
        internal delegate nint eVision_EasyImage_RemoveOutliers__eVision_EROIBW16ConstRef_eVision_EImageBW16Ref_NewUnsignedInteger16_NewInteger32_NewInteger32_Delegate(nint input, nint output, ushort threshold, int halfKernelWidth, int halfKernelHeight);
        /// <summary>
        /// The BW8 RemoveOutliers chain mirrors the BW16 one, adding threshold, then
        /// halfKernelWidth, then halfKernelHeight.
        /// </summary>
        internal delegate nint eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_Delegate(nint input, nint output);
        /// <summary>
        /// For 8-bit images, threshold is byte, covering 0 to 255. Passing 300 needs an explicit
        /// cast, and an unchecked cast wraps it to 44.
        /// </summary>
        internal delegate nint eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_Delegate(nint input, nint output, byte threshold);
        internal delegate nint eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_Delegate(nint input, nint output, byte threshold, int halfKernelWidth);
        /// <summary>
        /// This is the fullest BW8 RemoveOutliers form, with threshold, width and height in that
        /// order.
        /// </summary>
        internal delegate nint eVision_EasyImage_RemoveOutliers__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_NewUnsignedInteger8_NewInteger32_NewInteger32_Delegate(nint input, nint output, byte threshold, int halfKernelWidth, int halfKernelHeight);
    }
}
