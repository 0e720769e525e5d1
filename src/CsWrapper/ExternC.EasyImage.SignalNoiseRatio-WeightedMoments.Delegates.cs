/*
 * Declares the managed signatures the wrapper uses to call native image operations such as
 * SignalNoiseRatio, Threshold, Uniformize, Warp and WeightedMoments, with one delegate type for
 * each native overload. Every delegate returns an IntPtr. A computed value therefore comes back
 * through an out returnValue_ parameter placed first, and any further results come back through
 * trailing out or ref parameters. Images, masks, kernels, regions, frames, histograms, vectors and
 * lookup tables cross as raw IntPtr handles, while pixel values, enums and numbers are passed by
 * value. Five of the signatures also get a static get/set property that holds the bound delegate
 * instance. Each property is null until assigned and must be set before any call goes through it.
 */
namespace CsWrapper {
    using System;
    using System.Runtime.InteropServices;
    using eVision;
    
    
    internal sealed partial class ExternC {
        
        /// <summary>
        /// Signature for the native call that takes two colour ROI handles and a mask handle and
        /// produces a float. The float arrives in returnValue_, not in the IntPtr return, so
        /// callers read the out value after the call. The three IntPtr arguments are untyped and
        /// positional, so swapping sourceImage and referenceImage still compiles but hands the
        /// images over the other way round. No UnmanagedFunctionPointer attribute is present, so
        /// the runtime's default calling convention for delegate marshalling applies.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Delegate(
                    out float returnValue_, System.IntPtr sourceImage, System.IntPtr referenceImage, System.IntPtr mask);
        /// <summary>
        /// Holds the bound instance of the delegate type above. As a static auto-property it starts
        /// null and is shared by every caller in the process. Invoking it before assignment throws
        /// NullReferenceException, and reassigning it redirects every later call.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr { get; set; }

        /// <summary>
        /// Same as the mask form with a trailing EReferenceNoise argument. The enum is marshalled
        /// as its underlying integer type, so that type has to keep the size the native parameter
        /// expects.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate(
                    out float returnValue_, System.IntPtr sourceImage, System.IntPtr referenceImage, System.IntPtr mask, 
                    eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// Bound instance for the mask-plus-noise overload. Like the other static properties here,
        /// it is null until something assigns it.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise { get; set; }

        /// <summary>
        /// Overload without a mask: the enum takes the third slot directly. Its argument list is
        /// one IntPtr shorter, so it cannot be bound to the mask entry point or swapped with that
        /// delegate.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise_Delegate(
                    out float returnValue_, System.IntPtr sourceImage, System.IntPtr referenceImage, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// Bound instance for the mask-less overload, shared process-wide and null until set.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise { get; set; }

