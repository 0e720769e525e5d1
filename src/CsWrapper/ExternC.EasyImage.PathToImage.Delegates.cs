using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /*
         * Converts an image with a path drawn onto an ROIBW16.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PathToImage__eVision_EROIBW16Ptr_eVision_EBW16PathVectorPtr_Delegate(nint sourceImage, nint path);

        /*
         * Converts an image with a path drawn onto an ROIBW8.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PathToImage__eVision_EROIBW8Ptr_eVision_EBW8PathVectorPtr_Delegate(nint sourceImage, nint path);

        /*
         * Converts an image with a path drawn onto an ROIC24.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_PathToImage__eVision_EROIC24Ptr_eVision_EC24PathVectorPtr_Delegate(nint sourceImage, nint path);
    }
}
