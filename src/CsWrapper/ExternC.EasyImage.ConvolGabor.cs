/*
 * Declares 24 ConvolGabor delegate signatures, 12 for BW16 and 12 for BW8. Six handle layouts
 * (source only; source and destination; region; region and frame; region, frame and destination;
 * region and destination) are each declared with and without a trailing normalize flag. Every form
 * ends with two uint half-kernel sizes followed by five floats in the fixed order sigma, gamma,
 * theta, lambda, psi. The handle layout and pixel type are encoded only in the delegate name.
 */
using eVision;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      /// <summary>
      /// normalize is marshalled with MarshalAs U1 as a one-byte value. Each Boolean form is
      /// followed by the same signature without the flag, and that version is a separate delegate
      /// type, not this one with a default.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      /// <summary>
      /// All five floats share one type, so swapping sigma and theta, for example, still compiles.
      /// Only position tells them apart at the call.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      /// <summary>
      /// The destination forms put destinationImage second, before the kernel sizes. Here the
      /// numeric tail therefore starts at the third parameter instead of the second.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      /// <summary>
      /// The region forms insert region directly after sourceImage and before the two uint sizes.
      /// The handles always come before the numbers.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr region, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      /// <summary>
      /// The frame forms place frame directly after region. This file has no form with a frame but
      /// no region.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      /// <summary>
      /// This longest form has twelve parameters: four IntPtr handles (source, region, frame,
      /// destination), two uint sizes, five floats and the bool.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      /// <summary>
      /// The BW8 forms repeat the BW16 set in the same order with identical parameter lists.
      /// Because both image kinds pass as IntPtr, the two pixel types differ only in the name
      /// tokens.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      /// <summary>
      /// halfOfKernelWidth and halfOfKernelHeight are uint, so a negative int forced in by a cast
      /// wraps around: (uint)(-3) arrives as 4294967293.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      /// <summary>
      /// The BW8 and BW16 signatures have the same shape, so a BW16 handle passed through a BW8
      /// delegate type compiles. Picking the delegate is what commits the call to a pixel type.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr region, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      /// <summary>
      /// As in the BW16 set, the region-and-frame form without normalize follows this one
      /// immediately, and the two share every parameter up to psi.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      /// <summary>
      /// This is the longest BW8 form without the flag, eleven parameters, ending at psi.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, [MarshalAs(UnmanagedType.U1)] bool normalize);

      internal delegate IntPtr eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi);
   }
}
