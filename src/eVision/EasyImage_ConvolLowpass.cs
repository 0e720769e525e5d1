/*
 * Exposes native lowpass convolution to managed callers as static overloads that differ only in
 * image type (EROIBW8, EROIBW16, EROIC24) and in whether a region, a frame and a destination image
 * are passed. Every method follows the same fixed sequence inside a CsWrapper.DranelorDeleter
 * using scope. It turns each argument into an IntPtr handle, throws ArgumentException for a null
 * region or frame, writes a debug log line, invokes the matching CsWrapper.ExternC entry point,
 * writes a second log line, and hands the returned value to EException.CheckThrowFromIntPtr. No
 * state is kept between calls. Which entry point runs is fixed entirely by C# overload resolution
 * on the static argument types.
 */
using System;

namespace eVision
{
	/// <summary>
	/// This class implements static methods to call the eVision library.
	/// </summary>
	public static partial class EasyImage
	{


		/// <summary>
		/// Implements lowpass convolution on a RGB image within a region and frame, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass1(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			// The using scope opens before any argument is touched, so the DranelorDeleter
			// instance is disposed on every exit path. That covers a normal return, an
			// ArgumentException from the region or frame check, and anything thrown by the native
			// invoke or by CheckThrowFromIntPtr.
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source is not rejected in managed code. It becomes IntPtr.Zero and is
				// passed on, so how a missing source is handled is left to the native function.
				// This handle is read before the region check, so it is taken even on calls that
				// then throw.
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is checked before frame, so a call with both null reports the region.
				// ConvolLowpass1(img, null, null, dst) throws with the 'region' message and never
				// reaches the frame check or the native call. The type thrown is
				// ArgumentException, not ArgumentNullException, so a catch for the derived type
				// will not see it.
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				// This line runs only after both null checks have passed. Neither the region
				// handle nor the frame handle is read from a null object on the way to the native
				// call.
				IntPtr frameLocalInternalValue = frame == null ? IntPtr.Zero : frame.InternalValue;
				// The destination, like the source, may be null and then travels as IntPtr.Zero.
				// The four handles are passed in the order source, region, frame, destination, the
				// same order the entry point's name spells out.
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The logged text is the literal name of the entry point invoked next. When
				// editing, keep the string and the invoked member in step, or the debug log will
				// name the wrong native function.
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// Result is not inspected here. It is carried unchanged to CheckThrowFromIntPtr
				// after the closing log line.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    frameLocalInternalValue,
				    destinationImageLocalInternalValue);
				// This line is logged after the native call returns but before its result is
				// checked, so it appears even when CheckThrowFromIntPtr then throws. A
				// "Performing" line with no matching "End" line means the invoke itself did not
				// return normally.
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// The method returns void, so the native outcome reaches the caller only through
				// what CheckThrowFromIntPtr does with Result. This runs inside the using scope, so
				// the deleter is disposed after it.
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a RGB image within a region and frame.
		/// </summary>
		public static void ConvolLowpass1(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			// This overload differs from the one above only by omitting the destination. It keeps
			// the same deleter scope, the same region-then-frame null checks and the same logging
			// around the call.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr frameLocalInternalValue = frame == null ? IntPtr.Zero : frame.InternalValue;
				// The entry point selected here takes three handles: source, region and frame. No
				// destination pointer is formed or passed at all, which is different from passing
				// IntPtr.Zero for a destination.
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    frameLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// The same result check as the four-argument form applies. Any error surfaces
				// here, after both log lines, rather than at the invoke.
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a gray scale image, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// Whole-image overloads take no region or frame, so no argument is validated in
			// managed code before the native call. Null source or destination images both go
			// through as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// The static types of both arguments pick the entry point. ConvolLowpass2(bw8Src,
				// bw8Dst) lands here, while two EROIBW16 or two EROIC24 arguments resolve to the
				// overloads further down with their own native functions.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a gray scale image.
		/// </summary>
		public static void ConvolLowpass2(EROIBW8 sourceImage)
		{
			// Only one handle is formed, so the native call below receives the source alone and
			// nothing in this method names a separate output image.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr");
				// This is chosen for a single EROIBW8 argument. An EROIBW16 or EROIC24 single
				// argument resolves to its own overload and entry point, not this one.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr.Invoke(
				    sourceImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a 16-bit gray image, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			// This is the 16-bit counterpart of the two-image EROIBW8 overload. It follows the
			// same steps and null-to-IntPtr.Zero mapping, differing only in the handle types
			// accepted and the entry point invoked.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				// The _EROIBW16Ptr_EROIBW16Ptr entry point is reached only when both arguments are
				// statically typed EROIBW16.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a 16-bit gray image.
		/// </summary>
		public static void ConvolLowpass2(EROIBW16 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr");
				// This is the single-argument 16-bit entry point. As in the other one-image forms,
				// only the source handle crosses to native code.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr.Invoke(
				    sourceImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a RGB image, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			// This is the colour variant of the two-image form. Its handles come from EROIC24
			// objects, and as with the gray forms neither image is null-checked.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				// The EROIC24 pair selects this entry point. A call with one EROIC24 and one gray
				// image does not match this overload.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a RGB image.
		/// </summary>
		public static void ConvolLowpass2(EROIC24 sourceImage)
		{
			// The one-image colour form has no region or frame and no managed validation. The
			// deleter scope, the two log lines and the result check are its only work around the
			// native call.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr");
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr.Invoke(
				    sourceImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr");
				// The result check comes last inside the using block, so a throw from it still
				// disposes the deleter.
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a gray scale image within a region, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			// The region families check only the region; they have no frame parameter. The region
			// check sits between the source and destination reads, so on a null region the source
			// handle has been read and the destination's has not.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				// The region handle is read only after the check above, and it is passed between
				// the source and destination handles to match the entry point's parameter order.
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				// This is selected by ConvolLowpass2(bw8Src, region, bw8Dst). The same arguments
				// without the destination resolve to the two-argument region overload below.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a gray scale image within a region.
		/// </summary>
		public static void ConvolLowpass2(EROIBW8 sourceImage, ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// The null check fires before any logging, so a rejected region leaves no
				// "Performing call" line in the debug log.
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				// Only the source and region handles are passed. This entry point has no
				// destination parameter.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a 16-bit gray image within a region, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			// This is the 16-bit form of the region-plus-destination overload. The region must be
			// non-null, while either image may be null and is then passed as IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				// Three handles are passed in source, region, destination order, matching the
				// parameter types encoded in the entry point name.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a 16-bit gray image within a region.
		/// </summary>
		public static void ConvolLowpass2(EROIBW16 sourceImage, ERegion region)
		{
			// This is the 16-bit region overload without a destination. It performs one null
			// check, then the logged native call.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				// It is reached by ConvolLowpass2(bw16Src, region). Adding a frame argument moves
				// the call to the region-and-frame overload further down instead.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a RGB image within a region, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		{
			// This is the colour form with a region and a destination. Its steps are identical to
			// the gray forms, only the handle types and entry point differ.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				// The EROIC24/ERegion/EROIC24 signature selects this entry point. Both image
				// handles may be IntPtr.Zero if the caller passed null.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a RGB image within a region.
		/// </summary>
		public static void ConvolLowpass2(EROIC24 sourceImage, ERegion region)
		{
			// This is the colour region overload without a destination. Its single managed check
			// is for a null region.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				// It is chosen by ConvolLowpass2(c24Src, region).
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a gray scale image within a region and frame, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
			// This takes the same argument shape as ConvolLowpass1's four-argument form, but with
			// 8-bit gray images and a different entry point. Both region and frame must be
			// non-null, and they are checked in that order.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				// The frame is checked only after the region has passed. A call with a valid
				// region and a null frame throws with the 'frame' message before any native work
				// or logging.
				if (object.Equals(frame, null))
				throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr frameLocalInternalValue = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				// The four handles are passed in source, region, frame, destination order.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    frameLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a gray scale image within a region and frame.
		/// </summary>
		public static void ConvolLowpass2(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			// This is the 8-bit region-and-frame overload without a destination. It applies both
			// null checks before the single logged native call.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr frameLocalInternalValue = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Three handles are passed here, and no destination parameter exists on this entry
				// point.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    frameLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a 16-bit gray image within a region and frame, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			// This is the 16-bit region-and-frame overload with a destination. Region and frame
			// are validated; the two images are not.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr frameLocalInternalValue = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				// This is selected only when both images are statically EROIBW16 together with an
				// ERegion and an EFrame.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    frameLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a 16-bit gray image within a region and frame.
		/// </summary>
		public static void ConvolLowpass2(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			// This is the 16-bit region-and-frame overload without a destination. It uses the same
			// check order, region first and then frame.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr frameLocalInternalValue = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    frameLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a RGB image within a region and frame, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass2(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			// This has the same signature shape as ConvolLowpass1(EROIC24, ERegion, EFrame,
			// EROIC24). The two methods are distinguished only by name, and each invokes its own
			// entry point.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr frameLocalInternalValue = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// This is a different native function from the one used by ConvolLowpass1 with
				// identical argument types, so the method name alone decides which one runs.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    frameLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a RGB image within a region and frame.
		/// </summary>
		public static void ConvolLowpass2(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			// This is the colour region-and-frame overload without a destination. It follows the
			// same sequence as its ConvolLowpass1 counterpart but calls the ConvolLowpass2 entry
			// point.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr regionLocalInternalValue = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr frameLocalInternalValue = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(
				    sourceImageLocalInternalValue,
				    regionLocalInternalValue,
				    frameLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a gray scale image, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass3(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// The ConvolLowpass3 overloads take only whole images, with no region or frame, so
			// none of them throws ArgumentException. A null image is passed through as
			// IntPtr.Zero.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// This is selected by ConvolLowpass3(bw8Src, bw8Dst). It invokes a separate entry
				// point from ConvolLowpass2 with the same arguments.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a gray scale image.
		/// </summary>
		public static void ConvolLowpass3(EROIBW8 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr");
				// This is the single-image ConvolLowpass3 entry point for 8-bit gray, with only
				// the source handle passed.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr.Invoke(
				    sourceImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a 16-bit gray scale image, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass3(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			// This is the 16-bit two-image ConvolLowpass3 form, with the same sequence and no
			// argument validation.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a 16-bit gray scale image.
		/// </summary>
		public static void ConvolLowpass3(EROIBW16 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr");
				// A single EROIBW16 argument resolves here, with only the source handle passed to
				// native code.
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr.Invoke(
				    sourceImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(Result);
			}
		}

		/// <summary>
		/// Implements lowpass convolution on a RGB image, writing to the destination image.
		/// </summary>
		public static void ConvolLowpass3(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			// Among the ConvolLowpass3 overloads, colour images are accepted only with a
			// destination. ConvolLowpass3 has no one-argument EROIC24 form, so a call with a lone
			// EROIC24 does not resolve to any ConvolLowpass3 overload.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr sourceImageLocalInternalValue = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destinationImageLocalInternalValue = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				var Result = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(
				    sourceImageLocalInternalValue,
				    destinationImageLocalInternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				// As in every overload, the result check is the last statement before the using
				// block ends and disposes the deleter.
				EException.CheckThrowFromIntPtr(Result);
			}
		}
	}
}
