/*
 * Declares the Convert delegate signatures between BW8, BW16, BW32, C24, C24A and C48 images. Each
 * form takes a source handle and a destination handle, some add a uint shift, and the alpha forms
 * add a separate BW8 alpha image. Const and non-const handles are all IntPtr, so the ConstPtr
 * token in a name is the only record of which argument is declared const.
 */
using eVision;
using System;
using System.Security;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      /// <summary>
      /// The shift overloads pair leftShift with every conversion to a wider type and rightShift
      /// with every conversion to a narrower one. For example, BW16 to BW32 takes leftShift, while
      /// BW32 to BW16 takes rightShift.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint leftShift);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint rightShift);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint rightShift);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint rightShift);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint leftShift);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint leftShift);

      /// <summary>
      /// When alpha is an input, the order is source, sourceImageAlpha, then destination, so the
      /// alpha handle sits in the middle.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate(IntPtr sourceImage, IntPtr sourceImageAlpha, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr destinationImageAlpha);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr destinationImageAlpha);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr_Delegate(IntPtr sourceImage, IntPtr sourceImageAlpha, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC24APtr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      /// <summary>
      /// C24 and C48 convert in both directions, each with a shift-free form and a shift form,
      /// following the same left/right rule as the grey-level conversions.
      /// </summary>
      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint leftShift);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

      internal delegate IntPtr eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint rightShift);
   }
}
