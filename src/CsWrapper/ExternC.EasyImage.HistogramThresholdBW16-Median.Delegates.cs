/*
 * Declares managed delegate types whose signatures mirror native calls named after EasyImage
 * operations: histograms and histogram thresholds, hit-and-miss, mirroring, line-segment and path
 * sampling, interlacing, isodata thresholds, line drawing, linear transforms, local statistics,
 * lookup tables, frame matching and median filtering. Every delegate returns an IntPtr. Every
 * delegate passes images, vectors, regions, frames, lines and kernels as raw IntPtr handles, and
 * passes scalar settings by value as 32-bit integers, floats or eVision pixel values. Where a call
 * yields a value, it comes back through an out or ref parameter rather than the return. Overloads
 * of one operation are separate delegate types differing only in trailing parameters, and each
 * name spells its parameter types in order.
 */
using System;
using System.Runtime.InteropServices;
using eVision;

using UnmanagedBlob = System.IntPtr;
using UnmanagedInstance = System.IntPtr;
using UnmanagedAddress = System.IntPtr;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// None of these delegate parameters has a default value, so a shorter native overload is
        /// reached by choosing the shorter delegate type, not by passing a placeholder; this one
        /// lacks the to bound that the next adds. returnValue_ comes first, so the result slot
        /// precedes the histogram handle in argument order. Being out, it lets the caller pass an
        /// unassigned variable that holds the result after the call.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_Delegate(out EHistogramThreshold returnValue_, IntPtr histogram, uint threshold, float relativeThreshold, uint from);
        /// <summary>
        /// Same shape as the previous delegate with to appended. from and to are uint, so a caller
        /// holding int bounds must cast: an unchecked cast of -1 becomes 4294967295, while a
        /// checked cast throws OverflowException before any call is made.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out EHistogramThreshold returnValue_, IntPtr histogram, uint threshold, float relativeThreshold, uint from, uint to);
        /// <summary>
        /// threshold is ref, not out: the caller must assign it before the call, its value is
        /// passed in, and whatever the callee writes back replaces it, so one variable carries both
        /// input and output. The two averages are out and need no initial value. This group has no
        /// returnValue_ slot, so the outcome reaches the caller only through these three
        /// parameters.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate(IntPtr histogram, ref uint threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold);
        /// <summary>
        /// Adds relativeThreshold as a trailing float while threshold and both averages keep their
        /// positions, so each longer variant in this group is the previous one with one argument
        /// appended.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate(IntPtr histogram, ref uint threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold);
        /// <summary>
        /// Appends from as a uint after relativeThreshold; a caller wanting from must therefore
        /// also supply relativeThreshold, since no delegate here takes from alone.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_Delegate(IntPtr histogram, ref uint threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, uint from);
        /// <summary>
        /// Appends to after from, giving the longest form of this group; both bounds are unsigned
        /// and positional, so passing them in swapped order compiles without complaint.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr histogram, ref uint threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, uint from, uint to);
        /// <summary>
        /// Result-returning group: threshold is a plain uint passed by value, so nothing is written
        /// back to it and the outcome arrives only through the out returnValue_ slot.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Delegate(out EHistogramThreshold returnValue_, IntPtr histogram, uint threshold);
        /// <summary>
        /// Adds relativeThreshold as a float after threshold; the two differ in type, so swapping
        /// them is caught at compile time, unlike the uint bounds that follow in longer forms.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_Delegate(out EHistogramThreshold returnValue_, IntPtr histogram, uint threshold, float relativeThreshold);
        /// <summary>
        /// Appends from; as in the BW16 group, from can only be given together with
        /// relativeThreshold because the arguments are positional and every delegate parameter is
        /// required.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_Delegate(out EHistogramThreshold returnValue_, IntPtr histogram, uint threshold, float relativeThreshold, uint from);
        /// <summary>
        /// Longest result-returning form, taking both from and to; the parameter list matches the
        /// BW16 delegate near the top of this group, with only the delegate name telling the two
        /// apart.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out EHistogramThreshold returnValue_, IntPtr histogram, uint threshold, float relativeThreshold, uint from, uint to);
        /// <summary>
        /// UnmanagedType.U1 marshals saturate as a single byte; without it a bool delegate
        /// parameter marshals as a four-byte Win32 BOOL, which changes the width of what the native
        /// side receives. mostSignificantBit and numberOfSignificantBits are both uint and
        /// positional, so swapping them compiles but sends each value to the other native
        /// parameter.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        /// <summary>
        /// Same call without saturate; picking this delegate rather than passing false is how the
        /// native overload without that argument is reached.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits);
        /// <summary>
        /// mask is an extra IntPtr placed between sourceImage and histogram. All three are untyped
        /// handles, so the compiler cannot catch a call that passes them in the wrong order; the
        /// order spelled in the name is the only guide.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits);
        /// <summary>
        /// region replaces mask in the same slot; both are IntPtr, so nothing in the signature
        /// distinguishes a mask handle from a region handle, and the chosen delegate decides how
        /// the native side reads it.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits);
        /// <summary>
        /// frame sits between region and histogram. In this file frame never appears without
        /// region, so a frame can only be supplied together with a region.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits);
        /// <summary>
        /// BW32 source forms repeat the BW16 layout, including the bit-selection arguments and the
        /// one-byte saturate flag, but offer no region or frame variants.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits, [MarshalAs(UnmanagedType.U1)] bool saturate);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW32ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr histogram, uint mostSignificantBit, uint numberOfSignificantBits);
        /// <summary>
        /// BW8 histogram forms take no bit-selection or saturate arguments, only the image and
        /// histogram handles, with mask, or region, or region and frame inserted before the
        /// histogram.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_Delegate(IntPtr sourceImage, IntPtr histogram);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBWHistogramVectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, IntPtr histogram);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBWHistogramVectorPtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr histogram);
        internal delegate IntPtr eVision_EasyImage_Histogram__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBWHistogramVectorPtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr histogram);
        /// <summary>
        /// source, destination and kernel are all IntPtr. Source comes first and destination
        /// second, an order the caller must keep because both are image handles of one managed type
        /// and a swap would not fail to compile.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef_Delegate(IntPtr source, IntPtr destination, IntPtr kernel);
        internal delegate IntPtr eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef_Delegate(IntPtr source, IntPtr destination, IntPtr kernel);
        /// <summary>
        /// The C24 form keeps the same three-handle layout as the BW8 and BW16 forms; only the
        /// delegate name records the pixel type.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef_Delegate(IntPtr source, IntPtr destination, IntPtr kernel);
        /// <summary>
        /// Each mirror delegate takes a single image handle and no destination. The name marks it
        /// Ptr rather than ConstPtr, and the operation has no other image to write to, so the
        /// handle is the one the call operates on.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HorizontalMirror__eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
        internal delegate IntPtr eVision_EasyImage_HorizontalMirror__eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
        internal delegate IntPtr eVision_EasyImage_HorizontalMirror__eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
        /// <summary>
        /// Endpoints X0, Y0, X1, Y1 are signed 32-bit values, so negative coordinates can be
        /// expressed; the next delegate replaces all four with one line handle. The path handle
        /// precedes the coordinates.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr path, IntPtr line);
        /// <summary>
        /// Masked form: outOfMaskValue is an EBW16 passed by value rather than as an IntPtr handle,
        /// and sits between mask and path, as the name spells it. The coordinate order X0, Y0, X1,
        /// Y1 is the same as in the unmasked form.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr mask, EBW16 outOfMaskValue, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr mask, EBW16 outOfMaskValue, IntPtr path, IntPtr line);
        /// <summary>
        /// region takes the mask slot with the same outOfMaskValue after it; as with the histogram
        /// calls, mask and region are both IntPtr, so the delegate chosen is what tells them apart.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, EBW16 outOfMaskValue, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr region, EBW16 outOfMaskValue, IntPtr path, IntPtr line);
        /// <summary>
        /// BW8 forms mirror the BW16 ones with an EBW8 vector for the path and, in masked forms, an
        /// EBW8 outOfMaskValue.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EBW8VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr path, IntPtr line);
        /// <summary>
        /// The out-of-mask value type follows the source pixel type: EBW8 here, EBW16 above, EC24
        /// in the colour forms, while the mask itself is always a BW8 image in this file.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr mask, EBW8 outOfMaskValue, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr mask, EBW8 outOfMaskValue, IntPtr path, IntPtr line);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, EBW8 outOfMaskValue, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr region, EBW8 outOfMaskValue, IntPtr path, IntPtr line);
        /// <summary>
        /// C24 forms take an EC24 vector handle for the path and otherwise keep the same coordinate
        /// and line-handle variants.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr path, IntPtr line);
        /// <summary>
        /// outOfMaskValue is an EC24 passed by value in the same slot that holds EBW8 or EBW16 in
        /// the grey-level forms.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr mask, EC24 outOfMaskValue, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr mask, EC24 outOfMaskValue, IntPtr path, IntPtr line);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, EC24 outOfMaskValue, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef_Delegate(IntPtr sourceImage, IntPtr region, EC24 outOfMaskValue, IntPtr path, IntPtr line);
        /// <summary>
        /// Path forms take no coordinates or line handle; besides the image they receive only a
        /// path vector handle, with mask or region and an outOfMaskValue inserted before it in the
        /// longer forms.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EBW16PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr path);
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, EBW16 outOfMaskValue, IntPtr path);
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr region, EBW16 outOfMaskValue, IntPtr path);
        /// <summary>
        /// BW8 path forms repeat the BW16 layout with an EBW8PathVector handle and an EBW8
        /// outOfMaskValue.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EBW8PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr path);
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, EBW8 outOfMaskValue, IntPtr path);
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr region, EBW8 outOfMaskValue, IntPtr path);
        /// <summary>
        /// C24 path forms use an EC24PathVector handle and an EC24 outOfMaskValue, keeping the same
        /// parameter order.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EC24PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr path);
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr mask, EC24 outOfMaskValue, IntPtr path);
        internal delegate IntPtr eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24PathVectorPtr_Delegate(IntPtr sourceImage, IntPtr region, EC24 outOfMaskValue, IntPtr path);
        /// <summary>
        /// in1 and in2 precede destinationImage. The name marks in1 ConstRef and in2 Ref, yet all
        /// three marshal as IntPtr, so within this signature the distinction is recorded only in
        /// the name.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Interlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Delegate(IntPtr in1, IntPtr in2, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_Interlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Delegate(IntPtr in1, IntPtr in2, IntPtr destinationImage);
        /// <summary>
        /// The C24A and C24 forms share the same three-handle layout as the grey-level ones.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Interlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Delegate(IntPtr in1, IntPtr in2, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_Interlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Delegate(IntPtr in1, IntPtr in2, IntPtr destinationImage);
        /// <summary>
        /// The isodata result arrives through an out EBW16 in these BW16 forms and an out EBW8 in
        /// the BW8 forms below; from and to are trailing uint bounds added one at a time, so to
        /// cannot be given without from.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_Delegate(out EBW16 returnValue_, IntPtr histogram);
        internal delegate IntPtr eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Delegate(out EBW16 returnValue_, IntPtr histogram, uint from);
        internal delegate IntPtr eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out EBW16 returnValue_, IntPtr histogram, uint from, uint to);
        /// <summary>
        /// Same histogram and bound layout as the BW16 forms, but the result type is EBW8, so the
        /// caller must declare a variable of the matching pixel type for returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_Delegate(out EBW8 returnValue_, IntPtr histogram);
        internal delegate IntPtr eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_Delegate(out EBW8 returnValue_, IntPtr histogram, uint from);
        internal delegate IntPtr eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out EBW8 returnValue_, IntPtr histogram, uint from, uint to);
        /// <summary>
        /// Each pixel type has a pair: the first takes a path vector handle and the second a single
        /// pixel value passed by value. Both put destinationImage first and end with the same four
        /// signed endpoint integers.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr destinationImage, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr destinationImage, EBW16 pixel, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr destinationImage, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr destinationImage, EBW8 pixel, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr destinationImage, IntPtr path, int X0, int Y0, int X1, int Y1);
        internal delegate IntPtr eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr destinationImage, EC24 pixel, int X0, int Y0, int X1, int Y1);
        /// <summary>
        /// Six float coefficients follow the source handle in the fixed order Axx, Axy, Ax, Ayx,
        /// Ayy, Ay. All share the float type, so a reordered call still compiles but sends each
        /// value to another native parameter. destinationImage comes last.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, IntPtr destinationImage);
        /// <summary>
        /// interpolationBits is a signed int, unlike the unsigned counts elsewhere in this file, so
        /// a negative value is passed through unchanged rather than wrapping.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate(IntPtr sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, IntPtr destinationImage, int interpolationBits);
        internal delegate IntPtr eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, IntPtr destinationImage, int interpolationBits);
        internal delegate IntPtr eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, IntPtr destinationImage);
        internal delegate IntPtr eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, float Axx, float Axy, float Ax, float Ayx, float Ayy, float Ay, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// halfWidth and halfHeight are uint; a caller converting from int -1 with an unchecked
        /// cast passes 4294967295, and a checked cast throws OverflowException before the call.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        /// <summary>
        /// region and frame precede destinationImage here, while the next delegate has region
        /// alone; the half sizes always stay last.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        /// <summary>
        /// LocalDeviation delegates repeat the LocalAverage parameter layouts exactly, so the same
        /// order and unsigned half-size rules apply.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        internal delegate IntPtr eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfWidth, uint halfHeight);
        /// <summary>
        /// In these names the lookup table element type follows the destination pixel type: an
        /// EBW16 vector for the BW16-to-BW16 form and an EBW8 vector for the BW16-to-BW8 forms.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EBW16VectorConstPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable);
        internal delegate IntPtr eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable);
        /// <summary>
        /// Appends numberOfScalingBits as a uint to the BW16-to-BW8 form; the shorter delegate
        /// above is the way to call without it.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable, uint numberOfScalingBits);
        internal delegate IntPtr eVision_EasyImage_Lut__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable);
        /// <summary>
        /// Two shapes exist: these return the offset through the leading out int returnValue_,
        /// while the three after them take a trailing ref int bestOffset. minimumOffset and
        /// maximumOffset are signed, so negative offsets can be expressed.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate(out int returnValue_, IntPtr sourceImage, int fixedRow, int minimumOffset, int maximumOffset);
        internal delegate IntPtr eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate(out int returnValue_, IntPtr sourceImage, int fixedRow, int minimumOffset, int maximumOffset);
        internal delegate IntPtr eVision_EasyImage_MatchFrames_NewInteger32_eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_Delegate(out int returnValue_, IntPtr sourceImage, int fixedRow, int minimumOffset, int maximumOffset);
        /// <summary>
        /// bestOffset is ref, so the caller must assign it before the call; its value is passed in
        /// and replaced by whatever the callee writes, unlike the out slot of the preceding forms.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_MatchFrames__eVision_EROIBW16ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate(IntPtr sourceImage, int fixedRow, int minimumOffset, int maximumOffset, ref int bestOffset);
        internal delegate IntPtr eVision_EasyImage_MatchFrames__eVision_EROIBW8ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate(IntPtr sourceImage, int fixedRow, int minimumOffset, int maximumOffset, ref int bestOffset);
        internal delegate IntPtr eVision_EasyImage_MatchFrames__eVision_EROIC24ConstPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32Ref_Delegate(IntPtr sourceImage, int fixedRow, int minimumOffset, int maximumOffset, ref int bestOffset);
        /// <summary>
        /// Median without halfOfKernelWidth; the next delegate appends it as a trailing uint, so
        /// choosing this shorter type reaches the native overload that takes no width.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// halfOfKernelWidth is unsigned, so an int source value must be cast; -1 cast unchecked
        /// becomes 4294967295 rather than being rejected at compile time.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    }
}
