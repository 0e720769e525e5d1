/*
 * Declares the managed delegate types that describe native EasyImage entry points for morphology,
 * flipping, focus scoring, gain and offset, frame extraction, profile peaks, gradients, gravity
 * centres, HDR fusion and histogram thresholds, so that native function pointers can be called
 * with matching signatures. Each delegate name spells out the native signature: the function name,
 * then its return type, then every parameter type. Every delegate returns IntPtr. Values the
 * native side computes come back through out or ref parameters. Images, regions, frames, vectors
 * and histograms all cross the boundary as raw IntPtr handles. Six GravityCenter signatures also
 * get a static property that holds a callable instance.
 */
namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class ExternC
    {
        // Function pointer delegate types
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        
        /// <summary>
        /// This two-size form takes separate horizontal and vertical half sizes. Both are uint, so
        /// a C# int must be cast to pass. An unchecked cast of -1 reaches the native side as
        /// 4294967295 rather than failing. There is one delegate type per argument count, so a
        /// caller must pick the delegate that matches the arguments it supplies.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        
        /// <summary>
        /// The frame is dropped, and arguments stay in the order source, region, destination.
        /// Marshaling is positional and every handle is IntPtr, so swapping the region and
        /// destination handles still compiles and only goes wrong at run time.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        
        /// <summary>
        /// From here the BW8 family repeats the BW16 shapes, with an EROIBW8Ptr in each image slot.
        /// This source-only form passes a single handle and no destination.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
        
        /// <summary>
        /// Source and destination handles are passed with no kernel size; the single and double
        /// half-size forms follow.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        
        /// <summary>
        /// As with the BW16 forms above, width and height are separate uint values, passed width
        /// first.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        
        /// <summary>
        /// Region forms put the region handle right after the source. The type system cannot tell a
        /// region IntPtr from an image IntPtr, so the order is the only safeguard.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        
        /// <summary>
        /// This form adds a frame handle after the region, still with no destination or kernel
        /// size.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        
        /// <summary>
        /// The C24 family uses the same shapes again. A BW8 or BW16 handle passed here type-checks
        /// just as well, because every image is an IntPtr. The caller must pass a handle of the
        /// pixel type the name states.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        
        /// <summary>
        /// Source, region, frame, then destination; the two kernel-size forms below append half
        /// sizes in the same order as the BW8 set.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        
        /// <summary>
        /// ErodeDisk shapes stop at one halfOfKernelWidth per call. No delegate here takes a
        /// separate height, unlike the ErodeBox set above.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        
        /// <summary>
        /// Frame form for BW16 disk erosion; the destination and kernel-size forms below extend it
        /// by appending parameters at the end.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        
        /// <summary>
        /// BW8 disk variants repeat the BW16 disk shapes one for one.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        
        /// <summary>
        /// C24 disk variants repeat the same set of shapes for colour images.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
        
        /// <summary>
        /// These Erode forms work on vector handles instead of ROIs. Their parameter names (pSrc,
        /// pDst, un32HalfWidth) follow a different naming style, but they marshal the same way as
        /// the ROI forms: positional IntPtr and uint.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_Delegate(IntPtr pSrc, IntPtr pDst);
        
        internal delegate IntPtr eVision_EasyImage_Erode__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate(IntPtr pSrc, IntPtr pDst, uint un32HalfWidth);
        
        internal delegate IntPtr eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_Delegate(IntPtr pSrc, IntPtr pDst);
        
        internal delegate IntPtr eVision_EasyImage_Erode__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate(IntPtr pSrc, IntPtr pDst, uint un32HalfWidth);
        
        /// <summary>
        /// n32Iter is a signed int, unlike the uint kernel sizes above, so negative counts reach
        /// the native side unchanged. What it does with them is not decided here.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter);
        
        /// <summary>
        /// The extra n32ValOff is also a plain int, appended after the iteration count.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Erode__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, int n32ValOff);
        
        internal delegate IntPtr eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter);
        
        /// <summary>
        /// The C24 form passes an eVision.EC24 by value instead of an int. The managed type must
        /// therefore lay out exactly as the native side expects, or later arguments would be read
        /// from the wrong place.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Erode__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, eVision.EC24 c24ColorOff);
        
        /// <summary>
        /// The input is a const reference and the output a non-const reference. Both travel as
        /// IntPtr, so const-ness is not enforced on this side, and passing the same handle for
        /// input and output is not prevented here.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_Delegate(IntPtr imgIn, IntPtr imgOut);
        
        internal delegate IntPtr eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8_Delegate(IntPtr imgIn, IntPtr imgOut, eVision.EBW8 background);
        
        /// <summary>
        /// Background comes before foreground, and both are eVision.EBW8 by value. Swapping them
        /// compiles without complaint.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_FillHoles__eVision_EROIBW8ConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Delegate(IntPtr imgIn, IntPtr imgOut, eVision.EBW8 background, eVision.EBW8 foreground);
        
        /// <summary>
        /// These FillHoles forms take a region handle as input in place of an ROI, and still write
        /// to an EImageBW8 reference.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_Delegate(IntPtr region, IntPtr imgOut);
        
        internal delegate IntPtr eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8_Delegate(IntPtr region, IntPtr imgOut, eVision.EBW8 background);
        
        internal delegate IntPtr eVision_EasyImage_FillHoles__eVision_ERegionConstRef_eVision_EImageBW8Ref_eVision_EBW8_eVision_EBW8_Delegate(IntPtr region, IntPtr imgOut, eVision.EBW8 background, eVision.EBW8 foreground);
        
        /// <summary>
        /// Flip comes in pairs: a two-handle form that reads a const source and writes a
        /// destination, and a one-handle form taking only sourceImage. The axis is an
        /// eVision.EFlipAxis passed by value after the handles.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EFlipAxis axis);
        
        /// <summary>
        /// The single-handle form gets no separate destination.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis_Delegate(IntPtr sourceImage, eVision.EFlipAxis axis);
        
        internal delegate IntPtr eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EFlipAxis axis);
        
        internal delegate IntPtr eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis_Delegate(IntPtr sourceImage, eVision.EFlipAxis axis);
        
        /// <summary>
        /// C24A is its own family, distinct from C24, and the caller must keep the two apart
        /// because both are plain IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EFlipAxis axis);
        
        internal delegate IntPtr eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis_Delegate(IntPtr sourceImage, eVision.EFlipAxis axis);
        
        internal delegate IntPtr eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EFlipAxis axis);
        
        internal delegate IntPtr eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis_Delegate(IntPtr sourceImage, eVision.EFlipAxis axis);
        
        /// <summary>
        /// Focusing has a Float32 return slot in its name, so the score arrives in out float
        /// returnValue_ rather than in the IntPtr return. Because it is out, the caller need not
        /// set it first.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Delegate(out float returnValue_, IntPtr image, IntPtr region);
        
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(out float returnValue_, IntPtr image, IntPtr region, IntPtr frame);
        
        /// <summary>
        /// The source-only forms take a non-const pointer and the region forms a const one. Managed
        /// callers see no difference, since both are IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIBW16Ptr_Delegate(out float returnValue_, IntPtr image);
        
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Delegate(out float returnValue_, IntPtr image, IntPtr region);
        
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(out float returnValue_, IntPtr image, IntPtr region, IntPtr frame);
        
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIBW8Ptr_Delegate(out float returnValue_, IntPtr image);
        
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Delegate(out float returnValue_, IntPtr image, IntPtr region);
        
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(out float returnValue_, IntPtr image, IntPtr region, IntPtr frame);
        
        internal delegate IntPtr eVision_EasyImage_Focusing_Float32_eVision_EROIC24Ptr_Delegate(out float returnValue_, IntPtr image);
        
        /// <summary>
        /// GainOffset comes in three BW16 arities: none, gain only, and gain plus offset. Both are
        /// float, with gain always ahead of offset.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float gain);
        
        internal delegate IntPtr eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float gain, float offset);
        
        /// <summary>
        /// The BW8 GainOffset forms repeat the BW16 arities with BW8 handles.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        
        internal delegate IntPtr eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float gain);
        
        internal delegate IntPtr eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, float gain, float offset);
        
        /// <summary>
        /// The C24 GainOffset form has just one arity, so both eVision.EColor values must be
        /// supplied, gain first.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GainOffset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_eVision_EColor_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EColor gain, eVision.EColor offset);
        
        /// <summary>
        /// This C24 Gain takes a single eVision.EColor, and its parameter is named Gain with a
        /// capital G.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Gain__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EColor Gain);
        
        /// <summary>
        /// MarshalAs U1 sends odd as a single byte. Without it, a bool would be marshaled as a
        /// four-byte Win32 BOOL and the native side would read the wrong width.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        
        internal delegate IntPtr eVision_EasyImage_GetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        
        internal delegate IntPtr eVision_EasyImage_GetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        
        /// <summary>
        /// This delegate has no inputs at all; the EC24 result comes back only through out
        /// returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GetOverlayColor_eVision_EC24_Delegate(out eVision.EC24 returnValue_);
        
        /// <summary>
        /// Each longer GetProfilePeaks form appends one uint in a fixed order: lowThreshold,
        /// highThreshold, minimumAmplitude, minimumArea. To pass minimumArea, a caller must
        /// therefore supply all three before it.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_Delegate(IntPtr profile, IntPtr peaks);
        
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_Delegate(IntPtr profile, IntPtr peaks, uint lowThreshold);
        
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr profile, IntPtr peaks, uint lowThreshold, uint highThreshold);
        
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr profile, IntPtr peaks, uint lowThreshold, uint highThreshold, uint minimumAmplitude);
        
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr profile, IntPtr peaks, uint lowThreshold, uint highThreshold, uint minimumAmplitude, uint minimumArea);
        
        /// <summary>
        /// The BW8 profile forms repeat the BW16 arities and fill the same EPeakVector handle.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_Delegate(IntPtr profile, IntPtr peaks);
        
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_Delegate(IntPtr profile, IntPtr peaks, uint lowThreshold);
        
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr profile, IntPtr peaks, uint lowThreshold, uint highThreshold);
        
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr profile, IntPtr peaks, uint lowThreshold, uint highThreshold, uint minimumAmplitude);
        
        internal delegate IntPtr eVision_EasyImage_GetProfilePeaks__eVision_EBW8VectorPtr_eVision_EPeakVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr profile, IntPtr peaks, uint lowThreshold, uint highThreshold, uint minimumAmplitude, uint minimumArea);
        
        /// <summary>
        /// GradientScalar takes a BW32 or BW8 source, but the destination and lookupTable are BW8
        /// in both forms. The lookup table travels as an image handle, not as an array.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GradientScalar__eVision_EROIBW32Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable);
        
        internal delegate IntPtr eVision_EasyImage_GradientScalar__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr lookupTable);
        
        /// <summary>
        /// gravityX and gravityY are out floats, so the caller need not initialise them, and the
        /// marshaler copies the native results back after the call.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, uint threshold, out float gravityX, out float gravityY);
        /// <summary>
        /// The property is null until something assigns it. Invoking it before then throws
        /// NullReferenceException. Being static, one instance is shared by every caller in the
        /// process, and no locking guards it here.
        /// </summary>
        internal static eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref { get; set; }
        
        /// <summary>
        /// Even for a BW16 source, the mask is an EROIBW8 const handle, passed between the source
        /// and the threshold.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, uint threshold, out float gravityX, out float gravityY);
        internal static eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref { get; set; }
        
        /// <summary>
        /// The region form puts the region handle where the mask form puts its mask. Both are
        /// IntPtr, so mixing the two delegates up compiles.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, uint threshold, out float gravityX, out float gravityY);
        internal static eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref { get; set; }
        
        /// <summary>
        /// The BW8 GravityCenter forms repeat the three BW16 shapes, and each likewise has a static
        /// property to hold its instance.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, uint threshold, out float gravityX, out float gravityY);
        internal static eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref { get; set; }
        
        internal delegate IntPtr eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, uint threshold, out float gravityX, out float gravityY);
        /// <summary>
        /// BW8 source with a BW8 mask: same argument order as the BW16 mask form, with outputs
        /// again returned through the two out floats.
        /// </summary>
        internal static eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref { get; set; }
        
        internal delegate IntPtr eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, uint threshold, out float gravityX, out float gravityY);
        internal static eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Delegate eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref { get; set; }
        
        /// <summary>
        /// HDRFusion takes dark then light sources, a signed shutterSpeedFactor, and the
        /// destination last. Output depth varies by overload: BW16 to BW16 or BW32, BW8 to BW16,
        /// C24 to C48, C48 to C48.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr_Delegate(IntPtr darkSrc, IntPtr lightSrc, int shutterSpeedFactor, IntPtr dst);
        
        /// <summary>
        /// Same BW16 inputs as the overload above, but written into a BW32 destination.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr_Delegate(IntPtr darkSrc, IntPtr lightSrc, int shutterSpeedFactor, IntPtr dst);
        
        internal delegate IntPtr eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr_Delegate(IntPtr darkSrc, IntPtr lightSrc, int shutterSpeedFactor, IntPtr dst);
        
        /// <summary>
        /// Colour fusion widens C24 inputs to a C48 destination.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr_Delegate(IntPtr darkSrc, IntPtr lightSrc, int shutterSpeedFactor, IntPtr dst);
        
        internal delegate IntPtr eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr_Delegate(IntPtr darkSrc, IntPtr lightSrc, int shutterSpeedFactor, IntPtr dst);
        
        /// <summary>
        /// threshold is ref, not out: the caller must give it a value before the call, and the
        /// native side may also write a new one back. The two averages are out, so only the native
        /// side sets them.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate(IntPtr histogram, ref uint threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold);
        
        /// <summary>
        /// relativeThreshold is a float appended after the three ref and out parameters.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate(IntPtr histogram, ref uint threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold);
        
        /// <summary>
        /// The parameter name from is a contextual keyword only inside query expressions, so it is
        /// a legal parameter name here.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_Delegate(IntPtr histogram, ref uint threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, uint from);
        
        /// <summary>
        /// to is appended after from, so a caller must give from in order to pass to.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr histogram, ref uint threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, uint from, uint to);
        
        /// <summary>
        /// Here threshold is a uint passed by value, and the result is an
        /// eVision.EHistogramThreshold returned through out returnValue_. The histogram is passed
        /// as a const reference rather than a const pointer, which is still an IntPtr.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Delegate(out eVision.EHistogramThreshold returnValue_, IntPtr histogram, uint threshold);
        
        /// <summary>
        /// Adds a float relativeThreshold after the uint threshold, keeping the out result first.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_Delegate(out eVision.EHistogramThreshold returnValue_, IntPtr histogram, uint threshold, float relativeThreshold);
    }
}
