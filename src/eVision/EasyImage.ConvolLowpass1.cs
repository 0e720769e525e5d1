/*
 * Wraps native image-filtering entry points for three image types, one C# overload per native
 * function. ConvolSymmetricKernel comes in region and region-plus-frame forms. ConvolLowpass1
 * comes in image, region and region-plus-frame forms, each with or without a separate destination.
 * Every method follows the same order: open a CsWrapper.DranelorDeleter scope, turn each wrapper
 * argument into its InternalValue handle (a null argument becomes IntPtr.Zero), throw
 * ArgumentException for a null region or frame where those parameters exist, log a debug line,
 * invoke the matching CsWrapper.ExternC delegate, log again, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr. No state is kept between calls.
 */
namespace eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Symmetric convolution. Apply a symmetric convolution kernel. Version with a 'EROIBW8' in parameter.
		/// </summary>
		public static void ConvolSymmetricKernel(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, EKernel kernel)
		{
			// The deleter is created before any argument is read and disposed when this block
			// exits. That happens on normal return, on the ArgumentException below, or on a throw
			// from the final check, so all work in this method runs inside its scope.
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				// A null source is not rejected in managed code; it reaches the native call as
				// IntPtr.Zero. The same holds for destinationImage and kernel below, so only the
				// outcome pointer checked at the end can report a problem with them.
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Only the region is validated here. object.Equals(region, null) is true exactly
				// when region is a null reference, and it does not go through any == operator that
				// ERegion may define. Example: ConvolSymmetricKernel(src, null, dst, k) throws at
				// this line, after sourceImage_ is computed but before any log line or native
				// call.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				var kernel_ = kernel == null ? System.IntPtr.Zero : kernel.InternalValue;
				// The logged text is the exact native entry name, which encodes the argument
				// kinds: BW8 pointers for source and destination, a const reference for the region
				// and a pointer for the kernel.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr");
				// The native outcome comes back as a return value held in exception. It is not
				// examined until after the closing log line.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr.Invoke(sourceImage_, region_, destinationImage_, kernel_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr");
				// This check comes after the second Debug line, so "End of call" is logged even
				// when the check then throws. A log entry saying the call ended is therefore no
				// proof that it succeeded.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Symmetric convolution. Apply a symmetric convolution kernel. Version with a 'EROIBW16' in parameter.
		/// </summary>
		public static void ConvolSymmetricKernel(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, EKernel kernel)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				// Same sequence as the BW8 form; only the handle types and the delegate differ. A
				// change to validation or logging has to be repeated in every overload to keep
				// them consistent.
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				var kernel_ = kernel == null ? System.IntPtr.Zero : kernel.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr");
				// Overload resolution on the static C# types selects this method, and the method
				// fixes which ExternC delegate runs. Passing EROIBW16 for both images is what
				// routes the call to the BW16 entry point.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr.Invoke(sourceImage_, region_, destinationImage_, kernel_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Symmetric convolution. Apply a symmetric convolution kernel. Version with a 'EROIC24' in parameter.
		/// </summary>
		public static void ConvolSymmetricKernel(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, EKernel kernel)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The region check runs after the source handle is read but before the destination
				// and kernel are read. A null region therefore ends the call without touching
				// destinationImage.InternalValue or kernel.InternalValue.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				var kernel_ = kernel == null ? System.IntPtr.Zero : kernel.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr");
				// The order of arguments to Invoke matches the order in the entry point's name:
				// source, region, destination, kernel.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr.Invoke(sourceImage_, region_, destinationImage_, kernel_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Symmetric convolution. Apply a symmetric convolution kernel. Version with a 'EROIBW8' in parameter.
		/// </summary>
		public static void ConvolSymmetricKernel(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EKernel kernel)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The region is checked before the frame, so when both are null the
				// ArgumentException names 'region'. The frame is inspected only once the region
				// has passed.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				// As with region_, frame_ is read from InternalValue only after its null check, so
				// the frame handle given to the native call comes from a non-null EFrame.
				var frame_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				var kernel_ = kernel == null ? System.IntPtr.Zero : kernel.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr");
				// Five handles are passed, with the frame placed between region and destination,
				// matching the position of EFrameConstRef in the entry name.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr.Invoke(sourceImage_, region_, frame_, destinationImage_, kernel_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Symmetric convolution. Apply a symmetric convolution kernel. Version with a 'EROIBW16' in parameter.
		/// </summary>
		public static void ConvolSymmetricKernel(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, EKernel kernel)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				// Example: ConvolSymmetricKernel(src, region, null, dst, k) passes the region
				// check and throws here with 'frame' in the message. This happens before
				// destinationImage_ and kernel_ are computed and before any logging.
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				var frame_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				var kernel_ = kernel == null ? System.IntPtr.Zero : kernel.InternalValue;
				// All managed validation finishes before this first log line, so a "Performing
				// call" entry means both region and frame were non-null.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr");
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr.Invoke(sourceImage_, region_, frame_, destinationImage_, kernel_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Symmetric convolution. Apply a symmetric convolution kernel. Version with a 'EROIC24' in parameter.
		/// </summary>
		public static void ConvolSymmetricKernel(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, EKernel kernel)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				var frame_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				// No ConvolSymmetricKernel overload validates the destination or the kernel; a
				// null for either reaches the native side as IntPtr.Zero.
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				var kernel_ = kernel == null ? System.IntPtr.Zero : kernel.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr");
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr.Invoke(sourceImage_, region_, frame_, destinationImage_, kernel_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr");
				// An exception thrown by this check leaves the using block only after the deleter
				// has been disposed, since disposal runs on every exit path from the block.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Image version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// The image-wide lowpass forms take no region, frame or kernel, so no argument is
			// validated in managed code. Both handles go straight to the native call, with null
			// becoming IntPtr.Zero.
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// No kernel is passed, so the filter is fixed by the chosen native entry point.
				// ConvolSymmetricKernel differs here, because there the caller supplies an
				// EKernel.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(sourceImage_, destinationImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Image version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW8 sourceImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				// With no destination parameter, the source handle is the only image the native
				// call receives.
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr");
				// Invoke receives a single pointer, matching the entry name, which lists only one
				// EROIBW8Ptr.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr.Invoke(sourceImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Image version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				// Neither image is checked, so a call with a null source still opens the deleter
				// scope, writes both log lines and invokes the native entry with IntPtr.Zero.
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(sourceImage_, destinationImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Image version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW16 sourceImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				// Same single-handle path as the BW8 one-argument form, routed to the BW16 entry
				// point.
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr");
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr.Invoke(sourceImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Image version.
		/// </summary>
		public static void ConvolLowpass1(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				// Both images must be EROIC24 for this overload to be chosen, and the entry name
				// carries EROIC24Ptr for both pointers.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(sourceImage_, destinationImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Image version.
		/// </summary>
		public static void ConvolLowpass1(EROIC24 sourceImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr");
				// The returned pointer is checked even on this minimal path, so a one-argument
				// call can still end in an exception from EException.CheckThrowFromIntPtr.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr.Invoke(sourceImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The region forms add a managed null check that the image forms lack. Here a null
				// region is the only argument that stops the call before logging.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				// The region handle sits between source and destination in the Invoke call,
				// following the entry name.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(sourceImage_, region_, destinationImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW8 sourceImage, ERegion region)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				// Only the source and region handles are passed, so the source is the only image
				// the native call receives.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Example: ConvolLowpass1(src16, null, dst16) throws ArgumentException naming
				// 'region'. destinationImage.InternalValue is never read and the native entry is
				// never invoked.
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(sourceImage_, region_, destinationImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW16 sourceImage, ERegion region)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				// Two handles, source then region, in the order given by the entry name.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				// The destination is converted without a check, so a null destination becomes
				// IntPtr.Zero.
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(sourceImage_, region_, destinationImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIC24 sourceImage, ERegion region)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(sourceImage_, region_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				// As in the other overloads, the outcome check sits inside the using block, so the
				// deleter is disposed after it in every case.
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				// Both region and frame must be non-null here, checked in that order. The
				// destination, read next, stays unchecked.
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				var frame_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				// Four handles are passed in the order source, region, frame, destination,
				// following the entry name.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(sourceImage_, region_, frame_, destinationImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				var frame_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Source, region and frame are passed with no destination, so the source is the
				// only image handle the native call receives.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImage_, region_, frame_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				// Example: passing null for both region and frame throws with 'region' in the
				// message, because this frame check is never reached.
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				var frame_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				var destinationImage_ = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				// The delegate is chosen by the BW16 types of both images; the handles are passed
				// in the order given by the entry name.
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(sourceImage_, region_, frame_, destinationImage_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Lowpass convolution using a 8-c, 3x3 kernel. Region version.
		/// </summary>
		public static void ConvolLowpass1(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			using (var deleter = new CsWrapper.DranelorDeleter())
			{
				var sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
				var region_ = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
				// The frame is read from InternalValue only after the check above succeeds.
				var frame_ = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				var exception = CsWrapper.ExternC.eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImage_, region_, frame_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// This check is the final step, and no value is returned, so a call that does not
				// throw here has finished with no managed error raised.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}
}
