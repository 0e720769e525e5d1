/*
 * Wraps native Laplacian convolution routines for EROIBW8, EROIBW16 and EROIC24 images, each
 * overload forwarding to one ExternC entry point whose name spells out the parameter list it
 * accepts. Every overload follows the same path inside a DranelorDeleter using scope: it turns
 * each managed argument into an IntPtr through InternalValue, writes a debug log line, makes the
 * native call, writes a second log line, and passes the returned pointer to
 * EException.CheckThrowFromIntPtr. Null images are passed on as IntPtr.Zero, while a null region
 * or frame is rejected with ArgumentException before anything reaches native code. The overloads
 * share no state of their own.
 */
using System;
using System.Runtime.CompilerServices;

namespace eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Four-neighbour variant for EROIBW8 with a region and a frame and no destination
		/// argument, so only three handles reach native code. The argument checks run in parameter
		/// order, so a call with both region and frame null reports region.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			// The DranelorDeleter scope wraps the whole body, including the argument checks, so it is
			// disposed on every exit path: the ArgumentException throws, a native failure rethrown
			// by CheckThrowFromIntPtr, and a normal return.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// A null source image is not rejected here; it becomes IntPtr.Zero and what
				// happens next is decided by the native routine.
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The static Object.Equals with a null second operand is true only for a null
				// reference and consults no overridden Equals or == operator, so this check cannot
				// be bypassed by a custom equality.
				if ( Object.Equals(region, null) )
				{
					// Thrown before either debug line is written, so a rejected argument leaves no
					// "Performing call" entry in the log.
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Region reaches this point non-null, so InternalValue supplies the native handle
				// that the entry point receives as a const reference.
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				// The logged text repeats the ExternC entry point name called on the next line;
				// when an entry point is renamed, both strings and the call must change together
				// or the log will name the wrong function.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Handles are passed in the declared parameter order of the native signature; the
				// returned pointer carries any native-side failure rather than a result value.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Runs after the closing log line, so "End of call" is logged even when the native
				// routine reported an error; the exception then leaves the using block and
				// disposes the scope.
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// Sixteen-bit overload of the four-neighbour filter that also takes a destination image,
		/// passed as the fourth native argument after source, region and frame.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			// Opened before the checks below, so the scope is disposed on the ArgumentException
			// paths too.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// Source and destination are both nullable at this layer, unlike region and frame,
				// which must be supplied.
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Region is checked before frame; swapping these two blocks would change which
				// ArgumentException a caller sees when both are null.
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Frame is non-null by this point and is handed over as a const reference handle.
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				// No null check on the destination: a null destination is forwarded as
				// IntPtr.Zero, leaving its handling to the native routine.
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				// The BW16 entry point is chosen at compile time by overload resolution on the
				// managed argument types; passing an EROIBW8 here would select a different
				// overload, not convert.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(sourceImageIntPtr, regionIntPtr, frameIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				// Any native failure surfaces only here, after both log lines, as a managed
				// exception.
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// Same as the four-argument BW16 overload above minus the destination, so the native call
		/// receives three handles.
		/// </summary>
		public static void ConvolLaplacian4(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				// IntPtr.Zero stands in for a null source image instead of an exception.
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Region handle taken only after the null check has passed.
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Frame handle is the last pointer built before logging begins.
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Three-argument BW16 entry point; its name differs from the four-argument one
				// only by the trailing destination pointer type.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// The returned pointer is checked once per call and not kept, so no native error
				// state survives past this method.
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIC24 variant with source, region, frame and destination; both images must be EROIC24,
		/// as the single native entry point accepts only that pair.
		/// </summary>
		public static void ConvolLaplacian4(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				// Colour source image converted the same way as the grey overloads: null becomes
				// IntPtr.Zero.
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Region and frame are the only arguments this overload refuses as null.
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				// Destination handle follows the same null-to-zero rule as the source.
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// Four pointers in the order source, region, frame, destination, matching the
				// suffix order in the entry point name.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(sourceImageIntPtr, regionIntPtr, frameIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// Raises the managed exception for a native failure after the end-of-call log line
				// is written.
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIC24 four-neighbour overload without a destination; the native call takes three
		/// handles.
		/// </summary>
		public static void ConvolLaplacian4(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Region is non-null here because the check above throws otherwise.
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Three-argument EROIC24 entry point, paired with the debug strings on either side
				// of it.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// Eight-neighbour filter for EROIBW8 with no region or frame, so no argument is rejected
		/// in managed code; both images may be null and are passed as IntPtr.Zero.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				// Source pointer built first, destination second, matching the native parameter
				// order.
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// Two-pointer entry point; its name carries no ERegion or EFrame suffix, which is
				// how it differs from the region overloads further down.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(sourceImageIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// Even with no managed argument checks, native failures are still turned into
				// exceptions here.
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// Single-argument EROIBW8 overload: only the source handle is passed, so this method
		/// contains no throw of its own and every failure comes from CheckThrowFromIntPtr.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW8 sourceImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				// A null source yields IntPtr.Zero with nothing in managed code refusing it.
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr");
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr(sourceImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr");
				// The DranelorDeleter scope closes after this check, whether or not it throws.
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIBW16 counterpart of the two-image overload; source and destination are both passed
		/// through unchecked.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				// Entry point for two EROIBW16 pointers; the managed types fix which native
				// function runs.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(sourceImageIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIBW16 overload with a single image, forwarding only that one pointer.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW16 sourceImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr");
				// One-pointer BW16 entry point, distinct from the BW8 and C24 one-pointer entry
				// points by its type suffix.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr(sourceImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIC24 overload taking a source and a destination and no region.
		/// </summary>
		public static void ConvolLaplacian8(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				// Both colour handles go to a single native call; there are no per-channel calls
				// on the managed side.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_EROIC24Ptr(sourceImageIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIC24 single-image overload, the last of the six overloads that take neither region
		/// nor frame.
		/// </summary>
		public static void ConvolLaplacian8(EROIC24 sourceImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr");
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr(sourceImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// Adds a region to the EROIBW8 two-image overload; region is required and checked,
		/// destination is not.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Only region is validated here; there is no frame parameter in this overload.
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// Destination handle built after the region check, so a null region throws before
				// this conversion.
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				// Three pointers: source, region, destination, following the entry point's suffix
				// order.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(sourceImageIntPtr, regionIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIBW8 with a region and no destination; two handles reach native code.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW8 sourceImage, ERegion region)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Region handle is the last pointer built before the native call.
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef(sourceImageIntPtr, regionIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIBW16 overload with region and destination; the region check is the only managed
		/// validation.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// A null destination is forwarded as IntPtr.Zero, as in the other overloads.
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(sourceImageIntPtr, regionIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				// Native errors are raised here, after logging, before the scope closes.
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIBW16 with a region only, passing source and region handles.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW16 sourceImage, ERegion region)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				// Two-pointer entry point whose second parameter is the region reference.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef(sourceImageIntPtr, regionIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIC24 overload with region and destination and no frame.
		/// </summary>
		public static void ConvolLaplacian8(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Null region is refused before any handle reaches the native side.
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				// Source, region and destination pointers in that order.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(sourceImageIntPtr, regionIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIC24 with a region and no destination; the native call gets two pointers.
		/// </summary>
		public static void ConvolLaplacian8(EROIC24 sourceImage, ERegion region)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Region handle comes from InternalValue once the null check has passed.
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef(sourceImageIntPtr, regionIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// Fullest EROIBW8 form: source, region, frame and destination, with region and frame both
		/// required.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Region is checked first, then frame, so region's error message wins when both
				// are null.
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Frame handle is built only once both required arguments have passed their
				// checks.
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				// Destination is converted last and is allowed to be null.
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				// Four pointers in the order of the entry point name's suffixes; changing the
				// argument order would hand the native side mismatched handles.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(sourceImageIntPtr, regionIntPtr, frameIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIBW8 with region and frame and no destination, the eight-neighbour match for the
		/// overload at the top of the file.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Three-argument entry point taking source, region and frame.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIBW16 with source, region, frame and destination, both images of the same 16-bit ROI
		/// type.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				// Frame check runs only after the region check has passed.
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				// Four-pointer BW16 entry point; the returned pointer is the only feedback from
				// native code.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(sourceImageIntPtr, regionIntPtr, frameIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIBW16 with region and frame and no destination.
		/// </summary>
		public static void ConvolLaplacian8(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Last handle built before the debug line for this overload.
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIC24 overload with all four arguments; region and frame are required, images may be
		/// null.
		/// </summary>
		public static void ConvolLaplacian8(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				// Null destination is passed on as IntPtr.Zero.
				System.IntPtr destinationImageIntPtr = destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// Source, region, frame and destination pointers go to one colour entry point.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(sourceImageIntPtr, regionIntPtr, frameIntPtr, destinationImageIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
		/// <summary>
		/// EROIC24 with region and frame and no destination, the last overload in this set.
		/// </summary>
		public static void ConvolLaplacian8(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			using ( new CsWrapper.DranelorDeleter() )
			{
				System.IntPtr sourceImageIntPtr = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if ( Object.Equals(region, null) )
				{
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr regionIntPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
				if ( Object.Equals(frame, null) )
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr frameIntPtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Three-pointer EROIC24 entry point named by the debug strings on either side.
				System.IntPtr csWrapperExceptionIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(sourceImageIntPtr, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// As in every overload, native failure becomes a managed exception here and the
				// using scope is disposed on the way out.
				EException.CheckThrowFromIntPtr(csWrapperExceptionIntPtr);
			}
		}
	}
}
