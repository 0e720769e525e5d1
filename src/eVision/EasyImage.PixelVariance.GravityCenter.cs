using System;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// A static wrapper class for the eVision function library.
    /// </summary>
    public static partial class EasyImage
    {
        #region NON-WRAPPED FUNCTIONS

        /// <summary>
        /// Computes the number of pixels with intensity values between the specified threshold.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="mask">Mask image. Optional.</param>
        /// <param name="lowThreshold">A pixel is within the specified double threshold when its value is greater or equal this low threshold.</param>
        /// <param name="highThreshold">A pixel is within the specified double threshold when its value is lower or equal this high threshold.</param>
        /// <param name="numberOfPixelsBetweenThresholds">When this function exits, this parameter contains the number of pixels considered within the specified thresholds in this image.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW8.NumberOfPixelsBetweenThresholds</see> or <see cref=\"eVision.EImageStatisticsBW16.NumberOfPixelsBetweenThresholds\">EImageStatisticsBW16.NumberOfPixelsBetweenThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void AreaDoubleThreshold(EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds)
        {
            // The thresholds are inclusive at both ends, according to the parameter docs. For
            // example, with low 100 and high 200, pixels valued 100 and 200 are both counted,
            // while 99 and 201 are not. A null mask is passed as IntPtr.Zero, which the parameter
            // docs describe as optional.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr maskPointer = mask != null ? (mask).InternalValue : IntPtr.Zero;
                
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref");
                // The count is written straight into the caller's out parameter by the native
                // call. If the call fails, CheckThrowFromIntPtr throws, and the caller never gets
                // to use that value.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref(sourceImagePointer, maskPointer, lowThreshold, highThreshold, out numberOfPixelsBetweenThresholds);
                // This end-of-call line is logged before the exception is checked, so it appears
                // even when the native call reported an error.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the variance and mean of pixel values in an image.
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="variance">The variance of pixel values.</param>
        /// <param name="mean">The mean of pixel values.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelVariance(EROIBW8 sourceImage, out float variance, out float mean)
        {
            // Grey-level 8-bit overload over the whole image. A null source is not rejected here
            // and is passed as IntPtr.Zero.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
            
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
                // Variance comes before mean in the argument order. Both are float outs, so
                // swapping them would compile and silently exchange the results.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref(sourceImagePointer, out variance, out mean);
                // Logged whether or not the call succeeded. The exception check comes after it.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the variance and mean of pixel values in an image.
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="variance">The variance of pixel values.</param>
        /// <param name="mean">The mean of pixel values.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelVariance(EROIBW16 sourceImage, out float variance, out float mean)
        {
            // Same as the 8-bit overload but for 16-bit pixels, which calls a separate native
            // export. Outputs are still float.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
            
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref");
                // Variance comes first and mean second, matching the native signature.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref(sourceImagePointer, out variance, out mean);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

		/// <summary>
		/// Computes the variance, covariance, and mean of pixel values in an image.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="variance0">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="variance1">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="variance2">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="covariance01">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="covariance12">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="covariance20">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="mean0">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="mean1">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="mean2">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelVariance(EROIC24 sourceImage, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2)
		{
			// Colour overload: one call returns per-plane variance and mean for planes 0, 1 and 2,
			// plus the three pairwise covariances in the cyclic order 01, 12, 20.
			using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Transfer the EResult to IntPtr using .InternalValue getter.
				IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
			
				// Invoke native function. 
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// All nine outputs are float, so this argument order is the only thing tying each
				// value to its native slot. The order is the three variances, then covariances
				// 0-1, 1-2 and 2-0, then the three means. Swapping any two still compiles and
				// silently mislabels the results.
				IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImagePointer, out variance0, out variance1, out variance2, out covariance01, out covariance12, out covariance20, out mean0, out mean1, out mean2);
				// Logged whether or not the call succeeded. The exception check comes after it.
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

				// Check exception.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

        /// <summary>
        /// Computes the variance and mean of pixel values in an image (in the region of interest).
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="region">The region of interest.</param>
        /// <param name="variance">The variance of pixel values.</param>
        /// <param name="mean">The mean of pixel values.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelVariance(EROIBW8 sourceImage, ERegion region, out float variance, out float mean)
        {
            // The region is mandatory: a null region throws ArgumentException before the native
            // call, so the null branch of the ternary below never yields IntPtr.Zero.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
            
                // Throw an exception if argument is null
                if (Object.Equals((region), null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				// <wrap source="(region)">
				IntPtr regionPointer = region != null ? (region).InternalValue : IntPtr.Zero;
				// </wrap>
            	// Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref");
                // The region pointer goes between the image and the outputs. Variance is still
                // written before mean.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref(sourceImagePointer, regionPointer, out variance, out mean);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the variance and mean of pixel values in an image (in the region of interest).
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="region">The region of interest.</param>
        /// <param name="variance">The variance of pixel values.</param>
        /// <param name="mean">The mean of pixel values.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelVariance(EROIBW16 sourceImage, ERegion region, out float variance, out float mean)
        {
            // 16-bit version of the region overload, with the same null-region rule: it throws
            // before native work.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
            
                // Throw an exception if argument is null
                if (Object.Equals((region), null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				// <wrap source="(region)">
				IntPtr regionPointer = region != null ? (region).InternalValue : IntPtr.Zero;
				// </wrap>
            	// Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref");
                // Same argument order as the 8-bit region call. Only the source pointer type
                // differs.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref(sourceImagePointer, regionPointer, out variance, out mean);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

		/// <summary>
		/// Computes the variance, covariance, and mean of pixel values in an image (in the region of interest).
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="region">The region of interest.</param>
		/// <param name="variance0">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="variance1">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="variance2">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="covariance01">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="covariance12">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="covariance20">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="mean0">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="mean1">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="mean2">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelVariance(EROIC24 sourceImage, ERegion region, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2)
		{
			// The region must be non-null; the guard below throws ArgumentException before any
			// native work starts. The source image is not checked and goes through as IntPtr.Zero
			// when null.
			using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Transfer the EResult to IntPtr using .InternalValue getter.
				IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
			
				// Throw an exception if argument is null
				if (Object.Equals((region), null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				// <wrap source="(region)">
				IntPtr regionPointer = region != null ? (region).InternalValue : IntPtr.Zero;
				// </wrap>
				// Invoke native function. 
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Same nine-float order as the unmasked colour overload, with the region pointer
				// placed between the image and the outputs. The region is known not to be null
				// here, because the guard above throws first.
				IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImagePointer, regionPointer, out variance0, out variance1, out variance2, out covariance01, out covariance12, out covariance20, out mean0, out mean1, out mean2);
				// Logged whether or not the call succeeded. The exception check comes after it.
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

				// Check exception.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

        /// <summary>
        /// Computes the variance and mean of pixel values in an image (in the area defined by the mask image).
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="mask">The mask image.</param>
        /// <param name="variance">The variance of pixel values.</param>
        /// <param name="mean">The mean of pixel values.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelVariance(EROIBW8 sourceImage, EROIBW8 mask, out float variance, out float mean)
        {
            // Mask overload: the mask is an 8-bit image even when the source is 16-bit or colour,
            // and a null mask is passed through as IntPtr.Zero.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr maskPointer = mask != null ? (mask).InternalValue : IntPtr.Zero;
                
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
                // The mask pointer comes right after the source pointer; both are passed as
                // IntPtr.Zero when null.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref(sourceImagePointer, maskPointer, out variance, out mean);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the variance and mean of pixel values in an image (in the area defined by the mask image).
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="mask">The mask image.</param>
        /// <param name="variance">The variance of pixel values.</param>
        /// <param name="mean">The mean of pixel values.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void PixelVariance(EROIBW16 sourceImage, EROIBW8 mask, out float variance, out float mean)
        {
            // The 16-bit source is paired with an 8-bit mask, matching the native export named in
            // the log line.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr maskPointer = mask != null ? (mask).InternalValue : IntPtr.Zero;
                
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
                // Variance comes before mean, as in every PixelVariance overload.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref(sourceImagePointer, maskPointer, out variance, out mean);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

		/// <summary>
		/// Computes the variance, covariance, and mean of pixel values in an image (in the area defined by the mask image).
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="mask">The mask image.</param>
		/// <param name="variance0">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="variance1">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="variance2">The variance of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="covariance01">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="covariance12">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="covariance20">The covariance between image plane<sub><i>index0</i></sub> and image plane<sub><i>index1</i></sub>, for all pixel values.</param>
		/// <param name="mean0">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="mean1">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		/// <param name="mean2">The mean of pixel values in image plane<sub><i>index</i></sub>, where <i>index</i> is 0, 1, 2.</param>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelVariance\">EImageStatisticsBW8.PixelVariance</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelVariance\">EImageStatisticsBW16.PixelVariance</see> or <see cref=\"eVision.EImageStatisticsC24.PixelVariances\">EImageStatisticsC24.PixelVariances</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelVariance(EROIC24 sourceImage, EROIBW8 mask, out float variance0, out float variance1, out float variance2, out float covariance01, out float covariance12, out float covariance20, out float mean0, out float mean1, out float mean2)
		{
			// Unlike the region overloads, a null mask is accepted and passed as IntPtr.Zero
			// rather than throwing.
			using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Transfer the EResult to IntPtr using .InternalValue getter.
				IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
				// Transfer the EResult to IntPtr using .InternalValue getter.
				IntPtr maskPointer = mask != null ? (mask).InternalValue : IntPtr.Zero;
                
				// Invoke native function. 
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Same nine-float output order as the other colour overloads. The mask is
				// optional: when it is null, IntPtr.Zero is passed and the native side decides the
				// area used.
				IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImagePointer, maskPointer, out variance0, out variance1, out variance2, out covariance01, out covariance12, out covariance20, out mean0, out mean1, out mean2);
				// Logged whether or not the call succeeded. The exception check comes after it.
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelVariance__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

				// Check exception.
				EException.CheckThrowFromIntPtr(exception);
			}
		}


        /// <summary>
        /// Computes the [x,y] coordinates of the gravity center of pixel values above a threshold in an image.
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="threshold">Pixel values above this value are taken into account to do the computation.</param>
        /// <param name="gravityX">The x coordinate of the gravity center.</param>
        /// <param name="gravityY">The y coordinate of the gravity center.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void GravityCenter(EROIBW8 sourceImage, uint threshold, out float gravityX, out float gravityY)
        {
            // The threshold is a uint even though source pixels are 8-bit. Per the parameter docs,
            // only pixels above it take part; the value is passed unchanged to native code.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
            
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref");
                // gravityX is written before gravityY. Both are float outs, so their order must
                // match the native signature exactly.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref(sourceImagePointer, threshold, out gravityX, out gravityY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the [x,y] coordinates of the gravity center of pixel values above a threshold in an image.
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="threshold">Pixel values above this value are taken into account to do the computation.</param>
        /// <param name="gravityX">The x coordinate of the gravity center.</param>
        /// <param name="gravityY">The y coordinate of the gravity center.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void GravityCenter(EROIBW16 sourceImage, uint threshold, out float gravityX, out float gravityY)
        {
            // 16-bit version of the whole-image gravity centre. It uses the same uint threshold
            // and the same output order.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
            
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref");
                // The threshold is passed unconverted as a 32-bit unsigned value, before the two
                // coordinate outs.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref(sourceImagePointer, threshold, out gravityX, out gravityY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the [x,y] coordinates of the gravity center of pixel values above a threshold in an image (in the region of interest).
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="region">The region of interest.</param>
        /// <param name="threshold">Pixel values above this value are taken into account to do the computation.</param>
        /// <param name="gravityX">The x coordinate of the gravity center.</param>
        /// <param name="gravityY">The y coordinate of the gravity center.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void GravityCenter(EROIBW8 sourceImage, ERegion region, uint threshold, out float gravityX, out float gravityY)
        {
            // A null region throws ArgumentException before anything reaches native code. A null
            // source image does not.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
            
                // Throw an exception if argument is null
                if (Object.Equals((region), null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				// <wrap source="(region)">
				IntPtr regionPointer = region != null ? (region).InternalValue : IntPtr.Zero;
				// </wrap>
            	// Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref");
                // The region pointer goes between the source and the threshold, then x, then y.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref(sourceImagePointer, regionPointer, threshold, out gravityX, out gravityY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the [x,y] coordinates of the gravity center of pixel values above a threshold in an image (in the region of interest).
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="region">The region of interest.</param>
        /// <param name="threshold">Pixel values above this value are taken into account to do the computation.</param>
        /// <param name="gravityX">The x coordinate of the gravity center.</param>
        /// <param name="gravityY">The y coordinate of the gravity center.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void GravityCenter(EROIBW16 sourceImage, ERegion region, uint threshold, out float gravityX, out float gravityY)
        {
            // 16-bit region overload, with the same null-region guard and argument order as the
            // 8-bit one.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
            
                // Throw an exception if argument is null
                if (Object.Equals((region), null))
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				// <wrap source="(region)">
				IntPtr regionPointer = region != null ? (region).InternalValue : IntPtr.Zero;
				// </wrap>
            	// Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref");
                // Same order: source, region, threshold, x, y.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref(sourceImagePointer, regionPointer, threshold, out gravityX, out gravityY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_NewUnsignedInteger32_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the [x,y] coordinates of the gravity center of pixel values above a threshold in an image (in the area defined by the mask image).
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="mask">The mask image.</param>
        /// <param name="threshold">Pixel values above this value are taken into account to do the computation.</param>
        /// <param name="gravityX">The x coordinate of the gravity center.</param>
        /// <param name="gravityY">The y coordinate of the gravity center.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void GravityCenter(EROIBW8 sourceImage, EROIBW8 mask, uint threshold, out float gravityX, out float gravityY)
        {
            // Mask overload: a null mask is allowed and passed as IntPtr.Zero, unlike a null
            // region, which throws.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr maskPointer = mask != null ? (mask).InternalValue : IntPtr.Zero;
                
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref");
                // The mask pointer comes right after the source. The threshold follows, then the x
                // and y outs.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref(sourceImagePointer, maskPointer, threshold, out gravityX, out gravityY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GravityCenter__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Computes the [x,y] coordinates of the gravity center of pixel values above a threshold in an image (in the area defined by the mask image).
        /// </summary>
        /// <param name="sourceImage">The source image.</param>
        /// <param name="mask">The mask image.</param>
        /// <param name="threshold">Pixel values above this value are taken into account to do the computation.</param>
        /// <param name="gravityX">The x coordinate of the gravity center.</param>
        /// <param name="gravityY">The y coordinate of the gravity center.</param>
        [Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW8.GravityCenterOfPixelsAboveHighThreshold</see> or <see cref=\"eVision.EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold\">EImageStatisticsBW16.GravityCenterOfPixelsAboveHighThreshold</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void GravityCenter(EROIBW16 sourceImage, EROIBW8 mask, uint threshold, out float gravityX, out float gravityY)
        {
            // A 16-bit source is paired with an 8-bit mask, which selects a separate native
            // export.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
                // Transfer the EResult to IntPtr using .InternalValue getter.
                IntPtr maskPointer = mask != null ? (mask).InternalValue : IntPtr.Zero;
                
                // Invoke native function. 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref");
                // Same argument order as the 8-bit mask overload: source, mask, threshold, x, y.
                IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref(sourceImagePointer, maskPointer, threshold, out gravityX, out gravityY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_GravityCenter__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_NewUnsignedInteger32_Float32Ref_Float32Ref");

                // Check exception.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
		/// <summary>
		/// Returns the noise as a float instead of an out parameter, unlike the other wrappers
		/// here. The native call writes it through its first argument, ahead of the image pointers,
		/// so the order is not the same as in the other calls. The exception check has to run
		/// before the value is returned, or a failed call would hand back whatever the native side
		/// left in noise.
		/// </summary>
		public static float RmsNoise(EROIBW8 sourceImage, EROIBW8 referenceImage, EReferenceNoise referenceNoise)
		{
			// Every wrapper in this file puts the native call, the logging and the exception check
			// inside one using block, so the deleter's Dispose runs on both the success path and
			// the throw path.
			using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Transfer the EResult to IntPtr using .InternalValue getter.
				IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
				// Transfer the EResult to IntPtr using .InternalValue getter.
				IntPtr referenceImagePointer = referenceImage != null ? (referenceImage).InternalValue : IntPtr.Zero;
			
				// Invoke native function. 
				float noise;
				// The log text names the native export being called. It is written before the
				// call, so a crash inside native code leaves this as the last entry.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
				// The noise out argument comes first and the two image pointers follow, matching
				// the native export's parameter order. A null source or reference image is not
				// rejected here; it goes through as IntPtr.Zero and the native side decides what
				// happens.
				IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise(out noise, sourceImagePointer, referenceImagePointer, referenceNoise);
				// Logged even when the call failed. The exception is raised only by the check that
				// follows.
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
				// Check exception.
				EException.CheckThrowFromIntPtr(exception);

				// Wrap result in appropriate output managed type.
				// <wrap source="noise">
				return noise;
				// </wrap>
            }
		}
		/// <summary>
		/// Same as the overload above, but without an EReferenceNoise argument, so a different
		/// native export is called. Any default for the reference noise comes from the native side,
		/// not from this wrapper.
		/// </summary>
		public static float RmsNoise(EROIBW8 sourceImage, EROIBW8 referenceImage)
		{
			// The exception check and the return both sit inside this using block, so the deleter
			// is disposed only after the native error has been turned into a managed exception or
			// the value has been read.
			using (var dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Transfer the EResult to IntPtr using .InternalValue getter.
				IntPtr sourceImagePointer = sourceImage != null ? (sourceImage).InternalValue : IntPtr.Zero;
				// Transfer the EResult to IntPtr using .InternalValue getter.
				IntPtr referenceImagePointer = referenceImage != null ? (referenceImage).InternalValue : IntPtr.Zero;
			
				// Invoke native function. 
				float noise;
				// As in the other overload, the log brackets the native call. The end line is
				// written before the exception check, so it appears even on failure.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
				// Same rule as the other RmsNoise overload: noise is written first, and the caller
				// reads it only after CheckThrowFromIntPtr has returned without throwing.
				IntPtr exception = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr(out noise, sourceImagePointer, referenceImagePointer);
				// Logged even when the call failed. The exception is raised only by the check that
				// follows.
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
				// Check exception.
				EException.CheckThrowFromIntPtr(exception);

				// Wrap result in appropriate output managed type.
				// <wrap source="noise">
				return noise;
				// </wrap>
            }
		}

        #endregion
    }
}
