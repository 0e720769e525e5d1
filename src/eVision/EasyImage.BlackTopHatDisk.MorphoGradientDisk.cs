/*
 * Forwards calls named BlackTopHatDisk and MorphoGradientDisk on EROIBW8, EROIBW16 and EROIC24
 * wrappers to native functions in CsWrapper.ExternC. Every overload runs the same sequence inside
 * a CsWrapper.DranelorDeleter scope. It turns each wrapper argument into an IntPtr, rejects a null
 * ERegion or EFrame with ArgumentException, logs, makes one native call, logs again, and passes
 * the native result to EException.CheckThrowFromIntPtr. The overloads share no state, and the
 * image processing itself happens in the native function. They differ in image type and in whether
 * a region, a region plus a frame, or a halfOfKernelWidth is passed, and each combination is bound
 * to a native function whose name spells out that parameter list.
 */
using System;


namespace eVision {
	
	
	public static partial class EasyImage {
		
		/// <summary>
		/// Two-image BW16 overload without halfOfKernelWidth. It calls a native entry that takes
		/// only the two pointers, so no width value leaves this method. Neither image is checked
		/// for null: a null one crosses to the native side as IntPtr.Zero, and any reaction to that
		/// comes from the native function.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) 
		{
			// The DranelorDeleter is created before any argument is touched, and the using block
			// disposes it on every exit. That includes a normal return, an ArgumentException from
			// a null check, and an exception raised by CheckThrowFromIntPtr. Moving work outside
			// this block would take it out of that scope.
			using (new CsWrapper.DranelorDeleter()) 
			{
				// Null wrappers are mapped to IntPtr.Zero rather than rejected, so calling this
				// overload with a null image does not fail in managed code.
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					// Only the wrapper's InternalValue handle is passed on; the managed object
					// itself never reaches the native call.
					@__sourceImage = sourceImage.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				// The two Debug messages bracket the native call. If the call throws, only the
				// "Performing" message is written. The "End" message is written before the result
				// is checked, so seeing it in a log does not mean the operation succeeded.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				// The native function returns an IntPtr rather than a status code or an image. Its
				// arguments must match the entry's name suffix in both count and order: here, two
				// image pointers.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(@__sourceImage, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				// The native result is used nowhere else, and the method returns void. This call
				// is therefore the only inspection of what the native side reported.
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// Two-image EROIC24 overload that also passes halfOfKernelWidth. Because the parameter is
		/// a uint, a negative constant such as -1 does not compile. Any value from 0 to 4294967295
		/// reaches the native call unchanged, and 0 is not filtered here.
		/// </summary>
		public static void BlackTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// The width goes last, after both image pointers, matching the
				// NewUnsignedInteger32 suffix at the end of the entry name.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(@__sourceImage, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIC24 counterpart of the two-image call without a width. It binds to the native entry
		/// whose name ends in the two EROIC24Ptr parts and nothing else.
		/// </summary>
		public static void BlackTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr(@__sourceImage, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW8 overload that adds an ERegion and a width. Unlike the image arguments, the
		/// region must not be null. The source image is converted first, then the region is
		/// checked, so a null region stops the method before any logging or native call.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				// object.Equals with a null second argument compares references only, so any ==
				// operator ERegion may define plays no part in this check.
				if (object.Equals(region, null)) {
					// Throwing here leaves through the using block, so the DranelorDeleter is
					// still disposed even though no native call was made.
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Arguments follow the C# parameter order: source, region, destination, width. The
				// region travels as a plain IntPtr even though the entry name marks it ConstRef.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(@__sourceImage, @__region, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW8 region overload without a width. For example, BlackTopHatDisk(src, region, dst)
		/// with EROIBW8 images resolves here, while adding 3u would resolve to the overload above.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				// A call such as BlackTopHatDisk(src, null, dst) compiles against this signature
				// but throws ArgumentException at this point, naming 'region'.
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				// Three pointers and no width are passed, matching the entry name that ends in
				// EROIBW8Ptr.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(@__sourceImage, @__region, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW16 version of the region-plus-width call. It has the same check order as the
		/// EROIBW8 one: source converted, region rejected if null, destination converted, then the
		/// single native call.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The width is forwarded as the fourth and last native argument, unmodified.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(@__sourceImage, @__region, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW16 region overload with no width. Only the region is guarded; source and
		/// destination may still be null and become IntPtr.Zero.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				// The entry name encodes the three pointer arguments: BW16 pointer, region
				// reference, BW16 pointer.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(@__sourceImage, @__region, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIC24 region-plus-width overload. Color images follow the same argument path as the
		/// grayscale ones; nothing here depends on pixel type except which native entry is chosen.
		/// </summary>
		public static void BlackTopHatDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Five-part entry name, four arguments: source, region, destination, then the uint
				// width.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(@__sourceImage, @__region, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIC24 region overload without a width, bound to the three-argument native entry.
		/// </summary>
		public static void BlackTopHatDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				// The result is handled exactly as in the other overloads: logged around the call,
				// then checked.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(@__sourceImage, @__region, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW8 overload taking both an ERegion and an EFrame plus a width. Both are mandatory
		/// and checked in parameter order. If region and frame are both null, the exception names
		/// 'region' and the frame is never examined.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				// The frame check runs only after the region passed its check and was converted,
				// and it uses the same reference-only comparison.
				if (object.Equals(frame, null)) {
					// Like the region message, this names the parameter, so the message tells
					// which of the two arguments was null.
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr @__frame;
				if (frame == null)
				{
					@__frame = IntPtr.Zero;
				}
				else
				{
					@__frame = frame.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Argument order is source, region, frame, destination, width. This matches the
				// entry name from left to right, where region and frame are the ConstRef parts.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(@__sourceImage, @__region, @__frame, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW8 region-and-frame overload without a width, calling the four-argument native
		/// entry.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr @__frame;
				if (frame == null)
				{
					@__frame = IntPtr.Zero;
				}
				else
				{
					@__frame = frame.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				// Four pointers, no width; the order again mirrors the C# parameters.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(@__sourceImage, @__region, @__frame, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW16 region-and-frame overload with a width. For example, BlackTopHatDisk(src16,
		/// region, frame, dst16, 2u) lands here. It calls the entry ending in
		/// EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32 with 2 as its fifth argument.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				// Reached only when the region was non-null. A null frame then throws before the
				// destination is converted.
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr @__frame;
				if (frame == null)
				{
					@__frame = IntPtr.Zero;
				}
				else
				{
					@__frame = frame.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The call receives the frame pointer between region and destination, exactly
				// where the entry name puts EFrameConstRef.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(@__sourceImage, @__region, @__frame, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW16 region-and-frame overload without a width; same guard order, four-argument
		/// native entry.
		/// </summary>
		public static void BlackTopHatDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr @__frame;
				if (frame == null)
				{
					@__frame = IntPtr.Zero;
				}
				else
				{
					@__frame = frame.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				// Only the native entry name differs from the width overload above; the argument
				// preparation is identical.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(@__sourceImage, @__region, @__frame, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIC24 region-and-frame overload with a width; the two guards and five-argument native
		/// call match the grayscale versions.
		/// </summary>
		public static void BlackTopHatDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr @__frame;
				if (frame == null)
				{
					@__frame = IntPtr.Zero;
				}
				else
				{
					@__frame = frame.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is passed as the last of five arguments with no range check on
				// the managed side.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(@__sourceImage, @__region, @__frame, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIC24 region-and-frame overload without a width. It is the last BlackTopHatDisk
		/// variant here and differs from the previous one only in dropping the width.
		/// </summary>
		public static void BlackTopHatDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				if (object.Equals(region, null)) {
					throw new ArgumentException("Invalid argument \'region\', null is not allowed.");
				}
				IntPtr @__region;
				if (region == null)
				{
					@__region = IntPtr.Zero;
				}
				else
				{
					@__region = region.InternalValue;
				}
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				IntPtr @__frame;
				if (frame == null)
				{
					@__frame = IntPtr.Zero;
				}
				else
				{
					@__frame = frame.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// Four arguments in parameter order; the result goes to CheckThrowFromIntPtr like
				// every other call.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(@__sourceImage, @__region, @__frame, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// MorphoGradientDisk on two EROIBW8 images with a width. None of the MorphoGradientDisk
		/// overloads take a region or frame, so no argument is ever rejected in managed code. Null
		/// images simply become IntPtr.Zero.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Source pointer, destination pointer, then the uint width, as the
				// NewUnsignedInteger32 suffix indicates.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(@__sourceImage, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW8 two-image overload with no width, calling the native entry that takes just the
		/// two pointers.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(@__sourceImage, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// Single-image EROIBW8 overload: only the source pointer is sent. Where the result ends up
		/// is decided by the native function, since no destination is passed from here.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW8 sourceImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				// With only one argument, a null sourceImage means the native call receives
				// nothing but IntPtr.Zero.
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr");
				// The one-argument entry is the only native call in this method, and its result is
				// checked the same way as the multi-argument ones.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr(@__sourceImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW16 two-image overload with a width; it has the same shape as the EROIBW8 one, with
		/// only the native entry name changed.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// The width is forwarded unchanged as the third argument.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(@__sourceImage, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIBW16 two-image overload without a width.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(@__sourceImage, @__destinationImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// Single-image EROIBW16 overload; as with EROIBW8, only the source pointer is passed to
		/// the native side.
		/// </summary>
		public static void MorphoGradientDisk(EROIBW16 sourceImage) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr");
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr(@__sourceImage);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr");
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
		
		/// <summary>
		/// EROIC24 two-image MorphoGradientDisk with a width. Overload resolution picks it for two
		/// EROIC24 arguments plus a uint value.
		/// </summary>
		public static void MorphoGradientDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth) 
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				IntPtr @__sourceImage;
				if (sourceImage == null)
				{
					@__sourceImage = IntPtr.Zero;
				}
				else
				{
					@__sourceImage = sourceImage.InternalValue;
				}
				IntPtr @__destinationImage;
				if (destinationImage == null)
				{
					@__destinationImage = IntPtr.Zero;
				}
				else
				{
					@__destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Three arguments in parameter order: source pointer, destination pointer, width.
				var __returnValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(@__sourceImage, @__destinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// This is the last check in the file. It runs after the "End" log line, so a
				// failure reported here follows a completed native call.
				eVision.EException.CheckThrowFromIntPtr(__returnValue);
			}
		}
	}
}
