namespace eVision
{
    using System;
    
    /// <summary>
    ///     <para>
    ///         Performs a scale rotate operation of the input image using the given input/output parameters. The function performs
    ///         rotation and scaling and ensures that the image remains centered after the scaling and/or rotation (if the original
    ///         image was centered).
    /// 
    ///     </para>
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// <para>Scale rotate the input <paramref name="sourceImage"/> using the frame (position and dimension of the scale rotate). </para>
        /// <para>The center of the source and destination images are given using <paramref name="sourceImagePivotX"/> and
        ///       <paramref name="sourceImagePivotY"/>; <paramref name="destinationImagePivotX"/> and <paramref name="destinationImagePivotY"/>.
        /// </para> 
        /// <para>The <paramref name="scaleX"/> and <paramref name="scaleY"/> determines the zoom factors in the x and y directions
        ///       respectively (e.g. 0.5, 0.5 significantly shrinks the image while 2.0, 2.0 would double the size in both directions; resulting in an output
        ///       image supposedly 4 times larger than the original image). </para>
        /// <para>The <paramref name="rotation"/> is specified in degree.</para>
        /// <para>The <paramref name="destinationImage"/> specifies the output image.</para>
        /// <para>In any of the following situation, this function can throw an exception: invalid input image, invalid output image,
        ///       invalid <paramref name="frame"/>, null pointer.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to be scale rotated. This function throws an exception if this parameter
        ///                           is null or not a valid image.</param>
        /// <param name="frame">The frame used for the scale rotate. This function throws an exception if this parameter is null
        ///                     or if the frame is malformed.</param>
        /// <param name="sourceImagePivotX">Horizontal coordinate in the source image about which the zoom is applied.</param>
        /// <param name="sourceImagePivotY">Vertical coordinate in the source image about which the zoom is applied.</param>
        /// <param name="destinationImagePivotX">Horizontal coordinate in the destination image about which the zoom and rotation is
        ///                                      occurring.</param>
        /// <param name="destinationImagePivotY">Vertical coordinate in the destination image about which the zoom and rotation is
        ///                                      occurring.</param>
        /// <param name="scaleX">Horizontal zoom factor of the output image (>0)</param>
        /// <param name="scaleY">Vertical zoom factor of the output image (>0)</param>
        /// <param name="rotation">Clockwise rotation from the source image to the destination image specified in degrees (angle)
        ///                        with an positive sign (ie. -25 is 335 angle)</param>
        /// <param name="destinationImage">The destination image to where the scale rotate occurs. This function throws an exception
        ///                                if this parameter is null or not a valid image.</param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void ScaleRotate(EROIBW16 sourceImage, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage)
        {
            // The DranelorDeleter scope wraps every step below, so whatever it tracks is released on
            // exit, including when the native error check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is not rejected here; it is passed as IntPtr.Zero and any failure
                // for it comes back from the native call as an EException.
                var param_1_sourceImage__ = (sourceImage == null ? IntPtr.Zero : (IntPtr)sourceImage.InternalValue);
                // Only the frame is checked in managed code, because it is dereferenced for
                // InternalValue just below; without this check a null frame would throw a
                // NullReferenceException instead of the documented ArgumentException.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The frame is certain to be non-null here, so no null branch is needed, unlike
                // the two image handles.
                var param_2_frame__ = (IntPtr)frame.InternalValue;
                // The destination follows the same rule as the source: null becomes IntPtr.Zero
                // and is left to the native side to refuse.
                var param_10_destinationImage__ = (destinationImage == null ? IntPtr.Zero : (IntPtr)destinationImage.InternalValue);
                // Logging before and after the native call lets a missing "End of call" entry show
                // that the call itself never returned.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
                // Arguments must keep the exact order of the native signature named in the entry
                // point; the pivots, scales and rotation are all Float32, so swapping two of them
                // still compiles and silently changes the result.
                IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr(param_1_sourceImage__, param_2_frame__, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, param_10_destinationImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
                // The native status is turned into an exception only after the end-of-call log, so
                // the log pair is written even for a failing call.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }
    }
}
