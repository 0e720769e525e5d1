/*
 * Declares the Contour delegate signatures for BW8 and BW16 sources. Each takes a start point, a
 * threshold mode and value, a connexity and a path handle, and some add a trailing freeman flag.
 * The enum arguments pass as their eVision enum types, while the source image and the path pass as
 * IntPtr.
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
      /// The freeman bool carries MarshalAs U1, so it crosses the call boundary as a single byte
      /// rather than the default four-byte Win32 BOOL. Removing the attribute would change the size
      /// the callee receives.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Boolean_Delegate(IntPtr sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, IntPtr path, [MarshalAs(UnmanagedType.U1)] bool freeman);

      internal delegate IntPtr eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Delegate(IntPtr sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, IntPtr path);

      /// <summary>
      /// The BW16PathVector and plain PathVector kinds both become IntPtr, so the compiler cannot
      /// catch a handle of the wrong kind. Only the chosen delegate name records which one the
      /// callee expects.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr_Delegate(IntPtr sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, IntPtr path);

      /// <summary>
      /// startX and startY are signed ints while threshold is a uint. Mixing these up at a call
      /// site is caught only when the value does not convert implicitly.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Boolean_Delegate(IntPtr sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, IntPtr path, [MarshalAs(UnmanagedType.U1)] bool freeman);

      internal delegate IntPtr eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Delegate(IntPtr sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, IntPtr path);

      internal delegate IntPtr eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr_Delegate(IntPtr sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, IntPtr path);
   }
}
