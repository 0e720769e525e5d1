/*
 * Declares one delegate signature for ConvertTo422, taking a BW8 source handle and a BW16
 * destination handle.
 */
using eVision;
using System;
using System.Security;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      internal delegate IntPtr eVision_EasyImage_ConvertTo422__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
   }
}
