/*
 * Declares delegate types that describe calls across to unmanaged code for the Roberts, SobelX,
 * SobelY, Sobel, ConvolSymmetricKernel, ConvolUniform and Copy operations, with one type for each
 * parameter list. Images, regions, frames, kernels and vectors all cross as raw IntPtr handles,
 * kernel half-sizes cross as uint, and Copy fill values cross as eVision pixel structs passed by
 * value. The types only describe call shapes. Nothing here binds them to entry points or invokes
 * them. For a bound call to work, each parameter list must match its unmanaged counterpart in
 * count, order and width, and every delegate returns a bare IntPtr.
 */
using System;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each type name is built from the operation, a double underscore, the parameter types in
        /// order, and then _Delegate. C# cannot declare two delegate types with the same name in
        /// one scope that differ only in their parameters, so this encoding gives every overload
        /// its own type. Because the name states the parameter list, changing one without the other
        /// leaves the name describing a signature the type no longer has.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// This is the same call as the one above without the frame handle. In every delegate here,
        /// a frame handle appears only together with a region and directly after it. A region-only
        /// form and a region-plus-frame form therefore differ by exactly one IntPtr.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// This form passes a single handle and no destination. Its signature gives no separate
        /// output image, so any result can only be reached through the source pointer or through
        /// the returned IntPtr.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
        /// <summary>
        /// The source comes before the destination. Both are IntPtr, so swapping them still
        /// compiles and type-checks. The compiler cannot catch an order mistake in any of these
        /// delegates, and only the parameter names show which handle is which.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        /// <summary>
        /// The region is passed without a destination. As with every handle here, IntPtr.Zero is
        /// accepted by the delegate type itself, because nothing in the declaration rejects a null
        /// handle before the call.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        /// <summary>
        /// Region and frame are passed but no destination. The argument order is fixed: source,
        /// region, frame.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// This is the fullest 8-bit Roberts shape: source, region, frame, then destination. The
        /// same four-handle order recurs for every operation and pixel type that has a frame form.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// This form takes a region and a destination, without a frame.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The colour forms repeat the six shapes of the 8-bit set. The pixel type lives only in
        /// the type name, because every handle is an IntPtr. Passing an 8-bit image handle through
        /// a C24 delegate therefore still compiles.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
        /// <summary>
        /// Source and destination handles are both expected to refer to C24 images, but the
        /// signature cannot enforce this.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        /// <summary>
        /// This C24 form takes a region only, with no destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// The four-handle C24 form takes source, region, frame, then destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The SobelX set has six shapes for each of BW16, BW8 and C24, 18 delegates in all. The
        /// SobelY and Sobel sets below follow the same layout and ordering exactly.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
        /// <summary>
        /// The 16-bit source and destination are passed as handles. Pixel width is not visible in
        /// the IntPtr, so a wrong image depth is not caught by the signature.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        /// <summary>
        /// The region and frame are supplied without a destination. Frame always follows region
        /// directly.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// The full 16-bit SobelX form takes source, region, frame, then destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// This 8-bit SobelX form takes only the source handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// The full 8-bit SobelX form takes four handles, in the same order as the 16-bit version.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The C24 SobelX forms begin here. They have the same six shapes as the grayscale ones.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// The full C24 SobelX form takes source, region, frame, then destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The SobelY delegates mirror the SobelX ones above, shape for shape. Only the operation
        /// part of each name differs, so the two sets are told apart by name alone, not by
        /// signature.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// The full 16-bit SobelY form takes source, region, frame, then destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// This 8-bit SobelY form takes only the source handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The C24 SobelY forms start here, with the same six shapes.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// The full C24 SobelY form takes four handles in the usual order.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The Sobel delegates have the same six shapes per pixel type as SobelX and SobelY. Only
        /// the name prefix distinguishes them.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// The full 16-bit Sobel form takes source, region, frame, then destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// This 8-bit Sobel form takes only the source handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The C24 Sobel forms start here.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        /// <summary>
        /// The full C24 Sobel form takes source, region, frame, then destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// All nine ConvolSymmetricKernel forms, three per pixel type, require a destination
        /// handle; none is source-only. The kernel handle is always last, placed after the
        /// destination, unlike region and frame, which come before it. Appending an argument after
        /// the destination is therefore a pattern that appears only for the kernel.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr kernel);
        /// <summary>
        /// This five-handle form takes source, region, frame, destination, then kernel. It is the
        /// longest IntPtr-only parameter list in the document.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.IntPtr kernel);
        /// <summary>
        /// This form takes a region and no frame. The kernel still trails the destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.IntPtr kernel);
        /// <summary>
        /// In the 8-bit symmetric-kernel forms, the kernel again comes after the destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr kernel);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.IntPtr kernel);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.IntPtr kernel);
        /// <summary>
        /// In the C24 symmetric-kernel forms, source, destination and kernel are all opaque handles
        /// with no type check between them.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, System.IntPtr kernel);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, System.IntPtr kernel);
        internal delegate System.IntPtr eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, System.IntPtr kernel);
        /// <summary>
        /// The vector forms of ConvolUniform take a source and a destination vector handle instead
        /// of image handles. These four vector delegates are the only ones in the document whose
        /// parameters are named as vectors.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_Delegate(System.IntPtr sourceVector, System.IntPtr destinationVector);
        /// <summary>
        /// halfOfKernelWidth is an unsigned 32-bit value, so a C# int must be cast to pass it. In
        /// an unchecked context, casting -1 gives 4294967295, which the delegate passes on
        /// unchanged. The vector forms accept a width but never a height.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate(System.IntPtr sourceVector, System.IntPtr destinationVector, uint halfOfKernelWidth);
        /// <summary>
        /// This is the 8-bit counterpart of the 16-bit vector form above. It also takes no kernel
        /// size.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_Delegate(System.IntPtr sourceVector, System.IntPtr destinationVector);
        /// <summary>
        /// The 8-bit vector form with an explicit half-width applies the same uint rules as the
        /// 16-bit one.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate(System.IntPtr sourceVector, System.IntPtr destinationVector, uint halfOfKernelWidth);
        /// <summary>
        /// The image forms of ConvolUniform start here. The source-only shape takes no destination
        /// and no kernel size.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage);
        /// <summary>
        /// This form takes a source and a destination, with no kernel size. Whatever size applies
        /// is not passed through this signature.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        /// <summary>
        /// A single uint half-width follows the destination, so sizes always come after every
        /// handle.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// halfOfKernelHeight appears only together with halfOfKernelWidth and always directly
        /// after it. No delegate here passes a height alone. Swapping the two uint arguments
        /// compiles without complaint.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        /// <summary>
        /// Region and frame are passed without a destination or kernel size.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// This form takes source, region, frame and destination handles, then one uint half-width.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// This is the longest ConvolUniform shape: four handles, then width and height as two uint
        /// values, in that order.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The region form with one half-width has no frame, and the uint still comes last.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The region form with both half-sizes has no frame. Width precedes height.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// The 8-bit ConvolUniform image forms repeat all twelve 16-bit shapes in the same order.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The 8-bit form with destination and both half-sizes passes width, then height.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// The 8-bit full form takes four handles, then one half-width.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The 8-bit full form takes four handles, then width and height.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The 8-bit region form with both sizes has no frame.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// The C24 ConvolUniform forms start here. They have the same twelve shapes as the
        /// grayscale sets.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The C24 form with destination and both half-sizes passes each size as an unsigned 32-bit
        /// value.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// The full C24 form takes four handles, then one half-width.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The full C24 form takes four handles, then width and height.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// This is the last ConvolUniform form: a C24 region, no frame, and both half-sizes.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Unlike every other delegate here, the first argument is a pixel value typed as
        /// global::eVision.EBW16 rather than an IntPtr handle. How it crosses to native code
        /// therefore depends on how that type is declared, and changing its fields changes what the
        /// native side receives. The destination always comes last, after the optional region and
        /// frame.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW16_eVision_EROIBW16Ptr_Delegate(global::eVision.EBW16 constant, System.IntPtr destinationImage);
        /// <summary>
        /// Because EBW16 is a struct passed by value, the delegate receives a copy of the caller's
        /// value. The region and frame sit between it and the destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(global::eVision.EBW16 constant, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// The 16-bit constant form with a region and no frame.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(global::eVision.EBW16 constant, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// In every constant Copy form, the pixel type in the constant's name matches the
        /// destination's: EBW32 pairs with EROIBW32, EC24A with EROIC24A, and so on.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW32_eVision_EROIBW32Ptr_Delegate(global::eVision.EBW32 constant, System.IntPtr destinationImage);
        /// <summary>
        /// The 32-bit constant is passed with region, frame and destination handles.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr_Delegate(global::eVision.EBW32 constant, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EROIBW32Ptr_Delegate(global::eVision.EBW32 constant, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The 8-bit constant form takes only the value and the destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW8_eVision_EROIBW8Ptr_Delegate(global::eVision.EBW8 constant, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(global::eVision.EBW8 constant, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(global::eVision.EBW8 constant, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The EC24A value pairs only with EROIC24A destinations. EC24 pairs separately with
        /// EROIC24 below, so the two colour types never share a delegate.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC24A_eVision_EROIC24APtr_Delegate(global::eVision.EC24A constant, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr_Delegate(global::eVision.EC24A constant, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EROIC24APtr_Delegate(global::eVision.EC24A constant, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The EC24 constant form takes only the value and the destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC24_eVision_EROIC24Ptr_Delegate(global::eVision.EC24 constant, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(global::eVision.EC24 constant, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(global::eVision.EC24 constant, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The EC48 constant forms follow the same three shapes as the other pixel types:
        /// destination only, region plus destination, and region plus frame plus destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC48_eVision_EROIC48Ptr_Delegate(global::eVision.EC48 constant, System.IntPtr destinationImage);
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr_Delegate(global::eVision.EC48 constant, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// The EC48 form takes a region and no frame.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EROIC48Ptr_Delegate(global::eVision.EC48 constant, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// This is the image-to-image Copy form. The source is named ConstPtr, but IntPtr carries
        /// no const, so nothing on the managed side marks the source as read-only or stops the same
        /// handle from being passed as both source and destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        /// <summary>
        /// Source, region, frame and destination are passed in the same four-handle order as the
        /// convolutions.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// The 16-bit image copy form takes a region and no frame.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
        /// <summary>
        /// The image-to-image Copy forms here cover BW16 and BW32 only. Each pairs a source and
        /// destination of the same pixel type by name.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_EROIBW32Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr destinationImage);
        /// <summary>
        /// The 32-bit image copy form takes source, region, frame, then destination.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr frame, System.IntPtr destinationImage);
        /// <summary>
        /// The 32-bit image copy form takes a region and no frame. As with every delegate here, it
        /// returns a bare IntPtr whose meaning this declaration does not state.
        /// </summary>
        internal delegate System.IntPtr eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EROIBW32Ptr_Delegate(System.IntPtr sourceImage, System.IntPtr region, System.IntPtr destinationImage);
    }
}
