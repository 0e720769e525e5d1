using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /*
         * Performs an "pixel average" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_Float32Ref_Delegate(nint sourceImage, out Single average);

        /*
         * Performs an "pixel average" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Delegate(nint sourceImage, nint inputMask, out Single average);

        /*
         * Performs an "pixel average" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Delegate(nint sourceImage, nint region, out Single average);

        /*
         * Performs an "pixel average" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_Float32Ref_Delegate(nint sourceImage, out Single average);

        /*
         * Performs an "pixel average" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Delegate(nint sourceImage, nint inputMask, out Single average);

        /*
         * Performs an "pixel average" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Delegate(nint sourceImage, nint region, out Single average);

        /*
         * Performs an "pixel average" operation on each surface of an image. 
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, out Single average0, out Single average1, out Single average2);

        /*
         * Performs an "pixel average" operation on each surface of an image. 
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint inputMask, out Single average0, out Single average1, out Single average2);

        /*
         * Performs an "pixel average" operation on each surface of an image. 
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint region, out Single average0, out Single average1, out Single average2);
    }
}
