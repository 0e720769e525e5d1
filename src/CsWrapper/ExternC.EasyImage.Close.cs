/*
 * Declares the delegate types for the Close overloads. Each delegate's name lists its parameter
 * kinds in order after the double underscore, so
 * eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32 maps to (IntPtr, IntPtr, int). Image handles
 * pass as plain IntPtr, and every delegate returns an IntPtr.
 */
using eVision;
using System;
using System.Security;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      internal delegate IntPtr eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter);

      /// <summary>
      /// The offset overloads extend the plain form only with trailing parameters, so sourceImage,
      /// destinationImage and n32Iter keep the same positions in all three BW8 signatures.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, int n32ValOffDilate);

      internal delegate IntPtr eVision_EasyImage_Close__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, int n32ValOffDilate, int n32ValOffErode);

      internal delegate IntPtr eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter);

      /// <summary>
      /// The C24 offsets are passed as EC24 values themselves, not as handles like the image
      /// arguments.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, EC24 c24ColorOffDilate);

      internal delegate IntPtr eVision_EasyImage_Close__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, EC24 c24ColorOffDilate, EC24 c24ColorOffErode);
   }
}
