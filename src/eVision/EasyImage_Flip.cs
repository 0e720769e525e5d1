namespace eVision
{
    /// <summary>
    /// This class provides static method for performing a Flip operation. 
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// <para>Performs a flip operation on the operand sourceImage using the selected axis and places the result in the destinationImage.
        /// eFlipHorizontal flip the x axis and eFlipVertical flip the y axis.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the flip operation. </param>
        /// <param name="destinationImage"> The destination image to store the flip information. </param>
        /// <param name="axis"> The flipping axis. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Flip(EROIBW8 sourceImage, EROIBW8 destinationImage, EFlipAxis axis)
        {
            // The scope is entered first so that everything done in the call falls under its
            // disposal, even when the status check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null images are not rejected here; they become IntPtr.Zero and the native
                // function reports the error.
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                // The native signature marks the source as const and the destination as writable,
                // so only the destination is changed.
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis");
                // The axis enum goes to the native function as passed; an undefined value is not
                // filtered in managed code.
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis(param_1_sourceImage__, param_2_destinationImage__, axis);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis");
                // Native failures, including an unsuitable destination, arrive here as an
                // EException.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a flip operation on the operand sourceImage using the selected axis and places the result in the destinationImage.
        /// eFlipHorizontal flip the x axis and eFlipVertical flip the y axis.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the flip operation. </param>
        /// <param name="destinationImage"> The destination image to store the flip information. </param>
        /// <param name="axis"> The flipping axis. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Flip(EROIBW16 sourceImage, EROIBW16 destinationImage, EFlipAxis axis)
        {
            // Same steps as the 8-bit overload with 16-bit grayscale images and the matching entry
            // point.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis");
                // The entry point's type suffix must match EROIBW16 so the native side reads the
                // handles as the right image type.
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis(param_1_sourceImage__, param_2_destinationImage__, axis);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a flip operation on the operand sourceImage using the selected axis and places the result in the destinationImage.
        /// eFlipHorizontal flip the x axis and eFlipVertical flip the y axis.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the flip operation. </param>
        /// <param name="destinationImage"> The destination image to store the flip information. </param>
        /// <param name="axis"> The flipping axis. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Flip(EROIC24 sourceImage, EROIC24 destinationImage, EFlipAxis axis)
        {
            // 24-bit color flip into a separate destination; the source is read only.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis(param_1_sourceImage__, param_2_destinationImage__, axis);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a flip operation on the operand sourceImage using the selected axis and places the result in the destinationImage.
        /// eFlipHorizontal flip the x axis and eFlipVertical flip the y axis.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the flip operation. </param>
        /// <param name="destinationImage"> The destination image to store the flip information. </param>
        /// <param name="axis"> The flipping axis. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Flip(EROIC24A sourceImage, EROIC24A destinationImage, EFlipAxis axis)
        {
            // EROIC24A flip into a separate destination; the null and error rules match the other
            // overloads.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis(param_1_sourceImage__, param_2_destinationImage__, axis);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a flip operation on the operand sourceImage using the selected axis and replaces operand sourceImage's
        /// content with the result. eFlipHorizontal flip the x axis and eFlipVertical flip the y axis.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the flip operation. </param>
        /// <param name="axis"> The flipping axis. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Flip(EROIBW8 sourceImage, EFlipAxis axis)
        {
            // The in-place flip passes only the source, and the native signature marks it writable
            // because it receives the result.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null image becomes IntPtr.Zero and is rejected by the native call, not here.
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis(param_1_sourceImage__, axis);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis");
                // On failure the image may already have been changed by the native code before the
                // exception is raised.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a flip operation on the operand sourceImage using the selected axis and replaces operand sourceImage's
        /// content with the result. eFlipHorizontal flip the x axis and eFlipVertical flip the y axis.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the flip operation. </param>
        /// <param name="axis"> The flipping axis. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Flip(EROIBW16 sourceImage, EFlipAxis axis)
        {
            // In-place 16-bit flip; same rules as the 8-bit in-place overload.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis(param_1_sourceImage__, axis);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a flip operation on the operand sourceImage using the selected axis and replaces operand sourceImage's
        /// content with the result. eFlipHorizontal flip the x axis and eFlipVertical flip the y axis.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the flip operation. </param>
        /// <param name="axis"> The flipping axis. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Flip(EROIC24 sourceImage, EFlipAxis axis)
        {
            // In-place 24-bit color flip; the source holds the result.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis(param_1_sourceImage__, axis);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a flip operation on the operand sourceImage using the selected axis and replaces operand sourceImage's
        /// content with the result. eFlipHorizontal flip the x axis and eFlipVertical flip the y axis.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the flip operation. </param>
        /// <param name="axis"> The flipping axis. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Flip(EROIC24A sourceImage, EFlipAxis axis)
        {
            // In-place EROIC24A flip; only the image handle and the axis cross to native code.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis(param_1_sourceImage__, axis);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }
    }
}
