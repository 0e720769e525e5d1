/*
 * Forwards ErodeDisk and DilateDisk requests on EROIBW8, EROIBW16 and EROIC24 images to native
 * functions, choosing one CsWrapper.ExternC entry point per C# overload. Every method follows the
 * same steps: open a CsWrapper.DranelorDeleter scope, turn each image, region and frame argument
 * into its InternalValue pointer, log before and after the native call through
 * CsWrapper.WrapperLogger, and pass the returned IntPtr to EException.CheckThrowFromIntPtr. Only
 * region and frame are rejected when null, and null images go to native code as IntPtr.Zero. No
 * state is shared between calls. Omitted arguments select a shorter native entry point instead of
 * a default filled in on the C# side.
 */
using System;

namespace eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Full EROIBW8 erosion form: source, region, frame, destination and halfOfKernelWidth all
		/// go to the five-argument native function in that order. halfOfKernelWidth is a uint, so a
		/// negative width cannot be passed, and it is forwarded unchanged: 3 reaches native code as
		/// 3, with no range check or conversion here.
		/// </summary>
		public static void ErodeDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			// The DranelorDeleter scope covers the null checks, the native call and the error check.
			// It is disposed when the method leaves, whether it returns or throws, including when
			// it throws ArgumentException before any native call.
			using (new CsWrapper.DranelorDeleter())
			{
				// The source pointer is read before either null check, so the
				// sourceImage.InternalValue getter runs even when the call then fails on region or
				// frame. A null sourceImage is not rejected and is passed on as IntPtr.Zero.
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				// The static object.Equals(region, null) is true only for a null reference,
				// because a non-null first argument compared with null returns false before any
				// overridden Equals or == on ERegion is consulted.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				// Frame is checked after region, so when both are null the caller gets the
				// 'region' message and never sees the 'frame' one.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				// Destination is read only after both checks pass. A null destinationImage is
				// forwarded as IntPtr.Zero rather than rejected, and what native code does with
				// that is decided there.
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				// The Performing and End messages bracket the native call. If the call or its
				// marshalling throws, the End line is never written, which shows up in debug
				// output as a start with no matching end.
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The entry point name spells out the argument list. Any change to this C#
				// parameter list must be matched to an ExternC function taking the same order:
				// source, region, frame, destination, width.
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(source_image, regionIntPtr, frameIntPtr, destination_image, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The returned IntPtr is checked inside the using block. Whatever
				// CheckThrowFromIntPtr raises is therefore raised before the DranelorDeleter scope
				// is disposed, and the method returns normally only when that check does not
				// throw.
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Four-argument EROIBW8 erosion: no width is sent, and a separate native function without
		/// a width parameter is called, so this wrapper computes no default width. The null rules
		/// match the five-argument form: region and frame throw ArgumentException, and source and
		/// destination become IntPtr.Zero.
		/// </summary>
		public static void ErodeDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// As in every erosion overload, the source is read before the region and frame
				// checks.
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(source_image, regionIntPtr, frameIntPtr, destination_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Three-argument EROIBW8 erosion passes only source, region and frame. The native function
		/// receives no destination pointer at all, so which image holds the result is decided
		/// entirely by native code.
		/// </summary>
		public static void ErodeDisk(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				// With no destination and no width, this call carries three pointers, and its log
				// messages name the three-argument entry point.
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(source_image, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIBW16 version of the five-argument erosion, with the same reads, checks and order.
		/// Only the pixel type in the signature and the EROIBW16 native entry point differ, and
		/// halfOfKernelWidth is again forwarded as given.
		/// </summary>
		public static void ErodeDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				// The destination pointer comes from an EROIBW16 in this overload, matching the
				// EROIBW16 source.
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(source_image, regionIntPtr, frameIntPtr, destination_image, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIBW16 erosion without a width: four pointers go to a native function that takes no
		/// width argument. Region and frame must be non-null, while null images become IntPtr.Zero.
		/// </summary>
		public static void ErodeDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(source_image, regionIntPtr, frameIntPtr, destination_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIBW16 erosion with only source, region and frame. Passing a null source does not
		/// throw here; IntPtr.Zero reaches native code and any failure can only come back through
		/// the checked result.
		/// </summary>
		public static void ErodeDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(source_image, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIC24 version of the five-argument erosion. The sequence is the same as for the
		/// grey-level types: source read, region check, frame check, destination read, logged
		/// native call, result check.
		/// </summary>
		public static void ErodeDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				// When destinationImage is null, the native function is still called, with
				// IntPtr.Zero in the destination slot.
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(source_image, regionIntPtr, frameIntPtr, destination_image, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIC24 erosion without a width selects the four-argument EROIC24 entry point. Keep the
		/// log strings and the ExternC name in step if either is renamed, since the log text is
		/// built from the same name.
		/// </summary>
		public static void ErodeDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(source_image, regionIntPtr, frameIntPtr, destination_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIC24 erosion with source, region and frame only, the shortest erosion form for this
		/// pixel type. The frame check follows the region check, so a null region wins when both
		/// are null.
		/// </summary>
		public static void ErodeDisk(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr frameIntPtr = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(source_image, regionIntPtr, frameIntPtr);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_ErodeDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Unrestricted EROIBW8 dilation takes no region or frame and performs no null checks. No
		/// ArgumentException is thrown: each null image becomes IntPtr.Zero, and the call can stop
		/// only through the getters, the native call or the result check.
		/// </summary>
		public static void DilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Source and destination are read in parameter order, with no check between them.
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(source_image, destination_image, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIBW8 dilation without a width: source and destination go to a two-argument native
		/// function, and no width value is supplied or defaulted here.
		/// </summary>
		public static void DilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(source_image, destination_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Single-image EROIBW8 dilation passes one pointer. A null sourceImage yields a native
		/// call with IntPtr.Zero as its only argument.
		/// </summary>
		public static void DilateDisk(EROIBW8 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr");
				// This is the only argument the native function gets, so the output location is
				// whatever native code does with this one image.
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr(source_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIBW16 dilation with a width. The uint halfOfKernelWidth is passed straight through,
		/// so 0 reaches native code as 0, with no C# check on small or large values.
		/// </summary>
		public static void DilateDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(source_image, destination_image, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIBW16 dilation with source and destination only, calling the two-pointer EROIBW16
		/// entry point.
		/// </summary>
		public static void DilateDisk(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(source_image, destination_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Single-image EROIBW16 dilation, one pointer forwarded, with no argument validation
		/// before the native call.
		/// </summary>
		public static void DilateDisk(EROIBW16 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr(source_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIC24 dilation with a width, in the same unchecked pattern as the other region-free
		/// dilations: both images may be null and become IntPtr.Zero.
		/// </summary>
		public static void DilateDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(source_image, destination_image, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// EROIC24 dilation without a width, forwarding the two pointers to the two-argument
		/// EROIC24 native function.
		/// </summary>
		public static void DilateDisk(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr(source_image, destination_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Single-image EROIC24 dilation, and the last region-free overload. Its log pair and
		/// native call name the one-pointer EROIC24 entry point.
		/// </summary>
		public static void DilateDisk(EROIC24 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr(source_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Region-restricted EROIBW8 dilation takes no frame, so region is the only argument
		/// rejected when null. The source pointer is still read before that check, as in the
		/// erosion overloads.
		/// </summary>
		public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// After the check, the region pointer sits between source and destination, which
				// is the order the ExternC function expects.
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Four values are passed: source, region, destination and the unchanged width.
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(source_image, regionIntPtr, destination_image, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Region-restricted EROIBW8 dilation without a width calls the three-argument native
		/// function. A null destination is not rejected and arrives as IntPtr.Zero.
		/// </summary>
		public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(source_image, regionIntPtr, destination_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Region-restricted EROIBW8 dilation with only source and region. A null region throws
		/// ArgumentException before any logging or native call, so no Performing message appears
		/// for that failure.
		/// </summary>
		public static void DilateDisk(EROIBW8 sourceImage, ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef(source_image, regionIntPtr);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Region-restricted EROIBW16 dilation with a width. The checks match the EROIBW8 form:
		/// only region is validated, and halfOfKernelWidth is forwarded unchanged.
		/// </summary>
		public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(source_image, regionIntPtr, destination_image, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}

		/// <summary>
		/// Region-restricted EROIBW16 dilation without a width. Source is read, region checked,
		/// destination read, and then the three pointers go to the native function, whose returned
		/// IntPtr is checked as in every other overload.
		/// </summary>
		public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr source_image = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr regionIntPtr = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr destination_image = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug($"Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				IntPtr intPtr = CsWrapper.ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(source_image, regionIntPtr, destination_image);
				CsWrapper.WrapperLogger.Debug($"End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				// This result check is the last step of the last overload and keeps the same
				// pattern: it runs inside the scope, and normal return depends on its not
				// throwing.
				EException.CheckThrowFromIntPtr(intPtr);
			}
		}
	}
}
