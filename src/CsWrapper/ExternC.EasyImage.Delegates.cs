using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /*
         * Performs an arithmetic or logic operation between a constant and an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(eVision.EArithmeticLogicOperation operation, eVision.EBW16 constant, nint sourceImage, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between a constant and an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16Ptr_Delegate(eVision.EArithmeticLogicOperation operation, eVision.EBW16 constant, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between a constant and an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(eVision.EArithmeticLogicOperation operation, eVision.EBW8 constant, nint sourceImage, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between a constant and an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8Ptr_Delegate(eVision.EArithmeticLogicOperation operation, eVision.EBW8 constant, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between a constant and an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, eVision.EC24 constant, nint sourceImage, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between a constant and an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, eVision.EC24 constant, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between an image and a constant.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage, eVision.EBW16 constant, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between two images.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage0, nint sourceImage1, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between two images.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage0, nint sourceImage1, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between an image and a constant.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage, eVision.EBW8 constant, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between two images.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage0, nint sourceImage1, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between two images.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage0, nint sourceImage1, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between two images.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage0, nint sourceImage1, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between two images.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage0, nint sourceImage1, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between an image and a constant.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage, eVision.EC24 constant, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between two images.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage0, nint sourceImage1, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation between two images.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage0, nint sourceImage1, nint destinationImage);

        /*
         * Performs an arithmetic or logic operation on an image.
         */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate nint eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(eVision.EArithmeticLogicOperation operation, nint sourceImage, nint destinationImage);
    }
}
