using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(nint sourceImage, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(nint sourceImage, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(nint sourceImage, nint mask, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(nint sourceImage, nint mask, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(nint sourceImage, nint region, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(nint sourceImage, nint region, eVision.EBW16 lowThreshold, eVision.EBW16 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(nint sourceImage, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(nint sourceImage, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(nint sourceImage, nint mask, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(nint sourceImage, nint mask, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate(nint sourceImage, nint region, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out Int32 numberOfPixelsBelowThreshold, out Int32 numberOfPixelsBetweenThresholds, out Int32 numberOfPixelsAboveThreshold);

        /*
         * Performs an "pixel count" operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(nint sourceImage, nint region, eVision.EBW8 lowThreshold, eVision.EBW8 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold);
    }
}
