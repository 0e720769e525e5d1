using System;
using CsWrapper;
namespace eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// <para><para>This method is OBSOLETE.<br/>Deprecated in: version 24.6.<br/>It is scheduled for removal in: version 27.6.</para></para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="averageOfPixelsBelowThreshold">Average value of pixels below the threshold.</param>
		/// <param name="averageOfPixelsAboveThreshold">Average value of pixels above the threshold.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <param name="from">Initial range value.</param>
		/// <param name="to">Final range value.</param>
		/// <returns>
		/// the values of averageOfPixelsBelowThreshold and averageOfPixelsAboveThreshold.
		/// Suitable for fixed thresholding function.
		/// </returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void HistogramThreshold(EBWHistogramVector histogram, ref System.UInt32 threshold, out System.Single averageOfPixelsBelowThreshold, out System.Single averageOfPixelsAboveThreshold, System.Single relativeThreshold, System.UInt32 from, System.UInt32 to)
		{
			// The block form of using gives the same disposal on every exit path as the using
			// declarations in the other files.
			using (var autoDeletionCollection = new DranelorDeleter())
			{
				// There is no null check in this obsolete overload. A null histogram reaches
				// native code as IntPtr.Zero, and any failure comes back through the returned
				// exception pointer.
				var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				// threshold is passed by ref, so native code may overwrite the caller's value.
				// Both averages are out parameters that native code fills. The histogram is passed
				// as a pointer to const rather than a reference.
				var exception = ExternC.eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32(histogramArg,ref threshold,out averageOfPixelsBelowThreshold,out averageOfPixelsAboveThreshold, relativeThreshold, from, to);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32");

				// The out values are already written when this throws. Callers should not use them
				// after an exception.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// <para><para>This method is OBSOLETE.<br/>Deprecated in: version 24.6.<br/>It is scheduled for removal in: version 27.6.</para></para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="averageOfPixelsBelowThreshold">Average value of pixels below the threshold.</param>
		/// <param name="averageOfPixelsAboveThreshold">Average value of pixels above the threshold.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <param name="from">Initial range value.</param>
		/// <returns>
		/// the values of averageOfPixelsBelowThreshold and averageOfPixelsAboveThreshold.
		/// Suitable for fixed thresholding function.
		/// </returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void HistogramThreshold(EBWHistogramVector histogram, ref System.UInt32 threshold, out System.Single averageOfPixelsBelowThreshold, out System.Single averageOfPixelsAboveThreshold, System.Single relativeThreshold, System.UInt32 from)
		{
			// The collection is disposed when the block exits, normally or by exception.
			using (var autoDeletionCollection = new DranelorDeleter())
			{
				// A null histogram is not rejected here. It is forwarded as IntPtr.Zero.
				var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32");
				// The caller's threshold may be updated in place. The "to" bound is omitted, so
				// native code supplies it.
				var exception = ExternC.eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32(histogramArg,ref threshold,out averageOfPixelsBelowThreshold,out averageOfPixelsAboveThreshold, relativeThreshold, from);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32");

				// The native error is raised after the closing log line. Any ref/out values
				// written before the failure remain in the caller's variables.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// <para><para>This method is OBSOLETE.<br/>Deprecated in: version 24.6.<br/>It is scheduled for removal in: version 27.6.</para></para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="averageOfPixelsBelowThreshold">Average value of pixels below the threshold.</param>
		/// <param name="averageOfPixelsAboveThreshold">Average value of pixels above the threshold.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <returns>
		/// the values of averageOfPixelsBelowThreshold and averageOfPixelsAboveThreshold.
		/// Suitable for fixed thresholding function.
		/// </returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void HistogramThreshold(EBWHistogramVector histogram, ref System.UInt32 threshold, out System.Single averageOfPixelsBelowThreshold, out System.Single averageOfPixelsAboveThreshold, System.Single relativeThreshold)
		{
			// The collection is disposed on every exit path.
			using (var autoDeletionCollection = new DranelorDeleter())
			{
				// A null histogram reaches native code as IntPtr.Zero in this overload.
				var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32");
				// Range bounds are omitted. Only the relative threshold is passed after the
				// ref/out arguments.
				var exception = ExternC.eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32(histogramArg,ref threshold,out averageOfPixelsBelowThreshold,out averageOfPixelsAboveThreshold, relativeThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32");

				// If this throws, threshold and the averages may already hold values written by
				// the failed call.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// <para><para>This method is OBSOLETE.<br/>Deprecated in: version 24.6.<br/>It is scheduled for removal in: version 27.6.</para></para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="averageOfPixelsBelowThreshold">Average value of pixels below the threshold.</param>
		/// <param name="averageOfPixelsAboveThreshold">Average value of pixels above the threshold.</param>
		/// <returns>
		/// the values of averageOfPixelsBelowThreshold and averageOfPixelsAboveThreshold.
		/// Suitable for fixed thresholding function.
		/// </returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void HistogramThreshold(EBWHistogramVector histogram, ref System.UInt32 threshold, out System.Single averageOfPixelsBelowThreshold, out System.Single averageOfPixelsAboveThreshold)
		{
			// The collection is disposed when the block exits.
			using (var autoDeletionCollection = new DranelorDeleter())
			{
				// The null histogram case is left to native code. It arrives as IntPtr.Zero.
				var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref");
				// The shortest obsolete form: the histogram, the ref threshold and the two out
				// averages, with no relative threshold or range.
				var exception = ExternC.eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref(histogramArg,ref threshold,out averageOfPixelsBelowThreshold,out averageOfPixelsAboveThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThreshold__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref");

				// The ref and out arguments are already written when this check runs.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// <para><para>This method is OBSOLETE.<br/>Deprecated in: version 24.6.<br/>It is scheduled for removal in: version 27.6.</para></para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="averageOfPixelsBelowThreshold">Average value of pixels below the threshold.</param>
		/// <param name="averageOfPixelsAboveThreshold">Average value of pixels above the threshold.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <param name="from">Initial range value.</param>
		/// <param name="to">Final range value.</param>
		/// <returns>
		/// the values of averageOfPixelsBelowThreshold and averageOfPixelsAboveThreshold.
		/// Suitable for fixed thresholding function.
		/// </returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref System.UInt32 threshold, out System.Single averageOfPixelsBelowThreshold, out System.Single averageOfPixelsAboveThreshold, System.Single relativeThreshold, System.UInt32 from, System.UInt32 to)
		{
			// The collection is disposed on every exit path of the BW16 variant.
			using (var autoDeletionCollection = new DranelorDeleter())
			{
				// Like the other obsolete overloads, this one does not reject a null histogram. It
				// passes IntPtr.Zero.
				var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				// threshold is passed by ref and may be rewritten with a 16-bit range value. The
				// unsigned 32-bit from/to bounds cover that range.
				var exception = ExternC.eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32(histogramArg,ref threshold,out averageOfPixelsBelowThreshold,out averageOfPixelsAboveThreshold, relativeThreshold, from, to);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32_NewUnsignedInteger32");

				// Out values written before a native failure stay in the caller's variables when
				// this throws.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// <para><para>This method is OBSOLETE.<br/>Deprecated in: version 24.6.<br/>It is scheduled for removal in: version 27.6.</para></para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="averageOfPixelsBelowThreshold">Average value of pixels below the threshold.</param>
		/// <param name="averageOfPixelsAboveThreshold">Average value of pixels above the threshold.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <param name="from">Initial range value.</param>
		/// <returns>
		/// the values of averageOfPixelsBelowThreshold and averageOfPixelsAboveThreshold.
		/// Suitable for fixed thresholding function.
		/// </returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref System.UInt32 threshold, out System.Single averageOfPixelsBelowThreshold, out System.Single averageOfPixelsAboveThreshold, System.Single relativeThreshold, System.UInt32 from)
		{
			// The collection is disposed when the block exits.
			using (var autoDeletionCollection = new DranelorDeleter())
			{
				// A null histogram is forwarded as IntPtr.Zero.
				var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32");
				// The "to" bound is omitted, and the native entry point supplies its own.
				var exception = ExternC.eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32(histogramArg,ref threshold,out averageOfPixelsBelowThreshold,out averageOfPixelsAboveThreshold, relativeThreshold, from);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_NewUnsignedInteger32");

				// The native error surfaces here, after the ref/out arguments have been written.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// <para><para>This method is OBSOLETE.<br/>Deprecated in: version 24.6.<br/>It is scheduled for removal in: version 27.6.</para></para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="averageOfPixelsBelowThreshold">Average value of pixels below the threshold.</param>
		/// <param name="averageOfPixelsAboveThreshold">Average value of pixels above the threshold.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <returns>
		/// the values of averageOfPixelsBelowThreshold and averageOfPixelsAboveThreshold.
		/// Suitable for fixed thresholding function.
		/// </returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref System.UInt32 threshold, out System.Single averageOfPixelsBelowThreshold, out System.Single averageOfPixelsAboveThreshold, System.Single relativeThreshold)
		{
			// The collection is disposed on every exit path.
			using (var autoDeletionCollection = new DranelorDeleter())
			{
				// There is no managed null check. A null histogram arrives as IntPtr.Zero.
				var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32");
				// Only the relative threshold follows the ref/out arguments. Neither range bound
				// is passed.
				var exception = ExternC.eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32(histogramArg,ref threshold,out averageOfPixelsBelowThreshold,out averageOfPixelsAboveThreshold, relativeThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32");

				// On an exception, the caller's threshold may already differ from the value passed
				// in.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// <para><para>This method is OBSOLETE.<br/>Deprecated in: version 24.6.<br/>It is scheduled for removal in: version 27.6.</para></para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="averageOfPixelsBelowThreshold">Average value of pixels below the threshold.</param>
		/// <param name="averageOfPixelsAboveThreshold">Average value of pixels above the threshold.</param>
		/// <returns>
		/// the values of averageOfPixelsBelowThreshold and averageOfPixelsAboveThreshold.
		/// Suitable for fixed thresholding function.
		/// </returns>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref System.UInt32 threshold, out System.Single averageOfPixelsBelowThreshold, out System.Single averageOfPixelsAboveThreshold)
		{
			// The collection is disposed when the block exits.
			using (var autoDeletionCollection = new DranelorDeleter())
			{
				// A null histogram reaches native code as IntPtr.Zero.
				var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

				WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref");
				// The minimal BW16 obsolete form: the histogram, the ref threshold and the two out
				// averages.
				var exception = ExternC.eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref(histogramArg,ref threshold,out averageOfPixelsBelowThreshold,out averageOfPixelsAboveThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThresholdBW16__eVision_EBWHistogramVectorConstPtr_NewUnsignedInteger32Ref_Float32Ref_Float32Ref");

				// The averages are assigned by the native call before this check, so they exist
				// even when it throws.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}
}
