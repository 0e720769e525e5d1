/*
 * Declares the ConvolGaussian delegate signatures for BW8 and BW16 data, both as image ROI handles
 * and as vector handles. The image overloads run from a source-only form through destination,
 * region and region-with-frame forms. Some take a trailing uint half-kernel width, and some take a
 * width and a height. Every argument except the sizes passes as IntPtr.
 */
using eVision;
using System;
using System.Security;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      /// <summary>
      /// The vector forms take a const source and a non-const destination, both as IntPtr. They
      /// accept a width but never a height.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EBW16VectorConstPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EBW8VectorConstPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

      /// <summary>
      /// This source-only form passes a single handle and no sizes.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);

      /// <summary>
      /// The handle order is source, region, frame, destination, then sizes, the same order used by
      /// the CloseDisk and ConvolGabor region-frame forms.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);

      /// <summary>
      /// The BW8 image forms in this file cover source only, source with destination and up to two
      /// sizes, region, and region with frame, in the same order as the BW16 set.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);

      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);

      /// <summary>
      /// This region-with-frame form takes three handles and no destination or size. It is the
      /// final ConvolGaussian signature declared here.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
   }
}
