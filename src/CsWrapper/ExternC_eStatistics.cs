/*
 * Declares native-call delegates for statistics over depth maps and Z maps; these take no object
 * handle. ComputeAverageMap reads a source map and writes a destination map, with overloads that
 * add a minimum valid ratio and a fill flag. ComputePixelStatistics reads one map, optionally
 * limited to a region, and returns the valid count, minimum, maximum, average and optionally the
 * standard deviation through out parameters. The minimum and maximum use the pixel type that
 * matches the map depth: EBW8 for 8-bit maps, EBW16 for 16-bit maps and EBW32f for 32f maps.
 */
using System;
using System.Runtime.InteropServices;
using eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Source and destination are separate handles. The half kernel size is a short, so values
        /// above 32767 cannot be passed.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize);

        /// <summary>
        /// This overload adds minValidRatio as a float and fillUndefinedPixels as a one-byte bool.
        /// The overload two lines below keeps the ratio but drops the flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);

        /// <summary>
        /// Parameters keep a fixed order across all three overloads: source, destination, half
        /// kernel size, then ratio. The longer overloads only append arguments and never reorder
        /// them.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize, float minValidRatio);

        /// <summary>
        /// The 8-bit depth-map overloads mirror the 16-bit set: three variants that differ only in
        /// the trailing ratio and fill flag.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize);

        /// <summary>
        /// Ratio-and-flag variant for 8-bit depth maps; the flag is marshaled as one byte, as in
        /// the 16-bit form.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize, float minValidRatio);

        /// <summary>
        /// Both arguments are bare IntPtr, so nothing in the signature stops a depth-map handle
        /// from being passed here. The caller must pass EZMap16 handles for both source and
        /// destination.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize);

        /// <summary>
        /// Ratio-and-flag variant for 16-bit Z maps.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize, float minValidRatio);

        /// <summary>
        /// Same three-overload pattern, for 8-bit Z maps.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize, float minValidRatio, [MarshalAs(UnmanagedType.U1)] bool fillUndefinedPixels);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Delegate(IntPtr sourceMap, IntPtr destinationMap, short halfKernelSize, float minValidRatio);

        /// <summary>
        /// validCount is unsigned and the minimum and maximum come back as EBW16 structs. The
        /// average is a float in every overload, whatever the pixel depth.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW16 minimumValue, out EBW16 maximumValue, out float average);

        /// <summary>
        /// The trailing stddev out parameter is the only difference from the previous delegate.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW16 minimumValue, out EBW16 maximumValue, out float average, out float stddev);

        /// <summary>
        /// Adds an ERegion handle right after the source map; the outputs otherwise match the
        /// overload without a region.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW16 minimumValue, out EBW16 maximumValue, out float average);

        /// <summary>
        /// Region plus standard deviation is the longest form, with six parameters after the map.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW16 minimumValue, out EBW16 maximumValue, out float average, out float stddev);

        /// <summary>
        /// For 32f depth maps the minimum and maximum come back as EBW32f structs. The same four
        /// variants repeat: with or without a region, and with or without stddev.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW32f minimumValue, out EBW32f maximumValue, out float average);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW32f minimumValue, out EBW32f maximumValue, out float average, out float stddev);

        /// <summary>
        /// Region variant for 32f depth maps, with outputs in the same order: count, minimum,
        /// maximum, average.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW32f minimumValue, out EBW32f maximumValue, out float average);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW32f minimumValue, out EBW32f maximumValue, out float average, out float stddev);

        /// <summary>
        /// 8-bit depth maps report the minimum and maximum as EBW8. These correspond to the byte
        /// minimum and maximum taken by the EStatistics8 constructor delegate.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW8 minimumValue, out EBW8 maximumValue, out float average);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW8 minimumValue, out EBW8 maximumValue, out float average, out float stddev);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW8 minimumValue, out EBW8 maximumValue, out float average);

        /// <summary>
        /// Region plus stddev variant for 8-bit depth maps.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW8 minimumValue, out EBW8 maximumValue, out float average, out float stddev);

        /// <summary>
        /// Z-map statistics follow the same four variants as the depth maps, with EZMap16 handles
        /// and EBW16 outputs.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW16 minimumValue, out EBW16 maximumValue, out float average);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW16 minimumValue, out EBW16 maximumValue, out float average, out float stddev);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW16 minimumValue, out EBW16 maximumValue, out float average);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW16 minimumValue, out EBW16 maximumValue, out float average, out float stddev);

        /// <summary>
        /// 32f Z maps use EBW32f outputs, which correspond to the float minimum and maximum taken
        /// by the EStatistics32f constructor delegate.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW32f minimumValue, out EBW32f maximumValue, out float average);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW32f minimumValue, out EBW32f maximumValue, out float average, out float stddev);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW32f minimumValue, out EBW32f maximumValue, out float average);

        /// <summary>
        /// Longest 32f Z-map form, taking both a region and stddev.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW32f minimumValue, out EBW32f maximumValue, out float average, out float stddev);

        /// <summary>
        /// 8-bit Z maps use EBW8 outputs and complete the six map kinds covered by
        /// ComputePixelStatistics.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW8 minimumValue, out EBW8 maximumValue, out float average);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, out uint validCount, out EBW8 minimumValue, out EBW8 maximumValue, out float average, out float stddev);

        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW8 minimumValue, out EBW8 maximumValue, out float average);

        /// <summary>
        /// Every out parameter is written by the native call. Because C# out arguments need no
        /// prior value, callers do not have to initialize them.
        /// </summary>
        internal delegate IntPtr eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceMap, IntPtr region, out uint validCount, out EBW8 minimumValue, out EBW8 maximumValue, out float average, out float stddev);
    }
}
