using System;
using System.Diagnostics;
using System.Drawing;
using CsWrapper;

namespace eVision
{
	/// <summary>
	/// Easy Image operations
	/// </summary>
	public static partial class EasyImage
	{
		#region PixelStatBW16

		/// <summary>
		/// Calculate the minimal, the maximal and the average of all pixels of the image.
		/// When the region contains the foreground, this calculation can be use to obtain the average pixel value inside the foreground.
		/// </summary>
		/// <param name="sourceImage">Region of interest to be processed</param>
		/// <param name="minimumValue">The minimum of all pixels</param>
		/// <param name="maximumValue">The maximum of all pixels</param>
		/// <param name="average">The average of all pixels</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStatBW16">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStatBW16(EROIBW16 sourceImage, out EBW16 minimumValue, out EBW16 maximumValue, out Single average)
		{
			// The scope opened here is disposed when the block exits, including when
			// CheckThrowFromIntPtr throws, so every native call in this file runs inside it.
			using (new DranelorDeleter())
			{
				// A null image is not rejected here. It goes to the native call as IntPtr.Zero,
				// and any error comes back through the exception pointer.
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStatBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
				// The native call fills all three out values. If it reports an error, the
				// exception thrown below means the caller never reads them.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStatBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref(sourceImageParam, out minimumValue, out maximumValue, out average);
				// This line is logged even when the native side has failed, because the result is
				// only checked on the next line.
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStatBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
			// A non-zero exception pointer becomes a managed exception here. This must stay after
			// the native call and inside the using block.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}
		#endregion

		#region PixelStdDev

		/// <summary>
		/// Calculate the standard deviation of all the pixels inside the image.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="standardDeviation">the calculated standard deviation</param>
		/// <param name="mean">the calculated mean</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevBW8">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW8 sourceImage, out Single standardDeviation, out Single mean)
		{
			// The native call is wrapped in the same disposable scope as the other overloads, so
			// cleanup also runs when the result check throws.
			using (new DranelorDeleter())
			{
				// A null image becomes IntPtr.Zero and is left for the native side to accept or
				// refuse.
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				// The native signature gives the standard deviation before the mean, and both are
				// Single. Swapping the two arguments would compile but return the values under the
				// wrong names.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref(sourceImageParam, out standardDeviation, out mean);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
			// This converts the native error result into an exception before the out values can be
			// used.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Calculate the standard deviation of all the pixels inside the image.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="standardDeviation">the calculated standard deviation</param>
		/// <param name="mean">the calculated mean</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevBW16">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW16 sourceImage, out Single standardDeviation, out Single mean)
		{
			// This uses the same scope and check order as the BW8 overload; only the image pointer
			// type and entry point differ.
			using (new DranelorDeleter())
			{
			// A null 16-bit image is passed through as IntPtr.Zero rather than raising a managed
			// error.
			IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref");
			// The standard deviation and the mean come back as Single whatever the pixel depth.
			IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref(sourceImageParam, out standardDeviation, out mean);
			WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref");
			// This throws if the native side signalled an error; otherwise the two out values are
			// valid.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Calculate the standard deviation and the mean of all the pixels inside the image.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="standardDeviation0">the calculated standard deviation of band 0 (red)</param>
		/// <param name="standardDeviation1">the calculated standard deviation of band 1 (green)</param>
		/// <param name="standardDeviation2">the calculated standard deviation of band 2 (blue)</param>
		/// <param name="correlation01">the calculated correlation of band 0 on 1 (redongreen)</param>
		/// <param name="correlation12">the calculated correlation of band 1 on 2 (greenonblue)</param>
		/// <param name="correlation02">the calculated correlation of band 0 on 2 (redonblue)</param>
		/// <param name="mean0">the calculated mean of band 0 (red)</param>
		/// <param name="mean1">the calculated mean of band 1 (green)</param>
		/// <param name="mean2">the calculated mean of band 2 (blue)</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevC24">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIC24 sourceImage, out Single standardDeviation0, out Single standardDeviation1, out Single standardDeviation2, out Single correlation01, out Single correlation12, out Single correlation02, out Single mean0, out Single mean1, out Single mean2)
		{
			// The colour overload keeps the same disposable scope around its single native call.
			using (new DranelorDeleter())
			{
				// A null colour image goes through as IntPtr.Zero.
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The nine out arguments are positional and all Single: three deviations, then
				// correlations 01, 12 and 02, then three means. Reordering them, such as swapping
				// correlation12 and correlation02, still compiles but swaps the results.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImageParam, out standardDeviation0, out standardDeviation1, out standardDeviation2, out correlation01, out correlation12, out correlation02, out mean0, out mean1, out mean2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
			// The nine outputs may only be trusted once this check returns without throwing.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Calculate the standard deviation of the pixels inside a region of interest.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="region">the region of interest, where to calculate the standard deviation and the average for the source image</param>
		/// <param name="standardDeviation">the calculated standard deviation</param>
		/// <param name="mean">the calculated mean</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevBW8">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW8 sourceImage, ERegion region, out Single standardDeviation, out Single mean)
		{
			// The region overloads check the region inside the using block, so the scope is also
			// disposed when the ArgumentException is thrown.
			using (new DranelorDeleter())
			{
				// The image may still be null here; only the region is checked in managed code.
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// The native entry point takes the region as a const reference, so a null region
				// is refused here before any native call.
				if (Object.Equals(region, null))
				{
					// This throws ArgumentException, not ArgumentNullException, so callers
					// catching by type must use ArgumentException or a base type.
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Because of the check above, region is known to be non-null when this line runs.
				IntPtr regionParam = (region == null) ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref");
				// The region pointer comes second, matching the native parameter order, before the
				// two Single outputs.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref(sourceImageParam, regionParam, out standardDeviation, out mean);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref");
			// This turns the native error result into an exception after the end-of-call log line.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Calculate the standard deviation of the pixels inside a region of interest.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="region">the region of interest, where to calculate the standard deviation and the average for the source image</param>
		/// <param name="standardDeviation">the calculated standard deviation</param>
		/// <param name="mean">the calculated mean</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevBW16">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW16 sourceImage, ERegion region, out Single standardDeviation, out Single mean)
		{
			// The 16-bit region overload follows the same order as the 8-bit one: convert the
			// image, reject a null region, then call, log and check.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null region is refused before the native call, because that call takes it by
				// const reference.
				if (Object.Equals(region, null))
				{
					// This is the same ArgumentException message as the other region overloads.
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionParam = (region == null) ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref");
				// Only the image type differs from the 8-bit region call; the outputs are still
				// one standard deviation and one mean.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref(sourceImageParam, regionParam, out standardDeviation, out mean);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref");
			// Any native failure surfaces here as an exception.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Calculate the standard deviation and the mean of the pixels inside a region of interest.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="region">the region of interest, where to calculate the standard deviation and the mean for the source image</param>
		/// <param name="standardDeviation0">the calculated standard deviation of band 0 (red)</param>
		/// <param name="standardDeviation1">the calculated standard deviation of band 1 (green)</param>
		/// <param name="standardDeviation2">the calculated standard deviation of band 2 (blue)</param>
		/// <param name="correlation01">the calculated correlation of band 0 on 1 (redongreen)</param>
		/// <param name="correlation12">the calculated correlation of band 1 on 2 (greenonblue)</param>
		/// <param name="correlation02">the calculated correlation of band 0 on 2 (redonblue)</param>
		/// <param name="mean0">the calculated mean of band 0 (red)</param>
		/// <param name="mean1">the calculated mean of band 1 (green)</param>
		/// <param name="mean2">the calculated mean of band 2 (blue)</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevC24">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIC24 sourceImage, ERegion region, out Single standardDeviation0, out Single standardDeviation1, out Single standardDeviation2, out Single correlation01, out Single correlation12, out Single correlation02, out Single mean0, out Single mean1, out Single mean2)
		{
			// The colour region overload keeps the same scope, so disposal also covers the early
			// ArgumentException.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// The region must be non-null; the image is not checked in managed code.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionParam = (region == null) ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The region comes after the image, then the nine Single outputs in deviation,
				// correlation and mean order. Their positions must match the native signature.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImageParam, regionParam, out standardDeviation0, out standardDeviation1, out standardDeviation2, out correlation01, out correlation12, out correlation02, out mean0, out mean1, out mean2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
			// The outputs are valid only if this check does not throw.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Calculate the standard deviation and the mean of the pixels inside the mask.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="mask">The image used as mask to calculate the standard deviation</param>
		/// <param name="standardDeviation">the calculated standard deviation</param>
		/// <param name="mean">the calculated mean</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevBW8">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW8 sourceImage, EROIBW8 mask, out Single standardDeviation, out Single mean)
		{
			// The mask overloads use an EROIBW8 image as the mask, even for 16-bit and colour
			// sources.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// Unlike the region, a null mask is not rejected in managed code. It is passed as
				// IntPtr.Zero, and the native side decides what a missing mask means.
				IntPtr maskParam = (mask == null) ? IntPtr.Zero : mask.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				// The mask pointer comes second, after the source image pointer.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref(sourceImageParam, maskParam, out standardDeviation, out mean);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
			// Native errors, including any about the mask, surface here.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Calculate the standard deviation and the mean of the pixels inside the mask.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="mask">The image used as mask to calculate the standard deviation</param>
		/// <param name="standardDeviation">the calculated standard deviation</param>
		/// <param name="mean">the calculated mean</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevBW16">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIBW16 sourceImage, EROIBW8 mask, out Single standardDeviation, out Single mean)
		{
			// The 16-bit source pairs with an 8-bit mask, as the native entry point's name shows.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null mask is forwarded as IntPtr.Zero without a managed check.
				IntPtr maskParam = (mask == null) ? IntPtr.Zero : mask.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref(sourceImageParam, maskParam, out standardDeviation, out mean);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref");
			// This throws on a native failure before the out values are used.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Calculate the standard deviation and the mean of the pixels inside the mask.
		/// </summary>
		/// <param name="sourceImage">The image used to calculate the standard deviation</param>
		/// <param name="mask">The image used as mask to calculate the standard deviation</param>
		/// <param name="standardDeviation0">the calculated standard deviation of band 0 (red)</param>
		/// <param name="standardDeviation1">the calculated standard deviation of band 1 (green)</param>
		/// <param name="standardDeviation2">the calculated standard deviation of band 2 (blue)</param>
		/// <param name="correlation01">the calculated correlation of band 0 on 1 (redongreen)</param>
		/// <param name="correlation12">the calculated correlation of band 1 on 2 (greenonblue)</param>
		/// <param name="correlation02">the calculated correlation of band 0 on 2 (redonblue)</param>
		/// <param name="mean0">the calculated mean of band 0 (red)</param>
		/// <param name="mean1">the calculated mean of band 1 (green)</param>
		/// <param name="mean2">the calculated mean of band 2 (blue)</param>
		/// <remarks>See <see href="eVisionDoc://EasyImage_PixelStdDevC24">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.PixelStdDev\">EImageStatisticsBW8.PixelStdDev</see>, <see cref=\"eVision.EImageStatisticsBW16.PixelStdDev\">EImageStatisticsBW16.PixelStdDev</see> or <see cref=\"eVision.EImageStatisticsC24.PixelStdDev\">EImageStatisticsC24.PixelStdDev</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelStdDev(EROIC24 sourceImage, EROIBW8 mask, out Single standardDeviation0, out Single standardDeviation1, out Single standardDeviation2, out Single correlation01, out Single correlation12, out Single correlation02, out Single mean0, out Single mean1, out Single mean2)
		{
			// The colour source still takes a BW8 mask, so one mask can cover all three bands.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null mask is forwarded unchecked, as in the grey overloads.
				IntPtr maskParam = (mask == null) ? IntPtr.Zero : mask.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The nine Single outputs keep the same positional order as the region and
				// whole-image colour overloads.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImageParam, maskParam, out standardDeviation0, out standardDeviation1, out standardDeviation2, out correlation01, out correlation12, out correlation02, out mean0, out mean1, out mean2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
			// The results are usable only after this check passes.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}
		#endregion

		#region PixelCount
		/// <summary>
		/// Count the number of pixels in an image inside, outside and between range in a monochrome image (Unsigned 8 bits format).
		/// </summary>
		/// <param name="sourceImage">The image depth format is monochrome (BW8, BW10 or BW12)</param>
		/// <param name="lowThreshold">The low threshold of the range.</param>
		/// <param name="highThreshold">The high threshold of the range.</param>
		/// <param name="numberOfPixelsBelowThreshold">The number of pixels in sourceImage below the low threshold.</param>
		/// <param name="numberOfPixelsBetweenThresholds">The number of pixels in sourceImage within the defined range.</param>
		/// <param name="numberOfPixelsAboveThreshold">The number of pixels in sourceImage above the high threshold.</param>
		/// <remarks>See <see href="eVisionDoc://Pixel_Count">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelCount(EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBelowThreshold, out int numberOfPixelsBetweenThresholds, out int numberOfPixelsAboveThreshold)
		{
			// The count overloads follow the same convert, call, log and check pattern as the
			// statistics overloads.
			using (new DranelorDeleter())
			{
				// A null image is passed as IntPtr.Zero; the thresholds are passed by value as
				// EBW8.
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				// The counts come back as int, so they cannot exceed 2,147,483,647. For example, a
				// 50,000 × 50,000 image holds 2,500,000,000 pixels, which an int cannot represent;
				// the UInt64 overloads below return counts as UInt64.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(sourceImageParam, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
			// This converts the native error result into an exception.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Count the number of pixels in an image inside, outside and between range in a monochrome image (Unsigned 16 bits format).
		/// </summary>
		/// <param name="sourceImage">The image depth format is monochrome (BW8, BW10 or BW12)</param>
		/// <param name="lowThreshold">The low threshold of the range.</param>
		/// <param name="highThreshold">The high threshold of the range.</param>
		/// <param name="numberOfPixelsBelowThreshold">The number of pixels in sourceImage below the low threshold.</param>
		/// <param name="numberOfPixelsBetweenThresholds">The number of pixels in sourceImage within the defined range.</param>
		/// <param name="numberOfPixelsAboveThreshold">The number of pixels in sourceImage above the high threshold.</param>
		/// <remarks>See <see href="eVisionDoc://Pixel_Count">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelCount(EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBelowThreshold, out int numberOfPixelsBetweenThresholds, out int numberOfPixelsAboveThreshold)
		{
			// The 16-bit count overload takes EBW16 thresholds by value, matching the image depth.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				// These int counts have the same 2,147,483,647 limit as the 8-bit overload.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(sourceImageParam, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
			// The three counts are valid only if this check does not throw.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Count the number of pixels in an image inside, outside and between range in a monochrome image (Unsigned 8 bits format) inside a region.
		/// </summary>
		/// <param name="sourceImage">The image depth format is monochrome (BW8, BW10 or BW12)</param>
		/// <param name="region">The region to process. Specifies the area in sourceImage in which the pixels are to be counted.</param>
		/// <param name="lowThreshold">The low threshold of the range.</param>
		/// <param name="highThreshold">The high threshold of the range.</param>
		/// <param name="numberOfPixelsBelowThreshold">The number of pixels in sourceImage below the low threshold.</param>
		/// <param name="numberOfPixelsBetweenThresholds">The number of pixels in sourceImage within the defined range.</param>
		/// <param name="numberOfPixelsAboveThreshold">The number of pixels in sourceImage above the high threshold.</param>
		/// <remarks>See <see href="eVisionDoc://Pixel_Count">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelCount(EROIBW8 sourceImage, ERegion region, EBW8 lowThreshold, EBW8 highThreshold, out int numberOfPixelsBelowThreshold, out int numberOfPixelsBetweenThresholds, out int numberOfPixelsAboveThreshold)
		{
			// The region count overloads check the region inside the using block.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// The region is passed to native code by const reference, so null is refused here.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionParam = (region == null) ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				// The argument order is image, region, low threshold, high threshold, then the
				// three counts in below, between, above order.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(sourceImageParam, regionParam, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
			// Native errors surface here after the end-of-call log line.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Count the number of pixels in an image inside, outside and between range in a monochrome image (Unsigned 16 bits format) inside a region.
		/// </summary>
		/// <param name="sourceImage">The image depth format is monochrome (BW8, BW10 or BW12)</param>
		/// <param name="region">The region to process. Specifies the area in sourceImage in which the pixels are to be counted.</param>
		/// <param name="lowThreshold">The low threshold of the range.</param>
		/// <param name="highThreshold">The high threshold of the range.</param>
		/// <param name="numberOfPixelsBelowThreshold">The number of pixels in sourceImage below the low threshold.</param>
		/// <param name="numberOfPixelsBetweenThresholds">The number of pixels in sourceImage within the defined range.</param>
		/// <param name="numberOfPixelsAboveThreshold">The number of pixels in sourceImage above the high threshold.</param>
		/// <remarks>See <see href="eVisionDoc://Pixel_Count">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelCount(EROIBW16 sourceImage, ERegion region, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBelowThreshold, out int numberOfPixelsBetweenThresholds, out int numberOfPixelsAboveThreshold)
		{
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null region is refused before the 16-bit region count call.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionParam = (region == null) ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				// This is the same argument order as the 8-bit region count, with EBW16
				// thresholds.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(sourceImageParam, regionParam, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
			// The counts are valid only if no exception is thrown here.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Count the number of pixels in an image inside, outside and between range in a monochrome image (Unsigned 8 bits format) inside a region.
		/// </summary>
		/// <param name="sourceImage">The image depth format is monochrome (BW8, BW10 or BW12)</param>
		/// <param name="region">The region to process. Specifies the area in sourceImage in which the pixels are to be counted.</param>
		/// <param name="lowThreshold">The low threshold of the range.</param>
		/// <param name="highThreshold">The high threshold of the range.</param>
		/// <param name="numberOfPixelsBelowThreshold">The number of pixels in sourceImage below the low threshold.</param>
		/// <param name="numberOfPixelsBetweenThresholds">The number of pixels in sourceImage within the defined range.</param>
		/// <param name="numberOfPixelsAboveThreshold">The number of pixels in sourceImage above the high threshold.</param>
		/// <remarks>See <see href="eVisionDoc://Pixel_Count">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelCount(EROIBW8 sourceImage, ERegion region, EBW8 lowThreshold, EBW8 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold)
		{
			// This overload differs from the int one only in its out types. C# picks it when the
			// caller's out variables are UInt64, so the declared type chooses the native entry
			// point.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// As with the int version, the region must be non-null.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionParam = (region == null) ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
				// UInt64 counts go up to 18,446,744,073,709,551,615, so a region of 2,500,000,000
				// pixels fits.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref(sourceImageParam, regionParam, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
			// This throws on a native failure before the UInt64 counts are used.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}

		/// <summary>
		/// Count the number of pixels in an image inside, outside and between range in a monochrome image (Unsigned 16 bits format) inside a region.
		/// </summary>
		/// <param name="sourceImage">The image depth format is monochrome (BW8, BW10 or BW12)</param>
		/// <param name="region">The region to process. Specifies the area in sourceImage in which the pixels are to be counted.</param>
		/// <param name="lowThreshold">The low threshold of the range.</param>
		/// <param name="highThreshold">The high threshold of the range.</param>
		/// <param name="numberOfPixelsBelowThreshold">The number of pixels in sourceImage below the low threshold.</param>
		/// <param name="numberOfPixelsBetweenThresholds">The number of pixels in sourceImage within the defined range.</param>
		/// <param name="numberOfPixelsAboveThreshold">The number of pixels in sourceImage above the high threshold.</param>
		/// <remarks>See <see href="eVisionDoc://Pixel_Count">the help file</see> for more information.</remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8\">EImageStatisticsBW8</see> or <see cref=\"eVision.EImageStatisticsBW16\">EImageStatisticsBW16</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void PixelCount(EROIBW16 sourceImage, ERegion region, EBW16 lowThreshold, EBW16 highThreshold, out UInt64 numberOfPixelsBelowThreshold, out UInt64 numberOfPixelsBetweenThresholds, out UInt64 numberOfPixelsAboveThreshold)
		{
			// This is the 16-bit counterpart of the UInt64 region count; UInt64 out variables
			// select it over the int overload.
			using (new DranelorDeleter())
			{
				IntPtr sourceImageParam = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null region is refused before any native call.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionParam = (region == null) ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
				// The argument order matches the other region counts: image, region, low, high,
				// then below, between, above.
				IntPtr eVision_ExceptionResult = ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref(sourceImageParam, regionParam, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref");
			// This converts any native error into an exception inside the using scope.
			EException.CheckThrowFromIntPtr(eVision_ExceptionResult);
			}
		}
		#endregion
	}
}
