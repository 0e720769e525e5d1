namespace eVision
{
    /// <summary>
    /// This class provides static method for performing a rotate operation. 
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// <para>Performs a rotation operation on the operand sourceImage using the selected angle and places the result in the destinationImage.
        /// eRotation90DegreeClockwise rotate 90 deg clockwise, eRotation90DegreeCounterClockwise rotate 90 deg counter clockwise  and 
        /// eRotation180Degree rotate 180 deg.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the rotation operation. </param>
        /// <param name="destinationImage"> The destination image to store the rotation information. </param>
        /// <param name="rightAngle"> The rotate angle. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Rotate(EROIBW8 sourceImage, EROIBW8 destinationImage, ERotationRightAngles rightAngle)
        {
            // The scope covers the whole call so it is disposed even when the error check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is sent as IntPtr.Zero; the native call decides whether it is an
                // error.
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                // For a quarter turn the destination needs the source's width and height swapped;
                // for 180 degrees it keeps the same size, and this is checked natively.
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles");
                // The rightAngle value is passed unchecked; a value outside the enum is left to
                // the native function.
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles(param_1_sourceImage__, param_2_destinationImage__, rightAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles");
                // Errors such as a wrongly sized destination are raised here after the end-of-call
                // log.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a rotation operation on the operand sourceImage using the selected angle and places the result in the destinationImage.
        /// eRotation90DegreeClockwise rotate 90 deg clockwise, eRotation90DegreeCounterClockwise rotate 90 deg counter clockwise  and 
        /// eRotation180Degree rotate 180 deg.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the rotation operation. </param>
        /// <param name="destinationImage"> The destination image to store the rotation information. </param>
        /// <param name="rightAngle"> The rotate angle. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Rotate(EROIBW16 sourceImage, EROIBW16 destinationImage, ERotationRightAngles rightAngle)
        {
            // Same steps as the 8-bit overload, for 16-bit grayscale images.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles");
                // The 16-bit entry point must be paired with EROIBW16 handles; a mismatched type
                // would misread the image.
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles(param_1_sourceImage__, param_2_destinationImage__, rightAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a rotation operation on the operand sourceImage using the selected angle and places the result in the destinationImage.
        /// eRotation90DegreeClockwise rotate 90 deg clockwise, eRotation90DegreeCounterClockwise rotate 90 deg counter clockwise  and 
        /// eRotation180Degree rotate 180 deg.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the rotation operation. </param>
        /// <param name="destinationImage"> The destination image to store the rotation information. </param>
        /// <param name="rightAngle"> The rotate angle. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Rotate(EROIC24 sourceImage, EROIC24 destinationImage, ERotationRightAngles rightAngle)
        {
            // 24-bit color rotation into a separate destination image.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles(param_1_sourceImage__, param_2_destinationImage__, rightAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a rotation operation on the operand sourceImage using the selected angle and places the result in the destinationImage.
        /// eRotation90DegreeClockwise rotate 90 deg clockwise, eRotation90DegreeCounterClockwise rotate 90 deg counter clockwise  and 
        /// eRotation180Degree rotate 180 deg.</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the rotation operation. </param>
        /// <param name="destinationImage"> The destination image to store the rotation information. </param>
        /// <param name="rightAngle"> The rotate angle. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Rotate(EROIC24A sourceImage, EROIC24A destinationImage, ERotationRightAngles rightAngle)
        {
            // EROIC24A rotation into a separate destination; null mapping and error handling match
            // the other overloads.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? System.IntPtr.Zero : (System.IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles(param_1_sourceImage__, param_2_destinationImage__, rightAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a rotation operation on the operand sourceImage using the selected angle and replaces operand sourceImage's content with the result. 
        /// eRotation90DegreeClockwise rotate 90 deg clockwise and eRotation90DegreeCounterClockwise rotate 90 deg counter clockwise</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the rotation operation. </param>
        /// <param name="rightAngle"> The rotate angle. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Rotate(EROIBW8 sourceImage, ERotationRightAngles rightAngle)
        {
            // In-place rotation overwrites the source; the summary lists only the two quarter
            // turns, and any restriction on 180 degrees is left to the native function.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null becomes IntPtr.Zero and is left for the native side to reject.
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles(param_1_sourceImage__, rightAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles");
                // A quarter turn of a non-square image changes its dimensions, and any failure to
                // do so comes back here as an EException.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a rotation operation on the operand sourceImage using the selected angle and replaces operand sourceImage's content with the result. 
        /// eRotation90DegreeClockwise rotate 90 deg clockwise and eRotation90DegreeCounterClockwise rotate 90 deg counter clockwise</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the rotation operation. </param>
        /// <param name="rightAngle"> The rotate angle. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Rotate(EROIBW16 sourceImage, ERotationRightAngles rightAngle)
        {
            // In-place 16-bit rotation; same rules as the 8-bit in-place overload.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles(param_1_sourceImage__, rightAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a rotation operation on the operand sourceImage using the selected angle and replaces operand sourceImage's content with the result. 
        /// eRotation90DegreeClockwise rotate 90 deg clockwise and eRotation90DegreeCounterClockwise rotate 90 deg counter clockwise</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the rotation operation. </param>
        /// <param name="rightAngle"> The rotate angle. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Rotate(EROIC24 sourceImage, ERotationRightAngles rightAngle)
        {
            // In-place 24-bit color rotation; the source holds the result.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles(param_1_sourceImage__, rightAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Performs a rotation operation on the operand sourceImage using the selected angle and replaces operand sourceImage's content with the result. 
        /// eRotation90DegreeClockwise rotate 90 deg clockwise and eRotation90DegreeCounterClockwise rotate 90 deg counter clockwise</para>
        /// </summary>
        /// <param name="sourceImage">The source image to use for the rotation operation. </param>
        /// <param name="rightAngle"> The rotate angle. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Rotate(EROIC24A sourceImage, ERotationRightAngles rightAngle)
        {
            // In-place EROIC24A rotation; only the image handle and angle reach native code.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? System.IntPtr.Zero : (System.IntPtr)sourceImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles");
                System.IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles(param_1_sourceImage__, rightAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }
    }
}