        /// <summary>
        /// Two image handles in, nothing out but the IntPtr return. The BW16, BW8 and C24 forms of
        /// SwapFrames have identical managed shapes, so only the delegate type chosen decides which
        /// native entry point a pointer is bound to. A mismatch would not be detected.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_SwapFrames__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// BW8 form of the two-handle swap, with the same shape as the BW16 form above.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_SwapFrames__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// C24 form of the two-handle swap, again indistinguishable from the grey-level forms by
        /// shape alone.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_SwapFrames__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// numberOfIterations goes in by value and the native int result comes back in
        /// returnValue_. rotationMode is the last argument. The Thick__ forms further down differ:
        /// rotationMode precedes a ref numberOfIterations, and there is no returnValue_.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate(
                    out int returnValue_, System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thickeningKernel, 
                    int numberOfIterations, eVision.EKernelRotation rotationMode);

        /// <summary>
        /// BW8 counterpart of the by-value Thick form. The argument order is unchanged: out result,
        /// source, destination, kernel, count, rotation.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate(
                    out int returnValue_, System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thickeningKernel, 
                    int numberOfIterations, eVision.EKernelRotation rotationMode);

        /// <summary>
        /// C24 counterpart of the by-value Thick form, with the same argument order as the BW16 and
        /// BW8 versions.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thick_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate(
                    out int returnValue_, System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thickeningKernel, 
                    int numberOfIterations, eVision.EKernelRotation rotationMode);

        /// <summary>
        /// ref int numberOfIterations lets the native side read the caller's count and write a
        /// value back into the same variable. C# requires the variable to be definitely assigned
        /// before the call. rotationMode comes before the count here, the reverse of the
        /// Thick_NewInteger32 forms, so the two families cannot share a delegate type.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thick__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thickeningKernel, eVision.EKernelRotation rotationMode, 
                    ref int numberOfIterations);

        /// <summary>
        /// BW8 version of the ref-count Thick form. The caller's numberOfIterations variable may
        /// hold a different value after the call.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thickeningKernel, eVision.EKernelRotation rotationMode, 
                    ref int numberOfIterations);

        /// <summary>
        /// C24 version of the ref-count Thick form, with the same parameter order as the grey-level
        /// ones.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thick__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thickeningKernel, 
                    eVision.EKernelRotation rotationMode, ref int numberOfIterations);

        /// <summary>
        /// Thin mirrors Thick: the count goes in by value, the int result comes out in
        /// returnValue_, and rotationMode is last. Only the kernel parameter name differs.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate(
                    out int returnValue_, System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thinningKernel, 
                    int numberOfIterations, eVision.EKernelRotation rotationMode);

        /// <summary>
        /// BW8 by-value Thin, with the same order as the BW16 form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thin_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate(
                    out int returnValue_, System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thinningKernel, 
                    int numberOfIterations, eVision.EKernelRotation rotationMode);

        /// <summary>
        /// C24 by-value Thin, with the same order as the BW16 form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thin_NewInteger32_eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate(
                    out int returnValue_, System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thinningKernel, 
                    int numberOfIterations, eVision.EKernelRotation rotationMode);

        /// <summary>
        /// Ref-count Thin: rotationMode precedes numberOfIterations, and the count is read and may
        /// be overwritten in place, so it must be initialised first.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thin__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thinningKernel, eVision.EKernelRotation rotationMode, 
                    ref int numberOfIterations);

        /// <summary>
        /// BW8 ref-count Thin, with the same shape as the BW16 form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thinningKernel, eVision.EKernelRotation rotationMode, 
                    ref int numberOfIterations);

        /// <summary>
        /// C24 ref-count Thin, with the same shape as the BW16 form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thin__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr thinningKernel, 
                    eVision.EKernelRotation rotationMode, ref int numberOfIterations);

        /// <summary>
        /// Takes only an input and an output handle, with no kernel, iteration count or rotation
        /// mode. It is the smallest signature among the thinning calls.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thinning__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Delegate(
                    System.IntPtr input, System.IntPtr output);

        /// <summary>
        /// BW8 counterpart of the two-handle Thinning signature.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Thinning__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Delegate(
                    System.IntPtr input, System.IntPtr output);

        /// <summary>
        /// Works on a histogram handle rather than an image. Besides the float in returnValue_, it
        /// has five out values: two EBW8 pixel levels and three float averages. The three averages
        /// share one type, so their order must match the native parameters exactly; a swap would
        /// compile and silently exchange results.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(
                    out float returnValue_, System.IntPtr histogram, out eVision.EBW8 firstGrayPixelValue, 
                    out eVision.EBW8 firstWhitePixelValue, out float averageBlack, out float averageGray, 
                    out float averageWhite);

        /// <summary>
        /// Returns a single EThreeLevelsMinResidueThreshold through returnValue_ instead of
        /// separate out values. The struct is marshalled by value, so its managed field layout has
        /// to match what the native side writes.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ThreeLevelsMinResidueThreshold_eVision_EThreeLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef_Delegate(
                    out eVision.EThreeLevelsMinResidueThreshold returnValue_, System.IntPtr histogram);

        /// <summary>
        /// Bare BW16 Threshold with only source and destination handles. Each longer BW16 overload
        /// below appends one more trailing argument, in a fixed sequence: threshold, lowValue,
        /// highValue, relativeThreshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// Adds threshold as a uint, while lowValue and highValue in later overloads are ushort.
        /// The uint must stay 32-bit to match the native parameter.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, uint threshold);

        /// <summary>
        /// Appends lowValue as a ushort, matching the 16-bit pixel type of this overload family.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, uint threshold, ushort lowValue);

        /// <summary>
        /// Appends highValue as a ushort after lowValue. Passing them in the wrong order compiles,
        /// because both have the same type.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, uint threshold, ushort lowValue, ushort highValue);

        /// <summary>
        /// Longest plain BW16 form: relativeThreshold is a float placed last, after both ushort
        /// values.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, uint threshold, ushort lowValue, ushort highValue, 
                    float relativeThreshold);

        /// <summary>
        /// Region form with frame: the region and frame handles sit between sourceImage and
        /// destinationImage, moving the destination to the fourth slot. All four are IntPtr, so a
        /// misplaced handle is not caught at compile time.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);

        /// <summary>
        /// Region-and-frame BW16 form plus a uint threshold after the destination handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    uint threshold);

        /// <summary>
        /// Region-and-frame BW16 form with threshold and a ushort lowValue.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    uint threshold, ushort lowValue);

        /// <summary>
        /// Region-and-frame BW16 form with threshold, lowValue and highValue.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    uint threshold, ushort lowValue, ushort highValue);

        /// <summary>
        /// Region-and-frame BW16 form carrying every trailing argument, ending with the float
        /// relativeThreshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    uint threshold, ushort lowValue, ushort highValue, float relativeThreshold);

        /// <summary>
        /// Region form without a frame: three handles, with the destination third instead of
        /// fourth.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);

        /// <summary>
        /// Region-only BW16 form with a uint threshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint threshold);

        /// <summary>
        /// Region-only BW16 form with threshold and ushort lowValue.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint threshold, 
                    ushort lowValue);

        /// <summary>
        /// Region-only BW16 form with threshold, lowValue and highValue.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint threshold, 
                    ushort lowValue, ushort highValue);

        /// <summary>
        /// Region-only BW16 form with all trailing arguments, ending in relativeThreshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint threshold, 
                    ushort lowValue, ushort highValue, float relativeThreshold);

        /// <summary>
        /// BW8 counterpart of the bare Threshold. The BW8 overloads below use byte for lowValue and
        /// highValue where BW16 uses ushort, while threshold stays a uint in both.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// BW8 form with a uint threshold, the same width as in the BW16 family.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, uint threshold);

        /// <summary>
        /// BW8 form adding a byte lowValue after threshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, uint threshold, byte lowValue);

        /// <summary>
        /// BW8 form with byte lowValue then byte highValue.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, uint threshold, byte lowValue, byte highValue);

        /// <summary>
        /// BW8 form ending in the float relativeThreshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, uint threshold, byte lowValue, byte highValue, 
                    float relativeThreshold);

        /// <summary>
        /// BW8 region-and-frame form: region and frame handles precede the destination handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);

        /// <summary>
        /// BW8 region-and-frame form with a uint threshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    uint threshold);

        /// <summary>
        /// BW8 region-and-frame form with threshold and byte lowValue.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    uint threshold, byte lowValue);

        /// <summary>
        /// BW8 region-and-frame form with threshold and both byte values.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    uint threshold, byte lowValue, byte highValue);

        /// <summary>
        /// BW8 region-and-frame form with every trailing argument.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    uint threshold, byte lowValue, byte highValue, float relativeThreshold);

        /// <summary>
        /// BW8 region-only form: three handles, with the destination in the third slot.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);

        /// <summary>
        /// BW8 region-only form with a uint threshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint threshold);

        /// <summary>
        /// BW8 region-only form with threshold and byte lowValue.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint threshold, 
                    byte lowValue);

        /// <summary>
        /// BW8 region-only form with threshold, lowValue and highValue.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint threshold, 
                    byte lowValue, byte highValue);

        /// <summary>
        /// BW8 region-only form ending with relativeThreshold.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint threshold, 
                    byte lowValue, byte highValue, float relativeThreshold);

        /// <summary>
        /// Colour source, BW8 destination. minimum and maximum are EC24 structs passed by value, so
        /// their layout must match the native colour type. There is no uint threshold in the colour
        /// forms.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, eVision.EC24 minimum, eVision.EC24 maximum);

        /// <summary>
        /// Adds a colour lookup table handle after the two EC24 bounds.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, eVision.EC24 minimum, eVision.EC24 maximum, 
                    System.IntPtr colorLookupTable);

        /// <summary>
        /// Appends rejectValue then acceptValue as EBW8 after the lookup table. A caller wanting
        /// only these two values still has to supply a lookup-table argument in the slot before
        /// them.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, eVision.EC24 minimum, eVision.EC24 maximum, 
                    System.IntPtr colorLookupTable, eVision.EBW8 rejectValue, eVision.EBW8 acceptValue);

        /// <summary>
        /// Colour region-and-frame form: the handles come first (source, region, frame,
        /// destination), followed by the EC24 bounds.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    eVision.EC24 minimum, eVision.EC24 maximum);

        /// <summary>
        /// Colour region-and-frame form with the lookup table handle after the bounds.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    eVision.EC24 minimum, eVision.EC24 maximum, System.IntPtr colorLookupTable);

        /// <summary>
        /// Colour region-and-frame form with lookup table, rejectValue and acceptValue, the longest
        /// Threshold signature in this set.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, 
                    eVision.EC24 minimum, eVision.EC24 maximum, System.IntPtr colorLookupTable, eVision.EBW8 rejectValue, 
                    eVision.EBW8 acceptValue);

        /// <summary>
        /// Colour region-only form: source, region and destination handles, then the EC24 bounds.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, eVision.EC24 minimum, 
                    eVision.EC24 maximum);

        /// <summary>
        /// Colour region-only form with the lookup table handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, eVision.EC24 minimum, 
                    eVision.EC24 maximum, System.IntPtr colorLookupTable);

        /// <summary>
        /// Colour region-only form with lookup table plus reject and accept values.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8_Delegate(
                    System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, eVision.EC24 minimum, 
                    eVision.EC24 maximum, System.IntPtr colorLookupTable, eVision.EBW8 rejectValue, eVision.EBW8 acceptValue);

        /// <summary>
        /// Single-handle Transpose that takes only sourceImage, with no destination, unlike the
        /// two-handle form that follows.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage);

        /// <summary>
        /// Two-handle BW16 Transpose with separate source and destination handles.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// Single-handle BW8 Transpose.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage);

        /// <summary>
        /// Two-handle BW8 Transpose.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// EROIC24A appears only in the Transpose signatures here. Its single-handle form has the
        /// same managed shape as every other single-handle form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Transpose__eVision_EROIC24APtr_Delegate(
                    System.IntPtr sourceImage);

        /// <summary>
        /// Two-handle EROIC24A Transpose.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// Single-handle C24 Transpose.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Transpose__eVision_EROIC24Ptr_Delegate(
                    System.IntPtr sourceImage);

        /// <summary>
        /// Two-handle C24 Transpose.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage);

        /// <summary>
        /// Two-level counterpart of the histogram call above: one EBW8 out level and two float
        /// averages besides returnValue_. averageBlack precedes averageWhite, and both are floats,
        /// so order errors are silent.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate(
                    out float returnValue_, System.IntPtr histogram, out eVision.EBW8 firstWhitePixelValue, out float averageBlack, 
                    out float averageWhite);

        /// <summary>
        /// Struct-returning two-level form. The ETwoLevelsMinResidueThreshold layout must match the
        /// native struct, because it is copied by value into returnValue_.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_TwoLevelsMinResidueThreshold_eVision_ETwoLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef_Delegate(
                    out eVision.ETwoLevelsMinResidueThreshold returnValue_, System.IntPtr histogram);

        /// <summary>
        /// Two-reference form: a light reference pixel and vector handle, then a dark reference
        /// pixel and vector handle, then the destination. The reference pixels are EBW16 values
        /// passed by value. This form has no multiplicative flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EBW16 pixelLightReference, System.IntPtr vectorOfPixelLightReference, eVision.EBW16 pixelDarkReference, 
                    System.IntPtr vectorOfPixelDarkReference, System.IntPtr destinationImage);

        /// <summary>
        /// The bool is marshalled as a single byte because of MarshalAs(UnmanagedType.U1). Without
        /// it, default marshalling would send a four-byte Win32 BOOL, which does not match a
        /// one-byte native parameter.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Boolean_Delegate(
                    System.IntPtr sourceImage, eVision.EBW16 pixelReference, System.IntPtr vectorOfPixelReference, System.IntPtr destinationImage, 
                    [MarshalAs(UnmanagedType.U1)] bool multiplicative);

        /// <summary>
        /// Single vector-reference form without the flag, so the argument list ends at the
        /// destination handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EBW16 pixelReference, System.IntPtr vectorOfPixelReference, System.IntPtr destinationImage);

        /// <summary>
        /// Like the two-reference vector form, but the light and dark references are image handles
        /// instead of vector handles.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EBW16 pixelLightReference, System.IntPtr imageLightReference, eVision.EBW16 pixelDarkReference, 
                    System.IntPtr imageDarkReference, System.IntPtr destinationImage);

        /// <summary>
        /// Single image-reference form with the one-byte multiplicative flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Boolean_Delegate(
                    System.IntPtr sourceImage, eVision.EBW16 pixelReference, System.IntPtr imageReference, System.IntPtr destinationImage, 
                    [MarshalAs(UnmanagedType.U1)] bool multiplicative);

        /// <summary>
        /// Single image-reference form without the flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EBW16 pixelReference, System.IntPtr imageReference, System.IntPtr destinationImage);

        /// <summary>
        /// BW8 two-reference vector form. The reference pixels switch to EBW8 to match the image
        /// type.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EBW8 pixelLightReference, System.IntPtr vectorOfPixelLightReference, eVision.EBW8 pixelDarkReference, 
                    System.IntPtr vectorOfPixelDarkReference, System.IntPtr destinationImage);

        /// <summary>
        /// BW8 vector-reference form with the one-byte multiplicative flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate(
                    System.IntPtr sourceImage, eVision.EBW8 pixelReference, System.IntPtr vectorOfPixelReference, System.IntPtr destinationImage, 
                    [MarshalAs(UnmanagedType.U1)] bool multiplicative);

        /// <summary>
        /// BW8 vector-reference form without the flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EBW8 pixelReference, System.IntPtr vectorOfPixelReference, System.IntPtr destinationImage);

        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EBW8 pixelLightReference, System.IntPtr imageLightReference, eVision.EBW8 pixelDarkReference, 
                    System.IntPtr imageDarkReference, System.IntPtr destinationImage);

        /// <summary>
        /// BW8 image-reference form with the multiplicative flag, which is also marshalled as U1.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate(
                    System.IntPtr sourceImage, eVision.EBW8 pixelReference, System.IntPtr imageReference, System.IntPtr destinationImage, 
                    [MarshalAs(UnmanagedType.U1)] bool multiplicative);

        /// <summary>
        /// BW8 image-reference form without the flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EBW8 pixelReference, System.IntPtr imageReference, System.IntPtr destinationImage);

        /// <summary>
        /// C24 two-reference vector form. The reference pixels are EC24 structs passed by value.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EC24 pixelLightReference, System.IntPtr vectorOfPixelLightReference, eVision.EC24 pixelDarkReference, 
                    System.IntPtr vectorOfPixelDarkReference, System.IntPtr destinationImage);

        /// <summary>
        /// C24 vector-reference form with the one-byte multiplicative flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Boolean_Delegate(
                    System.IntPtr sourceImage, eVision.EC24 pixelReference, System.IntPtr vectorOfPixelReference, System.IntPtr destinationImage, 
                    [MarshalAs(UnmanagedType.U1)] bool multiplicative);

        /// <summary>
        /// C24 vector-reference form without the flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EC24 pixelReference, System.IntPtr vectorOfPixelReference, System.IntPtr destinationImage);

        /// <summary>
        /// C24 two-reference form with image handles for the light and dark references.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EC24 pixelLightReference, System.IntPtr imageLightReference, eVision.EC24 pixelDarkReference, 
                    System.IntPtr imageDarkReference, System.IntPtr destinationImage);

        /// <summary>
        /// C24 image-reference form with the multiplicative flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate(
                    System.IntPtr sourceImage, eVision.EC24 pixelReference, System.IntPtr imageReference, System.IntPtr destinationImage, 
                    [MarshalAs(UnmanagedType.U1)] bool multiplicative);

        /// <summary>
        /// C24 image-reference form without the flag.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(
                    System.IntPtr sourceImage, eVision.EC24 pixelReference, System.IntPtr imageReference, System.IntPtr destinationImage);

        /// <summary>
        /// VerticalMirror takes a single image handle and returns only the IntPtr.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_VerticalMirror__eVision_EROIBW16Ptr_Delegate(
                    System.IntPtr sourceImage);

        /// <summary>
        /// BW8 VerticalMirror, with the same shape as the BW16 form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_VerticalMirror__eVision_EROIBW8Ptr_Delegate(
                    System.IntPtr sourceImage);

        /// <summary>
        /// C24 VerticalMirror, with the same shape as the grey-level forms.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_VerticalMirror__eVision_EROIC24Ptr_Delegate(
                    System.IntPtr sourceImage);

        /// <summary>
        /// warpImageX and warpImageY are EImageBW16 handles rather than ROI handles. They stay BW16
        /// for both the BW8 and the C24 source images.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr warpImageX, System.IntPtr warpImageY);

        /// <summary>
        /// Adds shiftX as a trailing int.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr warpImageX, System.IntPtr warpImageY, int shiftX);

        /// <summary>
        /// Adds shiftY after shiftX. Both are ints, so swapping them compiles and silently
        /// exchanges the axes.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr warpImageX, System.IntPtr warpImageY, int shiftX, 
                    int shiftY);

        /// <summary>
        /// C24 Warp with the same BW16 warp-image handles as the BW8 form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr warpImageX, System.IntPtr warpImageY);

        /// <summary>
        /// C24 Warp with shiftX.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr warpImageX, System.IntPtr warpImageY, int shiftX);

        /// <summary>
        /// C24 Warp with shiftX then shiftY.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(
                    System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr warpImageX, System.IntPtr warpImageY, int shiftX, 
                    int shiftY);

        /// <summary>
        /// Reads a BW16 image handle and writes three floats through out parameters: M, Mx and My,
        /// in that order. There is no returnValue_ here.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(
                    System.IntPtr sourceImage, out float M, out float Mx, out float My);
        /// <summary>
        /// Bound instance for the three-moment call. It is null until assigned and shared by all
        /// callers.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Extends the three-moment form with Mxx, Mxy and Myy. All six outputs are floats, so
        /// their order must match the native parameters exactly.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(
                    System.IntPtr sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, 
                    out float Myy);
        /// <summary>
        /// Bound instance for the six-moment call, also static and null until something sets it.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
    }
}
