/*
 * Wraps native ErodeBox exports as overloads of a static partial class, one overload for each mix
 * of pixel type (EROIBW8, EROIBW16, EROIC24), optional ERegion, optional EFrame, optional
 * destination and optional half kernel sizes. Every overload follows the same fixed sequence
 * inside a using block for a CsWrapper.DranelorDeleter: convert each wrapper object to its
 * InternalValue handle, log, call the matching CsWrapper.ExternC export, log again, then hand the
 * returned pointer to EException.CheckThrowFromIntPtr. No overload calls another, so each shorter
 * form reaches its own export with fewer arguments, and any behaviour for omitted arguments is
 * decided on the native side, not here.
 */
namespace eVision
{
	using global::System;

	public static partial class EasyImage
	{
		/// <summary>
		/// Two-image form for 8-bit ROIs. Source and destination handles go to the export as they
		/// are; no size, overlap or type match is checked in managed code.
		/// </summary>
		public static void ErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// The DranelorDeleter is disposed when this block ends, whether the native call
			// returns normally or CheckThrowFromIntPtr throws, because the check sits inside the
			// block.
			using (new CsWrapper.DranelorDeleter())
			{
				// A null image is not rejected here. It becomes IntPtr.Zero and reaches the
				// export, so how a missing source or destination is handled depends entirely on
				// the native code.
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr arg2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				// The entry and exit Debug lines carry the full export name, so a log holding the
				// first message without the second points to a call that did not return.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// The export's result is kept only as a pointer value. It is not read here beyond
				// being passed to the check below, so this line and the check must stay together
				// and in this order.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(arg1, arg2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// This is the only step after the native call that can turn its result into a
				// managed outcome; dropping it would make every native result, including error
				// results, go unnoticed by callers.
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Single-image form: only the source handle is passed, to a separate one-argument export,
		/// so nothing in this wrapper names where the result is written.
		/// </summary>
		public static void ErodeBox(EROIBW8 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr(arg1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// 16-bit form with both half sizes. They are uint, so negative values cannot arrive; an
		/// int -1 cast to uint reaches the export as 4294967295, and no upper bound is checked
		/// before the call.
		/// </summary>
		public static void ErodeBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr arg2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Width and height go through unchanged and in that order after the two image
				// handles; swapping the two uint arguments would still compile, so their order
				// must be kept by hand.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg1, arg2, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Passes only the width half size to a three-argument export; the height used is whatever
		/// that export chooses, not a value set in this wrapper.
		/// </summary>
		public static void ErodeBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr arg2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(arg1, arg2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// No half sizes are passed; the kernel size is left wholly to the two-argument 16-bit
		/// export.
		/// </summary>
		public static void ErodeBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr arg2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(arg1, arg2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// One-argument 16-bit form, built the same way as the 8-bit one: a possibly zero source
		/// handle, then the check.
		/// </summary>
		public static void ErodeBox(EROIBW16 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr(arg1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Colour (EROIC24) form with both half sizes, identical in flow to the 16-bit form but
		/// bound to a separate export whose name encodes the colour pointer types.
		/// </summary>
		public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr arg2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg1, arg2, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Colour form with only the width half size, again sent to its own three-argument export
		/// rather than to the four-argument one.
		/// </summary>
		public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr arg2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(arg1, arg2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Colour two-image form; null images become IntPtr.Zero as in the other overloads.
		/// </summary>
		public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr arg2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr(arg1, arg2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Colour single-image form; only the source handle is marshalled.
		/// </summary>
		public static void ErodeBox(EROIC24 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr(arg1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Region forms add an ERegion after the source. Unlike the images, the region must not be
		/// null, and this is enforced in managed code before any logging or native call.
		/// </summary>
		public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				// object.Equals with null as second argument is true only for a null reference, so
				// this test is not affected by any equality overrides on ERegion. It throws
				// ArgumentException, not ArgumentNullException.
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				// The region handle is taken only after the check above has passed.
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				// The destination is the third native argument here, after the region; the handle
				// order must match the export's signature, since all three are plain IntPtr values
				// and a mix-up would not be caught at compile time.
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Five arguments in a fixed order: source, region, destination, width half size,
				// height half size.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg1, arg2, arg3, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Same region check and handle order as the five-argument form, with only the width half
		/// size forwarded.
		/// </summary>
		public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(arg1, arg2, arg3, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Region form with source, region and destination but no half sizes.
		/// </summary>
		public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(arg1, arg2, arg3);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Region form with only source and region. A null source still passes through as
		/// IntPtr.Zero, while a null region throws here first.
		/// </summary>
		public static void ErodeBox(EROIBW8 sourceImage, ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef(arg1, arg2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// 16-bit region form with both half sizes; the region check runs after the source handle
		/// is read, so a null region throws before the destination handle is touched.
		/// </summary>
		public static void ErodeBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg1, arg2, arg3, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// 16-bit region form with only the width half size.
		/// </summary>
		public static void ErodeBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(arg1, arg2, arg3, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// 16-bit region form without half sizes.
		/// </summary>
		public static void ErodeBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(arg1, arg2, arg3);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// 16-bit region form with only source and region.
		/// </summary>
		public static void ErodeBox(EROIBW16 sourceImage, ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef(arg1, arg2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Colour region form with both half sizes; identical steps to the 8-bit and 16-bit region
		/// forms, bound to the colour export.
		/// </summary>
		public static void ErodeBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Because the throw happens inside the using block, the DranelorDeleter created
				// above is still disposed when the ArgumentException leaves the method.
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
			
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg1, arg2, arg3, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Colour region form forwarding only the width half size.
		/// </summary>
		public static void ErodeBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
			
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(arg1, arg2, arg3, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Colour region form with source, region and destination.
		/// </summary>
		public static void ErodeBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
			
				IntPtr arg3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(arg1, arg2, arg3);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Colour region form with only source and region.
		/// </summary>
		public static void ErodeBox(EROIC24 sourceImage, ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
			
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef(arg1, arg2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Frame forms exist only for 8-bit images here. They add a required EFrame between region
		/// and destination, making the native argument order source, region, frame, destination,
		/// width, height.
		/// </summary>
		public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
			
				// Region is checked before frame, so when both are null the exception names
				// region; a caller fixing only the frame would still be stopped by the region
				// check.
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				// The frame handle is read only after its own null check has passed.
				IntPtr arg3 = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
			
				// The destination moves to fourth position in these forms; it may still be null
				// and then goes through as IntPtr.Zero.
				IntPtr arg4 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Six arguments in total. The two uint half sizes come last, after all four
				// handles.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg1, arg2, arg3, arg4, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		/// <summary>
		/// Frame form forwarding only the width half size, with the same region-then-frame check
		/// order as the six-argument form.
		/// </summary>
		public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr arg1 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr arg2 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
			
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr arg3 = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
			
				IntPtr arg4 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(arg1, arg2, arg3, arg4, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// As in every overload, the check comes after the closing Debug line, so the end
				// of the call is logged even when the check then throws.
				EException.CheckThrowFromIntPtr(ex);
			}
		}
	}
}
