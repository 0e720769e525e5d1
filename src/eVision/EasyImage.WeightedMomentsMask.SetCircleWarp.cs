using System;
using System.Runtime.InteropServices;
using CsWrapper;
using NLog;

namespace eVision
{
	/// <summary>
	/// Basic image manipulation.
	/// </summary>
	public static partial class EasyImage
	{
		/// <summary>
		/// Calculates weighted moments.
		/// </summary>
		/// <param name="sourceImage">Source image.</param>
		/// <param name="mask">Mask image.</param>
		/// <param name="M">Zero order moment.</param>
		/// <param name="Mx">X first order moment.</param>
		/// <param name="My">Y first order moment.</param>
		/// <param name="Mxx">X second order moment.</param>
		/// <param name="Mxy">XY second order moment.</param>
		/// <param name="Myy">Y second order moment.</param>
		/// <remarks>
		/// This function calculates weighted moments from the first (M, mean) up to the
		/// second order. Higher order moments can be calculated using the <see cref="EasyMeasure.MeanPx">MeanPx</see> function. The arguments
		/// are trimmed, so to calculate Mxx without Mx and My this function must be called
		/// with Mx and My arguments. See <see cref="EasyMeasure.MeanPx">MeanPx</see> for a formula of the moments.
		/// </remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n" +
			"\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW8 sourceImage, EROIBW8 mask,
			out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			// The helper is disposed when the block ends, whether by normal return or by the
			// exception thrown from the result check, because the check sits inside the using
			// block.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// A null source or mask is not rejected on the managed side. It is passed as
				// IntPtr.Zero, and any complaint comes back through the result pointer checked
				// below, not as an ArgumentException.
				IntPtr sourceImageInternal = (sourceImage == null) ? (IntPtr.Zero) : sourceImage.InternalValue;
				IntPtr maskInternal = (mask == null) ? (IntPtr.Zero) : mask.InternalValue;
				// Each debug line carries the full native entry-point name, which encodes the
				// argument types. Overloads that differ only by image depth or by how many moments
				// they return stay distinguishable in the log. Keep the string in step with the
				// ExternC member on the next line.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The native call fills every out parameter directly. That is what satisfies C#'s
				// definite-assignment rule, so no managed default is written before the call. If
				// this call is replaced, each out value must be assigned on every path, including
				// failure.
				IntPtr resultInternal = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(sourceImageInternal, maskInternal, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
				WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The result is checked only after the "End of call" line is logged, so a failing
				// native call still leaves a matched pair of debug lines. A failure then surfaces
				// as an exception, and the out values are not meant to be used.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Calculates weighted moments.
		/// </summary>
		/// <param name="sourceImage">Source image.</param>
		/// <param name="mask">Mask image.</param>
		/// <param name="M">Zero order moment.</param>
		/// <param name="Mx">X first order moment.</param>
		/// <param name="My">Y first order moment.</param>
		/// <param name="Mxx">X second order moment.</param>
		/// <param name="Mxy">XY second order moment.</param>
		/// <param name="Myy">Y second order moment.</param>
		/// <remarks>
		/// This function calculates weighted moments from the first (M, mean) up to the
		/// second order. Higher order moments can be calculated using the <see cref="EasyMeasure.MeanPx">MeanPx</see> function. The arguments
		/// are trimmed, so to calculate Mxx without Mx and My this function must be called
		/// with Mx and My arguments. See <see cref="EasyMeasure.MeanPx">MeanPx</see> for a formula of the moments.
		/// </remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n" +
			"\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW16 sourceImage, EROIBW8 mask,
			out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy)
		{
			// This overload differs from the one above only in taking a 16-bit source. The mask
			// stays 8-bit, and the native entry point is selected by the BW16 name.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// A null source or mask goes to native code as IntPtr.Zero; validation is left to
				// the native side and reported through the result pointer.
				IntPtr sourceImageInternal = (sourceImage == null) ? (IntPtr.Zero) : sourceImage.InternalValue;
				IntPtr maskInternal = (mask == null) ? (IntPtr.Zero) : mask.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The native call writes all six out values. The overload fixes how many moments
				// come back, so a caller wanting only M still receives Mx through Myy.
				IntPtr resultInternal = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(sourceImageInternal, maskInternal, out M, out Mx, out My, out Mxx, out Mxy, out Myy);
				WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The exception is raised after both debug lines, so the log shows that the call
				// completed even when it failed.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Calculates weighted moments.
		/// </summary>
		/// <param name="sourceImage">Source image.</param>
		/// <param name="mask">Mask image.</param>
		/// <param name="M">Zero order moment.</param>
		/// <param name="Mx">X first order moment.</param>
		/// <param name="My">Y first order moment.</param>
		/// <param name="Mxx">X second order moment.</param>
		/// <param name="Mxy">XY second order moment.</param>
		/// <param name="Myy">Y second order moment.</param>
		/// <param name="Mxxx">X third order moment.</param>
		/// <param name="Mxxy">X2Y third order moment.</param>
		/// <param name="Mxyy">XY2 third order moment.</param>
		/// <param name="Myyy">Y third order moment.</param>
		/// <remarks>
		/// This function calculates weighted moments from the first (M, mean) up to the
		/// third order. The arguments are trimmed, so to calculate Mxx without Mx and My this function must be called
		/// with Mx and My arguments.
		/// </remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n" +
			"\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW8 sourceImage, EROIBW8 mask,
			out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy,
			out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy)
		{
			// Same pattern, extended to third order. Ten out values are filled by one native call,
			// and the count selects a distinct native entry point.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// Null images are forwarded as IntPtr.Zero rather than rejected here.
				IntPtr sourceImageInternal = (sourceImage == null) ? (IntPtr.Zero) : sourceImage.InternalValue;
				IntPtr maskInternal = (mask == null) ? (IntPtr.Zero) : mask.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Argument order must match the native signature exactly: six moments up to second
				// order, then Mxxx, Mxxy, Mxyy, Myyy. Swapping two out arguments of the same type
				// would compile and silently exchange results.
				IntPtr resultInternal = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(sourceImageInternal, maskInternal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
				WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Native failure is turned into an exception only here, after logging.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Calculates weighted moments.
		/// </summary>
		/// <param name="sourceImage">Source image.</param>
		/// <param name="mask">Mask image.</param>
		/// <param name="M">Zero order moment.</param>
		/// <param name="Mx">X first order moment.</param>
		/// <param name="My">Y first order moment.</param>
		/// <param name="Mxx">X second order moment.</param>
		/// <param name="Mxy">XY second order moment.</param>
		/// <param name="Myy">Y second order moment.</param>
		/// <param name="Mxxx">X third order moment.</param>
		/// <param name="Mxxy">X2Y third order moment.</param>
		/// <param name="Mxyy">XY2 third order moment.</param>
		/// <param name="Myyy">Y third order moment.</param>
		/// <remarks>
		/// This function calculates weighted moments from the first (M, mean) up to the
		/// third order. The arguments are trimmed, so to calculate Mxx without Mx and My this function must be called
		/// with Mx and My arguments.
		/// </remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n" +
			"\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW16 sourceImage, EROIBW8 mask,
			out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy,
			out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy)
		{
			// 16-bit source with an 8-bit mask, third order. Only the entry-point name differs
			// from the BW8 overload above.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// Null images become IntPtr.Zero; nothing is validated on the managed side.
				IntPtr sourceImageInternal = (sourceImage == null) ? (IntPtr.Zero) : sourceImage.InternalValue;
				IntPtr maskInternal = (mask == null) ? (IntPtr.Zero) : mask.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// All ten floats are written by the native call, in the same order as the BW8
				// third-order overload.
				IntPtr resultInternal = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(sourceImageInternal, maskInternal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy);
				WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The result pointer is checked after the closing debug line.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Calculates weighted moments.
		/// </summary>
		/// <param name="sourceImage">Source image.</param>
		/// <param name="mask">Mask image.</param>
		/// <param name="M">Zero order moment.</param>
		/// <param name="Mx">X first order moment.</param>
		/// <param name="My">Y first order moment.</param>
		/// <param name="Mxx">X second order moment.</param>
		/// <param name="Mxy">XY second order moment.</param>
		/// <param name="Myy">Y second order moment.</param>
		/// <param name="Mxxx">X third order moment.</param>
		/// <param name="Mxxy">X2Y third order moment.</param>
		/// <param name="Mxyy">XY2 third order moment.</param>
		/// <param name="Myyy">Y third order moment.</param>
		/// <param name="Mxxxx">X forth order moment.</param>
		/// <param name="Mxxxy">X3Y forth order moment.</param>
		/// <param name="Mxxyy">X2Y2 forth order moment.</param>
		/// <param name="Mxyyy">XY3 forth order moment.</param>
		/// <param name="Myyyy">Y forth order moment.</param>
		/// <remarks>
		/// This function calculates weighted moments from the first (M, mean) up to the
		/// higher order. The arguments are trimmed, so to calculate Mxx without Mx and My this function must be called
		/// with Mx and My arguments.
		/// </remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n" +
			"\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW8 sourceImage, EROIBW8 mask,
			out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy,
			out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy)
		{
			// Fourth-order overload: fifteen out values, which are 1 + 2 + 3 + 4 + 5 terms for
			// orders zero to four.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// A null source or mask is passed on as IntPtr.Zero.
				IntPtr sourceImageInternal = (sourceImage == null) ? (IntPtr.Zero) : sourceImage.InternalValue;
				IntPtr maskInternal = (mask == null) ? (IntPtr.Zero) : mask.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The order of the fourth-order outs is Mxxxx, Mxxxy, Mxxyy, Mxyyy, Myyyy, with
				// the power of x falling by one each time. All fifteen are float, so a misordering
				// would not be caught by the compiler.
				IntPtr resultInternal = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(sourceImageInternal, maskInternal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
				WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// Failure is reported by exception after logging; the out values are not to be
				// relied on then.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Calculates weighted moments.
		/// </summary>
		/// <param name="sourceImage">Source image.</param>
		/// <param name="mask">Mask image.</param>
		/// <param name="M">Zero order moment.</param>
		/// <param name="Mx">X first order moment.</param>
		/// <param name="My">Y first order moment.</param>
		/// <param name="Mxx">X second order moment.</param>
		/// <param name="Mxy">XY second order moment.</param>
		/// <param name="Myy">Y second order moment.</param>
		/// <param name="Mxxx">X third order moment.</param>
		/// <param name="Mxxy">X2Y third order moment.</param>
		/// <param name="Mxyy">XY2 third order moment.</param>
		/// <param name="Myyy">Y third order moment.</param>
		/// <param name="Mxxxx">X forth order moment.</param>
		/// <param name="Mxxxy">X3Y forth order moment.</param>
		/// <param name="Mxxyy">X2Y2 forth order moment.</param>
		/// <param name="Mxyyy">XY3 forth order moment.</param>
		/// <param name="Myyyy">Y forth order moment.</param>
		/// <remarks>
		/// This function calculates weighted moments from the first (M, mean) up to the
		/// higher order. The arguments are trimmed, so to calculate Mxx without Mx and My this function must be called
		/// with Mx and My arguments.
		/// </remarks>
		[Obsolete("Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>.\n" +
			"\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments(EROIBW16 sourceImage, EROIBW8 mask,
			out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy,
			out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy)
		{
			// 16-bit source, fourth order. This mirrors the BW8 fourth-order overload except for
			// the entry point.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// Null images are forwarded as IntPtr.Zero.
				IntPtr sourceImageInternal = (sourceImage == null) ? (IntPtr.Zero) : sourceImage.InternalValue;
				IntPtr maskInternal = (mask == null) ? (IntPtr.Zero) : mask.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The native call assigns all fifteen outs, in the same order as the BW8 version.
				IntPtr resultInternal = ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke(sourceImageInternal, maskInternal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy);
				WrapperLogger.Debug("End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
				// The result is checked after both debug lines.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes a circle warp map and fills <c>warpImageX</c> and <c>warpImageY</c> with it.
		/// </summary>
		/// <param name="centerX">The x-coordinate of the center of the circle.</param>
		/// <param name="centerY">The y-coordinate of the center of the circle.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="minimumRadius">The minimum radius of the circle.</param>
		/// <param name="maximumRadius">The maximum radius of the circle.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points samples on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="minimumAngle">The minimum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="maximumAngle">The maximum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <remarks>
		/// <img src="SetCircleWarpDiagram.png" alt="" align="right" />
		/// <para>
		/// Maps the input image (with its pixel origin <c>centerX</c>, <c>centerY</c>) according to the circle determined
		/// by the input parameters. Sample 0 is associated with minimum angle and minimum radius.
		/// Sampling is done clockwise in the inputimage. <c>warpImageX</c> and <c>warpImageY</c>
		/// will have a size of
		/// <br /><c>[W, H] = [max(numberOfRadialSampledPoints, 1), max(numberOfTangentSampledPoints, 1)]</c>
		/// </para>
		/// <para>
		/// Each warp value <c>[Xd, Yd]</c> can be computed using the formula:
		/// <br /><c>Xd = floor[r*cos(theta)] + centerX</c>
		/// <br /><c>Yd = floor[[r*sin(theta)] + centerY</c>
		/// </para>
		/// <para>
		/// where:
		/// <br /><c>r = ((maximumRadius-minimumRadius)/max(numberOfRadialSampledPoints-1,1)) * ix + minimumRadius</c>
		/// <br /><c>theta = ((maximumAngle-minimumAngle)/max(numberOfTangentSampledPoints-1,1)) * iy + minimumAngle</c>
		/// <br /><c>ix = index * ((numberOfRadialSampledPoints-1)/(W-1))</c>
		/// <br /><c>iy = index / ((numberOfRadialSampledPoints-1)/(W-1))</c>
		/// </para>
		/// <para>
		/// with
		/// <br /><c>0 &lt;= index &lt; W * H</c>
		/// <br /><c>minimumRadius &lt; maximumRadius and maximumRadius &lt;= MIN(inputImage.Width / 2, inputImage.Height / 2)</c>
		/// <br /><c>minimumAngle &lt; maximumAngle and maximumAngle - minimumAngle &lt;= 2*PI</c>
		/// <br /><c>numberOfRadialSampledPoints &lt; (maximumRadius - minimumRadius + 1) and
		/// numberOfRadialSampledPoints &#8804; (maximumRadius - minimumRadius + 1)</c>
		/// <br /><c>numberOfTangentSampledPoints &lt;= (2*PI*maximumRadius) / *(maximumAngle-minimumAngle)</c>
		/// </para>
		/// <para>
		/// Once you have created warpImageX and warpImageY, applying the warp to an
		/// image produces a circle from a source circular image. For example, you can also use the results of
		/// <see cref="EasyVariousMorpho.FindMaxBoundary">EasyVariousMorpho.FindMaxBoundary</see> or
		/// <see cref="EasyVariousMorpho.Boundary">EasyVariousMorpho.Boundary</see> and
		/// <see cref="EasyVariousMorpho.FillHoles">EasyVariousMorpho.FillHoles</see>.
		/// </para>
		/// <para>
		/// Since the destination coordinate must be computed from the source, the application of the warp
		/// with the sampling factors given by the destination warp creates artifacts.
		/// Sampling of the destination implies a sampling of the source.
		/// For example, if the source is sampled on both direction, an image which is periodic in the destination direction will have periods not constant in the source.
		/// </para>
		/// </remarks>
		public static void SetCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EImageBW16 warpImageX, EImageBW16 warpImageY)
		{
			// The warp images are outputs the native side writes into. Per the remarks, their size
			// follows [max(radial, 1), max(tangent, 1)]. For example, 0 radial and 360 tangent
			// samples gives a 1 x 360 map.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// A null output image is not caught here; it is passed as IntPtr.Zero and any
				// error comes back from native code. Per the remarks, radius steps are (max - min)
				// / max(n - 1, 1). For example, min 10, max 50 and n 5 give radii 10, 20, 30, 40,
				// 50.
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// Angles are in radians. Per the remarks, theta steps by (maxAngle - minAngle) /
				// max(n - 1, 1). For example, 0 to pi with 5 samples steps by pi/4, and both end
				// angles are included.
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, warpImageXInternal, warpImageYInternal);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// Range violations, such as minimumRadius not below maximumRadius, are not checked
				// in managed code. They can only surface as the exception thrown here.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes a circle warp map and fills <c>warpImageX</c> and <c>warpImageY</c> with it.
		/// </summary>
		/// <param name="centerX">The x-coordinate of the center of the circle.</param>
		/// <param name="centerY">The y-coordinate of the center of the circle.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="minimumRadius">The minimum radius of the circle.</param>
		/// <param name="maximumRadius">The maximum radius of the circle.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points samples on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="minimumAngle">The minimum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="maximumAngle">The maximum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="frame">Transformation frame.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <remarks>
		/// <img src="SetCircleWarpDiagram.png" alt="" align="right" />
		/// <para>
		/// Maps the input image according to the circle determined by the input parameters. Sample 0 is associated
		/// with minimum angle and minimum radius. The coordinates of the circle are expressed in the input frame.
		/// Sampling is done clockwise in the input image. <c>warpImageX</c> and <c>warpImageY</c>
		/// will have a size of
		/// <br /><c>[W, H] = [max(numberOfRadialSampledPoints, 1), max(numberOfTangentSampledPoints, 1)]</c>
		/// </para>
		/// <para>
		/// Each pixel <c>[Xd, Yd]</c> of the warped image can be computed using the formula:
		/// <br /><c>Xd = floor(Xf + r*cos(theta))</c>
		/// <br /><c>Yd = floor(Yf + r*sin(theta))</c>
		/// </para>
		/// <para>
		/// where:
		/// <br /><c>r = ((maximumRadius-minimumRadius)/max(numberOfRadialSampledPoints-1,1)) * ix + minimumRadius</c>
		/// <br /><c>theta = ((maximumAngle-minimumAngle)/max(numberOfTangentSampledPoints-1,1)) * iy + minimumAngle</c>
		/// <br /><c>ix = index * ((numberOfRadialSampledPoints-1)/(W-1))</c>
		/// <br /><c>iy = index / ((numberOfRadialSampledPoints-1)/(W-1))</c>
		/// </para>
		/// <para>
		/// with
		/// <br /><img src="SetCircleWarpFormula.png" alt="" align="right" />
		/// <br /><c>(Xf, Yf)</c> being the origin of <c>frame</c>, expressed in pixels within the source, for example (0, 0) if the frame has to image
		/// transformations.
		/// </para>
		/// <para>
		/// You can also use the results of <see cref="EasyVariousMorpho.FindMaxBoundary">EasyVariousMorpho.FindMaxBoundary</see>
		/// or <see cref="EasyVariousMorpho.Boundary">EasyVariousMorpho.Boundary</see> and <see cref="EasyVariousMorpho.FillHoles">EasyVariousMorpho.FillHoles</see>
		/// to develop custom algorithms.
		/// </para>
		/// </remarks>
		public static void SetCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EFrame frame, EImageBW16 warpImageX, EImageBW16 warpImageY)
		{
			// Same as the overload above, but the circle is expressed in the given frame. Per the
			// remarks, its origin (Xf, Yf) offsets every sample.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// The frame is rejected here, before any native handle is read or logged, so a
				// null frame raises ArgumentException and never reaches the native call. Past this
				// check the frame is always non-null.
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// The frame is known non-null here, so this always takes its handle.
				IntPtr frameInternal = (frame == null) ? (IntPtr.Zero) : frame.InternalValue;
				// Output images may still be null at this point; they go to native code as
				// IntPtr.Zero.
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// The frame is passed after the two angles and before the outputs, matching the
				// native signature order encoded in the entry-point name.
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, frameInternal, warpImageXInternal, warpImageYInternal);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// Native failure, including invalid radius or angle ranges, becomes an exception
				// here.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes a circle warp map and fills <c>warpImageX</c> and <c>warpImageY</c> with it.
		/// </summary>
		/// <param name="wedge">The wedge.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points sampled on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <remarks>
		/// This operation convert a circular sector into a rectangle image, whereas
		/// <see cref="SetCircleWarp(EFrame, EWedge, EROIBW8, EROIBW8, int, int)">SetCircleWarp(EFrame, EWedge, EROIBW8, EROIBW8, int, int)</see>
		/// converts a circular sector contained in a bigger rectangle into another rectangle which contains the original one.
		/// The input wedge should share the same center of sampling with the original circle (as the two mode are different the computed
		/// warp are also different).
		/// This function does not use a frame transformation, but native image coordinates.
		/// The other argumentsmean is the same as the <see cref="SetCircleWarp(float, float, int, float, float, int, float, float, EImageBW16, EImageBW16)">SetCircleWarp(float, float, int, float, float, int, float, float, EImageBW16, EImageBW16)</see> function.
		/// </remarks>
		public static void SetCircleWarp(EWedge wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY)
		{
			// The wedge supplies the center, radii and angles, so only the two sample counts are
			// passed separately. Native image coordinates are used, with no frame.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// A null wedge raises ArgumentException here and never reaches the native call.
				// The warp images get no such check: a null image is passed on as IntPtr.Zero, and
				// the native side then decides whether to fail.
				if (object.Equals(wedge, null)) {
					throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
				}
				// The wedge is non-null here after the check above.
				IntPtr wedgeInternal = (wedge == null) ? (IntPtr.Zero) : wedge.InternalValue;
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// Per the remarks, a sample count of 0 still yields one row or column, since each
				// dimension is max(count, 1).
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(wedgeInternal, numberOfRadialSampledPoints, numberOfTangentSampledPoints, warpImageXInternal, warpImageYInternal);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// Errors from the native call are raised only after the end-of-call log line.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes a circle warp map and fills <c>warpImageX</c> and <c>warpImageY</c> with it.
		/// </summary>
		/// <param name="wedge">The wedge.</param>
		/// <param name="frame">Transformation frame.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points sampled on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <remarks>
		/// This function convert the specified circular sector, expressed in a user defined frame, into a rectangle image wher <c>warpImageX</c> and <c>warpImageY</c>
		/// will have a size of <c>[W, H] = [max(numberOfRadialSampledPoints, 1), max(numberOfTangentSampledPoints, 1)]</c>.
		/// </remarks>
		public static void SetCircleWarp(EWedge wedge, EFrame frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY)
		{
			// This is the wedge overload with a frame; the sector is interpreted in the frame's
			// coordinates.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// The wedge is checked before the frame, so when both are null the caller sees the
				// message about 'wedge', not 'frame'. Keep this order if callers or tests match on
				// the message text.
				if (object.Equals(wedge, null)) {
					throw new ArgumentException("Invalid argument 'wedge', null is not allowed.");
				}
				IntPtr wedgeInternal = (wedge == null) ? (IntPtr.Zero) : wedge.InternalValue;
				// The frame check comes after the wedge handle has been read. It still runs before
				// anything is logged or passed to native code, so a null frame never reaches the
				// native call.
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Both wedge and frame are non-null by this point, so neither handle is
				// IntPtr.Zero. Only the warp images can be.
				IntPtr frameInternal = (frame == null) ? (IntPtr.Zero) : frame.InternalValue;
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// The native argument order is wedge, frame, radial count, tangent count, then
				// outputs. Note that the public signature also puts the frame second.
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(wedgeInternal, frameInternal, numberOfRadialSampledPoints, numberOfTangentSampledPoints, warpImageXInternal, warpImageYInternal);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// Native failure is raised after logging.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes a inverse circle warp map and fills <c>warpImageX</c> and <c>warpImageY</c> with it.
		/// </summary>
		/// <param name="centerX">The x-coordinate of the center of the circle.</param>
		/// <param name="centerY">The y-coordinate of the center of the circle.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="minimumRadius">The minimum radius of the circle.</param>
		/// <param name="maximumRadius">The maximum radius of the circle.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points samples on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="minimumAngle">The minimum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="maximumAngle">The maximum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <param name="warpImageWidth">The width of the output warped image.</param>
		/// <param name="warpImageHeight">The height of the output warped image.</param>
		/// <remarks>
		/// <img src="SetCircleWarpDiagram.png" alt="" align="right" />
		/// <para>
		/// Maps the input image (with its pixel origin <c>centerX</c>, <c>centerY</c>) according to the circle determined
		/// by the input parameters. Sample 0 is associated with minimum angle and minimum radius.
		/// Sampling is done clockwise in the input image. <c>warpImageX</c> and <c>warpImageY</c>
		/// will have a size of
		/// <br /><c>[W, H] = [warpImageWidth, warpImageHeight]</c>
		/// </para>
		/// <para>
		/// Each warp value <c>[Xd, Yd]</c> can be computed using the formula:
		/// <br /><c>Xd = floor[r*cos(theta)] + centerX</c>
		/// <br /><c>Yd = floor[[r*sin(theta)] + centerY</c>
		/// </para>
		/// <para>
		/// where:
		/// <br /><c>r = ((maximumRadius-minimumRadius)/max(numberOfRadialSampledPoints-1,1)) * ix + minimumRadius</c>
		/// <br /><c>theta = ((maximumAngle-minimumAngle)/max(numberOfTangentSampledPoints-1,1)) * iy + minimumAngle</c>
		/// <br /><c>ix = index * ((numberOfRadialSampledPoints-1)/(W-1))</c>
		/// <br /><c>iy = index / ((numberOfRadialSampledPoints-1)/(W-1))</c>
		/// </para>
		/// <para>
		/// with
		/// <br /><c>0 &lt;= index &lt; W * H</c>
		/// <br /><c>minimumRadius &lt; maximumRadius and maximumRadius &lt;= MIN(inputImage.Width / 2, inputImage.Height / 2)</c>
		/// <br /><c>minimumAngle &lt; maximumAngle and maximumAngle - minimumAngle &lt;= 2*PI</c>
		/// <br /><c>numberOfRadialSampledPoints &lt; (maximumRadius - minimumRadius + 1) and
		/// numberOfRadialSampledPoints &#8804; (maximumRadius - minimumRadius + 1)</c>
		/// <br /><c>numberOfTangentSampledPoints &lt;= (2*PI*maximumRadius) / *(maximumAngle-minimumAngle)</c>
		/// <br />
		/// </para>
		/// <para>
		/// Once you have created warpImageX and warpImageY, applying the warp to an
		/// image produces a circle from a source circular image. For example, you can also use the results of
		/// <see cref="EasyVariousMorpho.FindMaxBoundary">EasyVariousMorpho.FindMaxBoundary</see> or
		/// <see cref="EasyVariousMorpho.Boundary">EasyVariousMorpho.Boundary</see> and
		/// <see cref="EasyVariousMorpho.FillHoles">EasyVariousMorpho.FillHoles</see>.
		/// </para>
		/// <para>
		/// Since the destination coordinate must be computed from the source, the application of the warp
		/// with the sampling factors given by the destination warp creates artifacts.
		/// Sampling of the destination implies a sampling of the source.
		/// </para>
		/// </remarks>
		public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth, int warpImageHeight)
		{
			// The inverse map takes an explicit output size: W = warpImageWidth and H =
			// warpImageHeight, not values derived from the sample counts. The caller therefore
			// chooses how large the inverse map is.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// Null output images are passed as IntPtr.Zero and left for native code to handle.
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
				// Width and height come last, after the output images, as the native name's
				// trailing NewInteger32_NewInteger32 shows.
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32.Invoke(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, warpImageXInternal, warpImageYInternal, warpImageWidth, warpImageHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
				// A width or height that does not fit the other arguments can only be reported by
				// this check.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes a inverse circle warp map and fills <c>warpImageX</c> and <c>warpImageY</c> with it.
		/// </summary>
		/// <param name="centerX">The x-coordinate of the center of the circle.</param>
		/// <param name="centerY">The y-coordinate of the center of the circle.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="minimumRadius">The minimum radius of the circle.</param>
		/// <param name="maximumRadius">The maximum radius of the circle.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points samples on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="minimumAngle">The minimum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="maximumAngle">The maximum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <param name="warpImageWidth">The width of the output warped image.</param>
		/// <remarks>
		/// <img src="SetCircleWarpDiagram.png" alt="" align="right" />
		/// <para>
		/// Maps the input image (with its pixel origin <c>centerX</c>, <c>centerY</c>) according to the circle determined
		/// by the input parameters. Sample 0 is associated with minimum angle and minimum radius.
		/// Sampling is done clockwise in the input image. <c>warpImageX</c> and <c>warpImageY</c>
		/// will have a size of
		/// <br /><c>[W, H] = [warpImageWidth, max(numberOfTangentSampledPoints, 1)]</c>
		/// </para>
		/// <para>
		/// Each warp value <c>[Xd, Yd]</c> can be computed using the formula:
		/// <br /><c>Xd = floor[r*cos(theta)] + centerX</c>
		/// <br /><c>Yd = floor[[r*sin(theta)] + centerY</c>
		/// </para>
		/// <para>
		/// where:
		/// <br /><c>r = ((maximumRadius-minimumRadius)/max(numberOfRadialSampledPoints-1,1)) * ix + minimumRadius</c>
		/// <br /><c>theta = ((maximumAngle-minimumAngle)(numberOfTangentSampledPoints-1)/numberOfTangentSampledPoints) * ix + ((maximumAngle-minimumAngle)/max(numberOfTangentSampledPoints-1,1)) * iy + minimumAngle</c>
		/// <br /><c>ix = index % W</c>
		/// <br /><c>iy = index / W</c>
		/// </para>
		/// <para>
		/// with
		/// <br /><c>0 &lt;= index &lt; W * H</c>
		/// <br /><c>minimumRadius &lt; maximumRadius and maximumRadius &lt;= MIN(inputImage.Width / 2, inputImage.Height / 2)</c>
		/// <br /><c>minimumAngle &lt; maximumAngle and maximumAngle - minimumAngle &lt;= 2*PI</c>
		/// <br /><c>numberOfRadialSampledPoints &lt; (maximumRadius - minimumRadius + 1) and
		/// numberOfRadialSampledPoints &#8804; (maximumRadius - minimumRadius + 1)</c>
		/// <br /><c>numberOfTangentSampledPoints &lt;= (2*PI*maximumRadius) / *(maximumAngle-minimumAngle)</c>
		/// </para>
		/// <para>
		/// Once you have created warpImageX and warpImageY, applying the warp to an
		/// image produces a circle from a source circular image. For example, you can also use the results of
		/// <see cref="EasyVariousMorpho.FindMaxBoundary">EasyVariousMorpho.FindMaxBoundary</see> or
		/// <see cref="EasyVariousMorpho.Boundary">EasyVariousMorpho.Boundary</see> and
		/// <see cref="EasyVariousMorpho.FillHoles">EasyVariousMorpho.FillHoles</see>
		/// to generate a set of fitting points that can eventually be used to fit your own circle using <see cref="EasyMeasure.FitCircle">EasyMeasure.FitCircle</see> function.
		/// </para>
		/// <para>
		/// Since the destination coordinate must be computed from the source, the application of the warp
		/// with the sampling factors given by the destination warp creates artifacts.
		/// Sampling of the destination implies a sampling of the source.
		/// </para>
		/// </remarks>
		public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth)
		{
			// With only the width given, per the remarks the height is
			// max(numberOfTangentSampledPoints, 1). For example, width 100 with 0 tangent samples
			// gives a 100 x 1 map.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// Output images are forwarded as IntPtr.Zero when null.
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");
				// The single trailing integer is the width, and the native entry point with one
				// trailing NewInteger32 is selected.
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32.Invoke(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, warpImageXInternal, warpImageYInternal, warpImageWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");
				// The result is checked after the end-of-call log line.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes a inverse circle warp map and fills <c>warpImageX</c> and <c>warpImageY</c> with it.
		/// </summary>
		/// <param name="centerX">The x-coordinate of the center of the circle.</param>
		/// <param name="centerY">The y-coordinate of the center of the circle.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="minimumRadius">The minimum radius of the circle.</param>
		/// <param name="maximumRadius">The maximum radius of the circle.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points samples on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="minimumAngle">The minimum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="maximumAngle">The maximum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <remarks>
		/// <img src="SetCircleWarpDiagram.png" alt="" align="right" />
		/// <para>
		/// Maps the input image (with its pixel origin <c>centerX</c>, <c>centerY</c>) according to the circle determined
		/// by the input parameters. Sample 0 is associated with minimum angle and minimum radius.
		/// Sampling is done clockwise in the input image. <c>warpImageX</c> and <c>warpImageY</c>
		/// will have a size of
		/// <br /><c>[W, H] = [numberOfTangentSampledPoints, max(numberOfRadialSampledPoints, 1)]</c>
		/// </para>
		/// <para>
		/// Each warp value <c>[Xd, Yd]</c> can be computed using the formula:
		/// <br /><c>Xd = floor[r*cos(theta)] + centerX</c>
		/// <br /><c>Yd = floor[[r*sin(theta)] + centerY</c>
		/// </para>
		/// <para>
		/// where:
		/// <br /><c>r = ((maximumRadius-minimumRadius)(numberOfRadialSampledPoints-1)/numberOfRadialSampledPoints) * iy + ((maximumRadius-minimumRadius)/max(numberOfRadialSampledPoints-1,1)) * ix + minimumRadius</c>
		/// <br /><c>theta = ((maximumAngle-minimumAngle)/max(numberOfTangentSampledPoints-1,1)) * iy + minimumAngle</c>
		/// <br /><c>ix = index % W</c>
		/// <br /><c>iy = index / W</c>
		/// </para>
		/// <para>
		/// with
		/// <br /><c>0 &lt;= index &lt; W * H</c>
		/// <br /><c>minimumRadius &lt; maximumRadius and maximumRadius &lt;= MIN(inputImage.Width / 2, inputImage.Height / 2)</c>
		/// <br /><c>minimumAngle &lt; maximumAngle and maximumAngle - minimumAngle &lt;= 2*PI</c>
		/// <br /><c>numberOfRadialSampledPoints &lt; (maximumRadius - minimumRadius + 1) and
		/// numberOfRadialSampledPoints &#8804; (maximumRadius - minimumRadius + 1)</c>
		/// <br /><c>numberOfTangentSampledPoints &lt;= (2*PI*maximumRadius) / *(maximumAngle-minimumAngle)</c>
		/// </para>
		/// <para>
		/// Once you have created warpImageX and warpImageY, applying the warp to an
		/// image produces a circle from a source circular image. For example, you can also use the results of
		/// <see cref="EasyVariousMorpho.FindMaxBoundary">EasyVariousMorpho.FindMaxBoundary</see> or
		/// <see cref="EasyVariousMorpho.Boundary">EasyVariousMorpho.Boundary</see> and
		/// <see cref="EasyVariousMorpho.FillHoles">EasyVariousMorpho.FillHoles</see>
		/// to generate a set of fitting points that can eventually be used to fit your own circle using <see cref="EasyMeasure.FitCircle">EasyMeasure.FitCircle</see> function.
		/// </para>
		/// <para>
		/// Since the destination coordinate must be computed from the source, the application of the warp
		/// with the sampling factors given by the destination warp creates artifacts.
		/// Sampling of the destination implies a sampling of the source.
		/// </para>
		/// </remarks>
		public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EImageBW16 warpImageX, EImageBW16 warpImageY)
		{
			// With no explicit size, per the remarks the map is [numberOfTangentSampledPoints,
			// max(numberOfRadialSampledPoints, 1)]. The tangent count sets the width with no
			// max(., 1) floor, unlike the radial count.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				// Null output images are passed as IntPtr.Zero.
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// The argument list is the same as the forward SetCircleWarp overload; only the
				// entry point differs, so forward and inverse maps are selected purely by name.
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, warpImageXInternal, warpImageYInternal);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");
				// Native errors surface here as exceptions.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes an inverse circle warp according to user defined frame.
		/// </summary>
		/// <param name="centerX">The x-coordinate of the center of the circle.</param>
		/// <param name="centerY">The y-coordinate of the center of the circle.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="minimumRadius">The minimum radius of the circle.</param>
		/// <param name="maximumRadius">The maximum radius of the circle.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points samples on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="minimumAngle">The minimum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="maximumAngle">The maximum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="frame">Transformation frame.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <param name="warpImageWidth">The width of the output warped image.</param>
		/// <param name="warpImageHeight">The height of the output warped image.</param>
		/// <remarks>
		/// <img src="SetCircleWarpDiagram.png" alt="" align="right" />
		/// <para>
		/// Maps the input image according to the circle determined by the input parameters. Sample 0 is associated
		/// with minimum angle and minimum radius. The coordinates of the circle are expressed in the input frame.
		/// Sampling is done clockwise in the input image. <c>warpImageX</c> and <c>warpImageY</c>
		/// will have a size of
		/// <br /><c>[W, H] = [warpImageWidth, warpImageHeight]</c>
		/// </para>
		/// <para>
		/// Each pixel <c>[Xd, Yd]</c> of the warped image can be computed using the formula:
		/// <br /><c>Xd = floor(Xf + r*cos(theta))</c>
		/// <br /><c>Yd = floor(Yf + r*sin(theta))</c>
		/// </para>
		/// <para>
		/// where:
		/// <br /><c>r = ((maximumRadius-minimumRadius)/max(numberOfRadialSampledPoints-1,1)) * ix + minimumRadius</c>
		/// <br /><c>theta = ((maximumAngle-minimumAngle)/max(numberOfTangentSampledPoints-1,1)) * iy + minimumAngle</c>
		/// <br /><c>ix = index % W</c>
		/// <br /><c>iy = index / W</c>
		/// </para>
		/// <para>
		/// with
		/// <br /><img src="SetCircleWarpFormula.png" alt="" align="right" />
		/// <br /><c>0 &lt;= index &lt; W * H</c>
		/// <br /><c>(Xf, Yf)</c> being the origin of <c>frame</c>, expressed in pixels within the source, for example (0, 0) if the frame has to image
		/// transformations.
		/// </para>
		/// <para>
		/// You can also use the results of <see cref="EasyVariousMorpho.FindMaxBoundary">EasyVariousMorpho.FindMaxBoundary</see>
		/// or <see cref="EasyVariousMorpho.Boundary">EasyVariousMorpho.Boundary</see> and <see cref="EasyVariousMorpho.FillHoles">EasyVariousMorpho.FillHoles</see>
		/// to develop custom algorithms.
		/// </para>
		/// </remarks>
		public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EFrame frame, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth, int warpImageHeight)
		{
			// This is the framed inverse map with explicit width and height. Per the remarks, the
			// frame origin offsets each sample, and the sizes come from the caller.
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// The frame is non-null after the check above.
				IntPtr frameInternal = (frame == null) ? (IntPtr.Zero) : frame.InternalValue;
				// Output images may be null and are forwarded as IntPtr.Zero.
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
				// The order is frame, then outputs, then width and height, matching the native
				// name. The frame precedes the images while the sizes follow them.
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32.Invoke(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, frameInternal, warpImageXInternal, warpImageYInternal, warpImageWidth, warpImageHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");
				// Failure is raised after both debug lines.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}

		/// <summary>
		/// Computes an inverse circle warp according to user defined frame.
		/// </summary>
		/// <param name="centerX">The x-coordinate of the center of the circle.</param>
		/// <param name="centerY">The y-coordinate of the center of the circle.</param>
		/// <param name="numberOfRadialSampledPoints">The total number of points sampled on the radial direction between
		/// <c>minimumRadius</c> and <c>maximumRadius</c>. If <c>numberOfRadialSampledPoints = 0</c>,
		/// no radial sampling is performed.</param>
		/// <param name="minimumRadius">The minimum radius of the circle.</param>
		/// <param name="maximumRadius">The maximum radius of the circle.</param>
		/// <param name="numberOfTangentSampledPoints">The total number of points samples on the tangent direction between
		/// <c>minimumAngle</c> and <c>maximumAngle</c>. If <c>numberOfTangentSampledPoints = 0</c>,
		/// no tangent sampling is performed.</param>
		/// <param name="minimumAngle">The minimum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="maximumAngle">The maximum angle of the circle. In radians and mathematical coordinate system.</param>
		/// <param name="frame">Transformation frame.</param>
		/// <param name="warpImageX">The output warped X image.</param>
		/// <param name="warpImageY">The output warped Y image.</param>
		/// <param name="warpImageWidth">The width of the output warped image.</param>
		/// <remarks>
		/// <img src="SetCircleWarpDiagram.png" alt="" align="right" />
		/// <para>
		/// Maps the input image according to the circle determined by the input parameters. Sample 0 is associated
		/// with minimum angle and minimum radius. The coordinates of the circle are expressed in the input frame.
		/// Sampling is done clockwise in the input image. <c>warpImageX</c> and <c>warpImageY</c>
		/// will have a size of
		/// <br /><c>[W, H] = [warpImageWidth, max(numberOfTangentSampledPoints, 1)]</c>
		/// </para>
		/// <para>
		/// Each pixel <c>[Xd, Yd]</c> of the warped image can be computed using the formula:
		/// <br /><c>Xd = floor(Xf + r*cos(theta))</c>
		/// <br /><c>Yd = floor(Yf + r*sin(theta))</c>
		/// </para>
		/// <para>
		/// where:
		/// <br /><c>r = ((maximumRadius-minimumRadius)/max(numberOfRadialSampledPoints-1,1)) * ix + minimumRadius</c>
		/// <br /><c>theta = ((maximumAngle-minimumAngle)(numberOfTangentSampledPoints-1)/numberOfTangentSampledPoints) * ix + ((maximumAngle-minimumAngle)/max(numberOfTangentSampledPoints-1,1)) * iy + minimumAngle</c>
		/// <br /><c>ix = index % W</c>
		/// <br /><c>iy = index / W</c>
		/// </para>
		/// <para>
		/// with
		/// <br /><img src="SetCircleWarpFormula.png" alt="" align="right" />
		/// <br /><c>0 &lt;= index &lt; W * H</c>
		/// <br /><c>(Xf, Yf)</c> being the origin of <c>frame</c>, expressed in pixels within the source, for example (0, 0) if the frame has to image
		/// transformations.
		/// </para>
		/// <para>
		/// You can also use the results of <see cref="EasyVariousMorpho.FindMaxBoundary">EasyVariousMorpho.FindMaxBoundary</see>
		/// or <see cref="EasyVariousMorpho.Boundary">EasyVariousMorpho.Boundary</see> and <see cref="EasyVariousMorpho.FillHoles">EasyVariousMorpho.FillHoles</see>
		/// to develop custom algorithms.
		/// </para>
		/// </remarks>
		public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EFrame frame, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth)
		{
			// This is the framed inverse map with only the width given; per the remarks, the
			// height is max(numberOfTangentSampledPoints, 1).
			using (DranelorDeleter rdl = new DranelorDeleter())
			{
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// The frame handle is always real here because null was rejected above.
				IntPtr frameInternal = (frame == null) ? (IntPtr.Zero) : frame.InternalValue;
				// Null output images are passed through as IntPtr.Zero.
				IntPtr warpImageXInternal = (warpImageX == null) ? (IntPtr.Zero) : warpImageX.InternalValue;
				IntPtr warpImageYInternal = (warpImageY == null) ? (IntPtr.Zero) : warpImageY.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");
				// The single trailing width selects the one-integer native variant; passing a
				// height here would need the other overload.
				IntPtr resultInternal = ExternC.eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32.Invoke(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, frameInternal, warpImageXInternal, warpImageYInternal, warpImageWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");
				// The native result is checked last, so the log always shows the call ending
				// before any exception.
				EException.CheckThrowFromIntPtr(resultInternal);
			}
		}
	}
}
