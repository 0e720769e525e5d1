using System;
using System.Runtime.InteropServices;

using eVisionAPI = eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(nint overlay, nint sourceImage, nint destinationImage);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Delegate(nint overlay, nint sourceImage, nint destinationImage, Single panX);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate(nint overlay, nint sourceImage, nint destinationImage, Single panX, Single panY);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24_Delegate(nint overlay, nint sourceImage, nint destinationImage, Single panX, Single panY, eVisionAPI.EC24 referenceValue);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint mask, nint destinationImage);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Delegate(nint sourceImage, nint mask, nint destinationImage, Single panX);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Float32_Float32_Delegate(nint sourceImage, nint mask, nint destinationImage, Single panX, Single panY);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Delegate(nint sourceImage, nint destinationImage, Single panX);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, Single panX, Single panY);

        /*
         * Overlay a mask over a source image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Overlay__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Float32_Float32_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, Single panX, Single panY, eVisionAPI.EC24 referenceValue);
    }
}
