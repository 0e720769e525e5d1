namespace eVision
{
    using System;
    
    /// <summary>
    ///     <para>
    ///         Performs image registration by adjusting the position of a source image to a destination image
    ///         about the given pivot points.
    ///     </para>
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// <para>Perform image registration process by adjusting position of the input <paramref name="sourceImage"/> ... -sum of offsets (x,y)
        /// between the sourceImage and destinationImage</para>
        /// </summary>
        /// <param name="sourceImage">The source image to be registered. This function throws an exception if this parameter is null or not a valid image.</param>
        /// <param name="destinationImage">The destination image where the registration occurs. This function throws an exception if this parameter is null or not a valid
        /// image.</param>
        /// <param name="sourceImagePivot0X">Horizontal component of position of the center of the source image where the registration occurs.</param>
        /// <param name="sourceImagePivot0Y">Vertical component of position of the center of the source image where the registration occurs.</param>
        /// <param name="destinationImagePivot0X">Horizontal component of position of the center of the destination image where the registration occurs.</param>
        /// <param name="destinationImagePivot0Y">Vertical component of position of the center of the destination image where the registration occurs.</param>
        /// <param name="interpolationBits">Value specifying the precision of sub-pixel registration. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
        {
            // The scope wraps all steps so it is disposed even if the error check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // The docs say a null image throws; in this wrapper that happens only through the
                // native status, since null is passed on as IntPtr.Zero.
                var param_1_sourceImage__ = (sourceImage == null ? IntPtr.Zero : (IntPtr)sourceImage.InternalValue);
                // The destination is written with the source shifted so the source pivot lands on
                // the destination pivot.
                var param_2_destinationImage__ = (destinationImage == null ? IntPtr.Zero : (IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                // interpolationBits is passed as given with no managed range check; an
                // out-of-range value is reported by the native status.
                IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32(param_1_sourceImage__, param_2_destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                // Any native failure becomes an EException after the end-of-call log.
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Perform image registration process by adjusting position of the input <paramref name="sourceImage"/>.
        /// - sum of offsets (x,y) between the sourceImage and destinationImage</para>
        /// </summary>
        /// <param name="sourceImage">The source image to be registered. This function throws an exception if this parameter is null or not a valid image.</param>
        /// <param name="destinationImage">The destination image where the registration occurs. This function throws an exception if this parameter is null or not a valid
        /// image.</param>
        /// <param name="sourceImagePivot0X">Horizontal component of position of the center of the source image where the registration occurs.</param>
        /// <param name="sourceImagePivot0Y">Vertical component of position of the center of the source image where the registration occurs.</param>
        /// <param name="destinationImagePivot0X">Horizontal component of position of the center of the destination image where the registration occurs.</param>
        /// <param name="destinationImagePivot0Y">Vertical component of position of the center of the destination image where the registration occurs.</param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y)
        {
            // This overload omits interpolationBits and calls a separate native entry point, so
            // the precision used is whatever that function applies.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? IntPtr.Zero : (IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? IntPtr.Zero : (IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32");
                // The four pivot floats must stay in the order source X, source Y, destination X,
                // destination Y; swapping them still compiles but moves the image differently.
                IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32(param_1_sourceImage__, param_2_destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Perform image registration process by adjusting position of the input <paramref name="sourceImage"/>.
        /// - sum of offsets (x,y) between the sourceImage and destinationImage</para>
        /// </summary>
        /// <param name="sourceImage">The source image to be registered. This function throws an exception if this parameter is null or not a valid image.</param>
        /// <param name="destinationImage">The destination image where the registration occurs. This function throws an exception if this parameter is null or not a valid
        /// image.</param>
        /// <param name="sourceImagePivot0X">Horizontal component of position of the center of the source image where the registration occurs.</param>
        /// <param name="sourceImagePivot0Y">Vertical component of position of the center of the source image where the registration occurs.</param>
        /// <param name="destinationImagePivot0X">Horizontal component of position of the center of the destination image where the registration occurs.</param>
        /// <param name="destinationImagePivot0Y">Vertical component of position of the center of the destination image where the registration occurs.</param>
        /// <param name="interpolationBits">Value specifying the precision of sub-pixel registration. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
        {
            // Same steps as the 8-bit overload with interpolationBits, for 16-bit grayscale
            // images.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? IntPtr.Zero : (IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? IntPtr.Zero : (IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                // The NewInteger32 suffix marks the entry point taking interpolationBits; the one
                // without it takes the four pivots only.
                IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32(param_1_sourceImage__, param_2_destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Perform image registration process by adjusting position of the input <paramref name="sourceImage"/>.
        /// - sum of offsets (x,y) between the sourceImage and destinationImage</para>
        /// </summary>
        /// <param name="sourceImage">The source image to be registered. This function throws an exception if this parameter is null or not a valid image.</param>
        /// <param name="destinationImage">The destination image where the registration occurs. This function throws an exception if this parameter is null or not a valid
        /// image.</param>
        /// <param name="sourceImagePivot0X">Horizontal component of position of the center of the source image where the registration occurs.</param>
        /// <param name="sourceImagePivot0Y">Vertical component of position of the center of the source image where the registration occurs.</param>
        /// <param name="destinationImagePivot0X">Horizontal component of position of the center of the destination image where the registration occurs.</param>
        /// <param name="destinationImagePivot0Y">Vertical component of position of the center of the destination image where the registration occurs.</param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y)
        {
            // 16-bit registration without interpolationBits, going to its own native entry point.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? IntPtr.Zero : (IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? IntPtr.Zero : (IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32");
                IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32(param_1_sourceImage__, param_2_destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }

        /// <summary>
        /// <para>Perform image registration process by adjusting position of the input <paramref name="sourceImage"/>.
        /// - sum of offsets (x,y) between the sourceImage and destinationImage</para>
        /// </summary>
        /// <param name="sourceImage">The source image to be registered. This function throws an exception if this parameter is null or not a valid image.</param>
        /// <param name="destinationImage">The destination image where the registration occurs. This function throws an exception if this parameter is null or not a valid
        /// image.</param>
        /// <param name="sourceImagePivot0X">Horizontal component of position of the center of the source image where the registration occurs.</param>
        /// <param name="sourceImagePivot0Y">Vertical component of position of the center of the source image where the registration occurs.</param>
        /// <param name="destinationImagePivot0X">Horizontal component of position of the center of the destination image where the registration occurs.</param>
        /// <param name="destinationImagePivot0Y">Vertical component of position of the center of the destination image where the registration occurs.</param>
        /// <param name="interpolationBits">Value specifying the precision of sub-pixel registration. </param>
        /// <exception cref="EException">Thrown when a standard operation fails.</exception>
        /// <exception cref="System.ArgumentException">Thrown when invalid parameter is passed to the method.</exception>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y, int interpolationBits)
        {
            // 24-bit color registration; unlike the grayscale types, only the overload with
            // interpolationBits is present here.
            using (new CsWrapper.DranelorDeleter())
            {
                var param_1_sourceImage__ = (sourceImage == null ? IntPtr.Zero : (IntPtr)sourceImage.InternalValue);
                var param_2_destinationImage__ = (destinationImage == null ? IntPtr.Zero : (IntPtr)destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                // interpolationBits is not range-checked in managed code; the native function
                // validates it and reports through the status.
                IntPtr m128enumResult = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32(param_1_sourceImage__, param_2_destinationImage__, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y, interpolationBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32");
                EException.CheckThrowFromIntPtr(m128enumResult);
            }
        }
    }
}
