using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint sourceImage1);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint sourceImage1, nint mask);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint region, nint frame, nint sourceImage1);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint region, nint sourceImage1);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint sourceImage1);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint sourceImage1, nint mask);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint region, nint frame, nint sourceImage1);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint region, nint sourceImage1);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint sourceImage1);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint sourceImage1, nint mask);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint region, nint frame, nint sourceImage1);

        /*
         * Performs an "pixel compare" operation on two images. The return value is the number of
         * pixels that did not match.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24ConstPtr_Delegate(out UInt32 returnValue_, nint sourceImage0, nint region, nint sourceImage1);
    }
}
