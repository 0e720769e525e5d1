using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /*
         * Performs an "pixel max" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelMaxBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_Delegate(nint sourceImage, out eVision.EBW16 maximumValue);

        /*
         * Performs an "pixel max" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelMaxBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate(nint sourceImage, out eVision.EBW8 maximumValue);

        /*
         * Performs an "pixel max" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_Delegate(nint sourceImage, out eVision.EBW16 maximumValue);

        /*
         * Performs an "pixel max" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_Delegate(nint sourceImage, nint mask, out eVision.EBW16 maximumValue);

        /*
         * Performs an "pixel max" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_Delegate(nint sourceImage, nint region, out eVision.EBW16 maximumValue);

        /*
         * Performs an "pixel max" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref_Delegate(nint sourceImage, nint region, nint frame, out eVision.EBW16 maximumValue);

        /*
         * Performs an "pixel max" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate(nint sourceImage, out eVision.EBW8 maximumValue);

        /*
         * Performs an "pixel max" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate(nint sourceImage, nint mask, out eVision.EBW8 maximumValue);
    }
}
