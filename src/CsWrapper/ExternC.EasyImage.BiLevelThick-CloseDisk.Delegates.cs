using System;
using System.Linq;
using System.Reflection.Emit;
using eVision;

namespace CsWrapper
{
    /// <summary>
    /// Internal class used by EasyImage and other eVision.NET classes to access EasyImage C functions and eVisionRemote.cpp/h
    /// functions.
    /// </summary>
    internal sealed partial class ExternC
    {
        #region MDLLPrototypes
        /// <summary>
        /// Biolevel thickening.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelThick_NewInteger32_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate(out Int32 returnValue_, IntPtr sourceImage, IntPtr destinationImage, IntPtr thickeningKernel, Int32 numberOfIterations, EKernelRotation rotationMode);

        /// <summary>
        /// Biolevel thickening.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelThick__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr thickeningKernel, EKernelRotation rotationMode, ref Int32 numberOfIterations);

        /// <summary>
        /// Bilevel thinning.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_NewInteger32_eVision_EKernelRotation_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr thinningKernel, Int32 numberOfIterations, EKernelRotation rotationMode);

        /// <summary>
        /// Bilevel thinning.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelThin__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelConstPtr_eVision_EKernelRotation_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr thinningKernel, EKernelRotation rotationMode, ref Int32 numberOfIterations);

        /// <summary>
        /// Bilevel extraction of bright features less than the structure element size via subtracing the box smooth image. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Bilevel extraction of bright features less than the structure element size via subtracing the box smooth image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Bilevel extraction of bright features less than the structure element size via subtracing the box smooth image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelWhiteTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Bilevel extraction of bright features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just
        /// fits within the square. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Bilevel extraction of bright features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just
        /// fits within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BiLevelWhiteTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, UInt32 threshold, out float M, out float Mx, out float My);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, UInt32 threshold, out float M, out float Mx, out float My);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, UInt32 threshold, out float M, out float Mx, out float My);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, UInt32 threshold, out float M, out float Mx, out float My);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, UInt32 threshold, out float M, out float Mx, out float My);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr mask, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, UInt32 threshold, out float M, out float Mx, out float My);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Binary moments calculation by numerical integration.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr sourceImage, IntPtr region, UInt32 threshold, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy);
        internal static eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_BinaryMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtraction from the open (min and max) image.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just
        /// fits within the square. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just
        /// fits within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just
        /// fits within the square. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just
        /// fits within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just
        /// fits within the square. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just
        /// fits within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale extraction of dark features less than the structure element size via subtracing the open (min and max) image. Kernel form is the ellipse that just fits
        /// within the square.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// <para><img hspace="5" width="16" height="16" src="roof_delta_16.png" />Unlimited Extrapolation</para>
        /// <para>Binary, grayscale or multi-plane color image BlackTopHat. No border.</para>
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter);

        /// <summary>
        /// <para><img hspace="5" width="16" height="16" src="roof_delta_16.png" />Unlimited Extrapolation</para>
        /// <para>Binary, grayscale or multi-plane color image BlackTopHat.</para>
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter, Int32 n32ValOffDilate);

        /// <summary>
        /// <para><img hspace="5" width="16" height="16" src="roof_delta_16.png" />Unlimited Extrapolation</para>
        /// <para>Binary, grayscale or multi-plane color image BlackTopHat.</para>
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHat__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter, Int32 n32ValOffDilate, Int32 n32ValOffErode);

        /// <summary>
        /// <para><img hspace="5" width="16" height="16" src="roof_delta_16.png" />Unlimited Extrapolation</para>
        /// <para>Binary, grayscale or multi-plane color image BlackTopHat.</para>
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter);

        /// <summary>
        /// <para><img hspace="5" width="16" height="16" src="roof_delta_16.png" />Unlimited Extrapolation</para>
        /// <para>Binary, grayscale or multi-plane color image BlackTopHat.</para>
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter, EC24 c24ColorOffDilate);

        /// <summary>
        /// <para><img hspace="5" width="16" height="16" src="roof_delta_16.png" />Unlimited Extrapolation</para>
        /// <para>Binary, grayscale or multi-plane color image BlackTopHat.</para>
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_BlackTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, Int32 n32Iter, EC24 c24ColorOffDilate, EC24 c24ColorOffErode);

        /// <summary>
        /// Extrapolate. Grayscale binary close. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);

        /// <summary>
        /// Extrapolate. Grayscale binary close. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Extrapolate. Grayscale binary close. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);

        /// <summary>
        /// Extrapolate. Grayscale binary close. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Extrapolate. Grayscale binary close. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);

        /// <summary>
        /// Extrapolate. Grayscale binary close. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary close.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight);

        /// <summary>
        /// Extrapolate. Grayscale binary closing. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);

        /// <summary>
        /// Extrapolate. Grayscale binary closing. No border.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary closing.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, UInt32 halfOfKernelWidth);

        /// <summary>
        /// Grayscale binary closing.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);

        /// <summary>
        /// Grayscale binary closing.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);

        /// <summary>
        /// Grayscale binary closing.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);

        /// <summary>
        /// Grayscale binary closing.
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, UInt32 halfOfKernelWidth);
        #endregion
    }
}
