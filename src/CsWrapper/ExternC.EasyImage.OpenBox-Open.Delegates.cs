using System;
using System.Runtime.InteropServices;

using eVisionAPI = eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /*
         * Performs an "open box" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /*
         * Performs an "open box" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);

        /*
         * Performs an "open box" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open box" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_Delegate(nint sourceImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);

        /*
         * Performs an "open disk" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth);

        /*
         * Performs an "open" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter);

        /*
         * Performs an "open" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter, Int32 n32ValOffErode);

        /*
         * Performs an "open" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Open__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter, Int32 n32ValOffErode, Int32 n32ValOffDilate);

        /*
         * Performs an "open" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter);

        /*
         * Performs an "open" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter, eVisionAPI.EC24 c24ColorOffErode);

        /*
         * Performs an "open" morphological filter on a gray-scale image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Open__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, Int32 n32Iter, eVisionAPI.EC24 c24ColorOffErode, eVisionAPI.EC24 c24ColorOffDilate);
    }
}
