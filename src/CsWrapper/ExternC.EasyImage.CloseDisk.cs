/*
 * Declares the CloseDisk delegate signatures for BW8, BW16 and C24 images. The overloads differ in
 * whether they take a region handle, a frame handle, a destination handle and a trailing uint
 * halfOfKernelWidth, and each delegate name records which of these it takes and in what order.
 * ExternC is partial, so these nested delegate names share one scope with every other ExternC
 * file, and a name reused in another file would not compile.
 */
using eVision;
using System;
using System.Security;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      /// <summary>
      /// The BW16 forms here all take a region. The region is just another IntPtr, so swapping it
      /// with destinationImage still compiles, and only argument position tells the callee which
      /// handle is which.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

      /// <summary>
      /// halfOfKernelWidth is a uint, so a negative int forced in by a cast wraps around:
      /// (uint)(-1) arrives as 4294967295.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);

      /// <summary>
      /// The C24 overloads mirror the nine BW8 ones one for one with the same parameter order, so
      /// changing pixel type means choosing the other delegate name, not rearranging arguments.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

      /// <summary>
      /// In this longest form, the five name tokens line up one to one with the parameters:
      /// EROIC24Ptr is sourceImage, ERegionConstRef is region, EFrameConstRef is frame, the second
      /// EROIC24Ptr is destinationImage, and NewUnsignedInteger32 is halfOfKernelWidth.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
   }
}
