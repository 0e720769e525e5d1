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
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <param name="from">Initial range value.</param>
		/// <param name="to">Final range value.</param>
		/// <returns>
		/// the structure EHistogramThreshold has the results of the threshold.
		/// The not initialized use variable must be set to NULL pointer to ignore it.
		/// </returns>
		public static EHistogramThreshold HistogramThreshold(EBWHistogramVector histogram, System.UInt32 threshold, System.Single relativeThreshold, System.UInt32 from, System.UInt32 to)
			{
			// The collection is disposed on every exit path, including the ArgumentException
			// below.
			using var autoDeletionCollection = new DranelorDeleter();
			// Unlike the obsolete ref/out overloads, this one rejects a null histogram before
			// logging or calling native code.
			if (Object.Equals(histogram,null))
				{
				throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
				}
			// After the check above, this always yields the histogram's InternalValue and never
			// IntPtr.Zero.
			var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
			// threshold, from and to are unsigned, so negative values cannot reach native code.
			// Whether from may exceed to is decided by native code alone.
			var exception = ExternC.eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(out var output,histogramArg, threshold, relativeThreshold, from, to);
			WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");

			// The result structure is returned only when this check does not throw.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <param name="from">Initial range value.</param>
		/// <returns>
		/// the structure EHistogramThreshold has the results of the threshold.
		/// The not initialized use variable must be set to NULL pointer to ignore it.
		/// </returns>
		public static EHistogramThreshold HistogramThreshold(EBWHistogramVector histogram, System.UInt32 threshold, System.Single relativeThreshold, System.UInt32 from)
			{
			// The collection is disposed on every exit path.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null histogram throws ArgumentException before anything is logged.
			if (Object.Equals(histogram,null))
				{
				throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
				}
			var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32");
			// This overload omits the "to" argument and calls the native entry point without the
			// final UInt32. Any default for the upper bound comes from native code.
			var exception = ExternC.eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32(out var output,histogramArg, threshold, relativeThreshold, from);
			WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32");

			// A native error is raised after the closing log line, so the log pair is always
			// complete.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <returns>
		/// the structure EHistogramThreshold has the results of the threshold.
		/// The not initialized use variable must be set to NULL pointer to ignore it.
		/// </returns>
		public static EHistogramThreshold HistogramThreshold(EBWHistogramVector histogram, System.UInt32 threshold, System.Single relativeThreshold)
			{
			// The collection is disposed when the method exits, whether normally or by exception.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null histogram is rejected in managed code for this overload.
			if (Object.Equals(histogram,null))
				{
				throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
				}
			var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32");
			// Neither "from" nor "to" is passed here. The range used is whatever the native entry
			// point without those parameters applies.
			var exception = ExternC.eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32(out var output,histogramArg, threshold, relativeThreshold);
			WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32");

			// The output structure is discarded if native code reported an error.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <returns>
		/// the structure EHistogramThreshold has the results of the threshold.
		/// The not initialized use variable must be set to NULL pointer to ignore it.
		/// </returns>
		public static EHistogramThreshold HistogramThreshold(EBWHistogramVector histogram, System.UInt32 threshold)
			{
			// The collection is disposed on every exit path.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null histogram throws before the native call.
			if (Object.Equals(histogram,null))
				{
				throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
				}
			var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32");
			// Only the histogram and initial threshold are passed. The relative threshold and
			// range are left to the native entry point.
			var exception = ExternC.eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32(out var output,histogramArg, threshold);
			WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThreshold_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32");

			// This keeps the return from handing back a result produced by a failed call.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <param name="from">Initial range value.</param>
		/// <param name="to">Final range value.</param>
		/// <returns>
		/// the structure EHistogramThreshold has the results of the threshold.
		/// The not initialized use variable must be set to NULL pointer to ignore it.
		/// </returns>
		public static EHistogramThreshold HistogramThresholdBW16(EBWHistogramVector histogram, System.UInt32 threshold, System.Single relativeThreshold, System.UInt32 from, System.UInt32 to)
			{
			// The collection is disposed on every exit path of the BW16 variant.
			using var autoDeletionCollection = new DranelorDeleter();
			// As in the 8-bit overloads, a null histogram is rejected before logging.
			if (Object.Equals(histogram,null))
				{
				throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
				}
			var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
			// The same argument order and types as the 8-bit HistogramThreshold are used, but a
			// BW16-specific native entry point is called. The range values are unsigned 32-bit, so
			// they can cover 16-bit gray levels.
			var exception = ExternC.eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(out var output,histogramArg, threshold, relativeThreshold, from, to);
			WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");

			// The result is returned only when native code reported no error.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <param name="from">Initial range value.</param>
		/// <returns>
		/// the structure EHistogramThreshold has the results of the threshold.
		/// The not initialized use variable must be set to NULL pointer to ignore it.
		/// </returns>
		public static EHistogramThreshold HistogramThresholdBW16(EBWHistogramVector histogram, System.UInt32 threshold, System.Single relativeThreshold, System.UInt32 from)
			{
			// The collection is disposed on every exit path.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null histogram throws ArgumentException here.
			if (Object.Equals(histogram,null))
				{
				throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
				}
			var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32");
			// The upper range bound is omitted. Native code applies its own default for "to".
			var exception = ExternC.eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32(out var output,histogramArg, threshold, relativeThreshold, from);
			WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32_NewUnsignedInteger32");

			// A native error is converted to an exception before the output is returned.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <param name="relativeThreshold">Configurable tolerance percentage for thresholding.</param>
		/// <returns>
		/// the structure EHistogramThreshold has the results of the threshold.
		/// The not initialized use variable must be set to NULL pointer to ignore it.
		/// </returns>
		public static EHistogramThreshold HistogramThresholdBW16(EBWHistogramVector histogram, System.UInt32 threshold, System.Single relativeThreshold)
			{
			// The collection is disposed when the method exits.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null histogram is rejected before the native call.
			if (Object.Equals(histogram,null))
				{
				throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
				}
			var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32");
			// Neither range bound is passed. The BW16 native entry point without them is called.
			var exception = ExternC.eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32(out var output,histogramArg, threshold, relativeThreshold);
			WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32_Float32");

			// A failed native call never returns its output.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}

		/// <summary>
		/// Calculates the threshold value as the gray level that separates the
		/// dark pixels from the bright pixels, in a gray-scale histogram vector.
		/// <para>The algorithm ranges from
		/// the darkest valid pixel to the brightest valid pixel. Pixel 0 and Pixel
		/// 255 are considered as invalid values.
		/// </para>
		/// </summary>
		/// <param name="histogram">Input histogram.</param>
		/// <param name="threshold">Initial threshold value.</param>
		/// <returns>
		/// the structure EHistogramThreshold has the results of the threshold.
		/// The not initialized use variable must be set to NULL pointer to ignore it.
		/// </returns>
		public static EHistogramThreshold HistogramThresholdBW16(EBWHistogramVector histogram, System.UInt32 threshold)
			{
			// The collection is disposed on every exit path.
			using var autoDeletionCollection = new DranelorDeleter();
			// A null histogram throws before anything is logged.
			if (Object.Equals(histogram,null))
				{
				throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
				}
			var histogramArg = histogram?.InternalValue ?? System.IntPtr.Zero;

			WrapperLogger.Debug("Performing call to eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32");
			// The minimal BW16 form: only the histogram and initial threshold reach native code.
			var exception = ExternC.eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32(out var output,histogramArg, threshold);
			WrapperLogger.Debug("End of call to eVision_EasyImage_HistogramThresholdBW16_eVision_EHistogramThreshold_eVision_EBWHistogramVectorConstRef_NewUnsignedInteger32");

			// The check must stay ahead of the return so an error is never masked by a returned
			// structure.
			EException.CheckThrowFromIntPtr(exception);
			return output;
			}
		}
	}
