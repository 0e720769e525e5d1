namespace eVision
{
    /// <summary>
    /// <para>
    /// Performs a transpose on the input image using the given sourceImage and destinationImage. After making the Transpose call, 
    /// the transpose image will be placed into the destination image, which must be of appropriate size 
    /// (the size of the source image will be filliped)
    /// </para>
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// <para>Performs a transpose on the operand sourceImage and places the result in the destinationImage.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the transpose operation. </param>
        /// <param name="destinationImage"> The destination image to store the transpose information. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Transpose(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // Every step runs inside the DranelorDeleter scope, so it is disposed on both normal
            // return and when the error check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is not checked in managed code; IntPtr.Zero goes to the native
                // side, which reports the error through the returned status.
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                // The destination must have the source's width and height swapped; that size rule
                // is enforced natively, not here.
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Source and destination are passed as separate pointers; whether the same image
                // may be given for both is decided by the native code.
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(param_1_sourceImage__, param_2_destinationImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Raises an EException when the returned status marks a failure; on success
                // nothing is thrown and the result is in the destination image.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a transpose on the operand sourceImage and places the result in the destinationImage.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the transpose operation. </param>
        /// <param name="destinationImage"> The destination image to store the transpose information. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Transpose(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // Same sequence as the 8-bit overload; only the image type and the native entry point
            // differ, so changes should be kept in step across all overloads.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // The 16-bit entry point must match the EROIBW16 handles; pairing it with another
                // pixel type's function would hand the native code the wrong image type.
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(param_1_sourceImage__, param_2_destinationImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a transpose on the operand sourceImage and places the result in the destinationImage.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the transpose operation. </param>
        /// <param name="destinationImage"> The destination image to store the transpose information. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Transpose(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // The 24-bit color overload follows the same scope, null mapping and log pair as the
            // grayscale ones.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr(param_1_sourceImage__, param_2_destinationImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // A failure such as an unsuitable destination size surfaces here as an EException
                // after the end-of-call log.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a transpose on the operand sourceImage and places the result in the destinationImage.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the transpose operation. </param>
        /// <param name="destinationImage"> The destination image to store the transpose information. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Transpose(EROIC24A sourceImage, EROIC24A destinationImage)
        {
            // The EROIC24A overload differs only in the native function called; the null handling
            // rules are identical.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr(param_1_sourceImage__, param_2_destinationImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a transpose on the operand sourceImage and replaces its content with the result.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the transpose operation. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Transpose(EROIBW8 sourceImage)
        {
            // The in-place form passes one handle, so the source is overwritten; a non-square
            // region gets swapped dimensions.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null again maps to IntPtr.Zero, leaving the native call to reject it.
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Transpose__eVision_EROIBW8Ptr");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Transpose__eVision_EROIBW8Ptr(param_1_sourceImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Transpose__eVision_EROIBW8Ptr");
                // If this throws, the state of the source image is whatever the native code left;
                // no managed copy exists to restore it.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a transpose on the operand sourceImage and replaces its content with the result.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the transpose operation. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Transpose(EROIBW16 sourceImage)
        {
            // In-place 16-bit transpose; same rules as the 8-bit in-place overload.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Transpose__eVision_EROIBW16Ptr");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Transpose__eVision_EROIBW16Ptr(param_1_sourceImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Transpose__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a transpose on the operand sourceImage and replaces its content with the result.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the transpose operation. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Transpose(EROIC24 sourceImage)
        {
            // In-place 24-bit color transpose; the source is both input and output.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Transpose__eVision_EROIC24Ptr");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Transpose__eVision_EROIC24Ptr(param_1_sourceImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Transpose__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a transpose on the operand sourceImage and replaces its content with the result.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the transpose operation. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Transpose(EROIC24A sourceImage)
        {
            // In-place EROIC24A transpose; the native entry point takes a single pointer, so no
            // destination is involved.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Transpose__eVision_EROIC24APtr");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Transpose__eVision_EROIC24APtr(param_1_sourceImage__);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Transpose__eVision_EROIC24APtr");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }
    } 
}
