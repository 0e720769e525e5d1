/*
 * Runs box-kernel black top-hat and morphological gradient operations on 8-bit, 16-bit and 24-bit
 * color region-of-interest images by forwarding each call to a native ExternC function. Every
 * overload takes the same path: open a DranelorDeleter scope, read the IntPtr held in each managed
 * argument's InternalValue, write a Debug log entry, call the native entry point, log again, and
 * pass the returned pointer to EException.CheckThrowFromIntPtr. The overloads share no state with
 * one another beyond the static logger. Shorter overloads call separate native functions that take
 * fewer arguments, so no default kernel size or frame is chosen in C#.
 */
namespace eVision
{
	using System;
	
	using NLog;
	using CsWrapper;
	
	public static partial class EasyImage
	{
		/// <summary>
		/// This is the only BlackTopHatBox overload without a frame or kernel sizes. Its native
		/// function receives just three pointers: source, region and destination.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EROIC24 destinationImage)
		{
			// The deleter is created before any argument is read. It is disposed when the block
			// ends, whether that is a normal return, the ArgumentException for a null region, or
			// an exception raised while the returned pointer is checked.
			using (new DranelorDeleter ())
			{
				// A null source image is not rejected here. It becomes IntPtr.Zero and is handed
				// to the native call unchanged.
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				// The region is checked before its pointer is read. A null region therefore throws
				// before anything is logged and before the native function runs, even if the
				// images are also null.
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				// The destination is mapped the same way as the source, so passing null sends
				// IntPtr.Zero rather than throwing.
				IntPtr param3 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				// The logged name matches the ExternC function called on the next line. The
				// argument types encoded in that name give the order the pointers must follow.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				// Arguments go in the order source, region, destination. The function returns no
				// image, only a pointer that is checked below.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(param1, param2, param3);
				// Pairing this entry with the one before the call shows in the log whether the
				// native function returned. A "Performing" entry with no matching "End" entry
				// means control never came back.
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				
				// The returned pointer is the only value the native function gives back. Dropping
				// this call would discard it unexamined.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// This BW8 overload takes a region, a frame and both half-kernel sizes. Both uint values
		/// pass through without any check, so zero or a very large value reaches the native
		/// function as is.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				// The region is checked before the frame. When both are null, the exception names
				// the region.
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				// A null frame throws before the frame's InternalValue is read and before any log
				// entry or native call.
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				// Unlike the region and frame, a null destination is accepted and sent as
				// IntPtr.Zero.
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Six arguments go in the order source, region, frame, destination, half width,
				// half height. The two uint values are passed as unsigned 32-bit integers,
				// matching the native name.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This overload omits the half height. It calls a separate native function with one size
		/// argument, so C# does not copy the width into the height or supply any value for it.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				// The null checks run in the same order as in the overload above. Callers see the
				// same messages whichever of these overloads they use.
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Five arguments are passed, ending with the half width. The native function
				// decides what kernel height to use.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This overload has no kernel sizes at all. The native function takes only the four
		/// pointers, so any default size is applied on the native side.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW8 destinationImage)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				// The region is checked first, then the frame. Neither pointer is read until its
				// argument has passed its check.
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				// The four pointers go in the order source, region, frame, destination. This
				// matches the parameter order of the public method.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(param1, param2, param3, param4);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// This is the 16-bit counterpart of the six-argument BW8 overload. Both images must be
		/// EROIBW16, so mixing pixel types is rejected at compile time rather than at run time.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				// Null handling matches the 8-bit version. A null region or frame throws an
				// ArgumentException, and null images become IntPtr.Zero.
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// This call uses the EROIBW16 native entry point with both half sizes. The uint
				// values are forwarded without any range check.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This 16-bit overload takes only the half width. It maps to its own native function
		/// rather than calling the six-argument overload.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				// The region and frame checks come before any pointer is read, so an invalid call
				// leaves no log entry.
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// Five arguments are passed; no height is sent.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This 16-bit overload has no kernel sizes and forwards only the four pointers.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW16 destinationImage)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				// The frame check follows the region check, as in every overload that takes a
				// frame.
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				// The pointer returned here is checked inside the using block, so the deleter is
				// still alive while the check runs.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(param1, param2, param3, param4);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// This 24-bit color overload takes a region, a frame and both half sizes. It differs from
		/// the three-argument EROIC24 overload above by also passing a frame and kernel sizes to a
		/// separate native function.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				// A null region throws here even though the three-argument EROIC24 overload has no
				// frame to check.
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Six arguments go in the order source, region, frame, destination, half width,
				// half height, all to the EROIC24 native entry point.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This 24-bit overload takes only the half width and calls the five-argument native
		/// function.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				// A null frame throws an ArgumentException before the destination is read.
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// The half width is forwarded unchanged as the last argument.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This 24-bit overload takes a region and a frame but no kernel sizes. Four pointers are
		/// passed.
		/// </summary>
		public static void BlackTopHatBox (eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24 destinationImage)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				if (object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr param2 = ((region) == (null) ? (IntPtr.Zero) : (region.InternalValue));
				// The region and frame are checked in the same order as in the other EROIC24
				// overloads.
				if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr param3 = ((frame) == (null) ? (IntPtr.Zero) : (frame.InternalValue));
				IntPtr param4 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// The order source, region, frame, destination matches the native signature named
				// in the log line.
				IntPtr exception = ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(param1, param2, param3, param4);
				WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// MorphoGradientBox takes no region or frame, so none of its overloads throws an
		/// ArgumentException from C#. A null source or destination goes to the native side as
		/// IntPtr.Zero.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter ())
			{
				// Both image pointers are read before logging. Nothing is validated in C#.
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Four arguments are passed: source, destination, half width and half height, each
				// size as an unsigned 32-bit value.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This BW8 gradient overload omits the half height and calls a native function that takes
		/// only the width.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Three arguments are passed. The height is decided by the native function.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(param1, param2, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This BW8 gradient overload passes two image pointers and no kernel sizes.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// The native function receives only source and destination, so any default kernel
				// comes from the native side.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(param1, param2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This single-argument form passes only the source pointer. There is no destination
		/// argument in this call.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIBW8 sourceImage)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr");
				// The one pointer is passed as is, including IntPtr.Zero when the source is null.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr(param1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr");
				
				// Even this minimal form checks the returned pointer, like every other overload.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// This is the 16-bit gradient overload with both half sizes. The source and destination
		/// must both be EROIBW16.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Source, destination, half width and half height are forwarded unchanged.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This 16-bit gradient overload takes only the half width.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// Three arguments are passed to the EROIBW16 native function that takes one size.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(param1, param2, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This 16-bit gradient overload passes two pointers and no sizes.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				// No kernel sizes are passed, so the size used is set by the native function.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(param1, param2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This single-image 16-bit form passes only the source pointer, with no destination.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIBW16 sourceImage)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr");
				// Only the one pointer is passed to the native function.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr(param1);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// This is the 24-bit color gradient overload with both half sizes. Both images must be
		/// EROIC24.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Four arguments are forwarded; the uint sizes are not checked in C#.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This 24-bit gradient overload takes only the half width and calls its own native
		/// function.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Three arguments are passed, with no height.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(param1, param2, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
				
				EException.CheckThrowFromIntPtr(exception);
			}
		}
		/// <summary>
		/// This 24-bit gradient overload has no sizes. Unlike the 8-bit and 16-bit groups, it has
		/// no single-argument companion here.
		/// </summary>
		public static void MorphoGradientBox (eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage)
		{
			using (new DranelorDeleter ())
			{
				IntPtr param1 = ((sourceImage) == (null) ? (IntPtr.Zero) : (sourceImage.InternalValue));
				IntPtr param2 = ((destinationImage) == (null) ? (IntPtr.Zero) : (destinationImage.InternalValue));
				
				WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				// Only the source and destination pointers are passed. Any kernel default is
				// applied natively.
				IntPtr exception = ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr(param1, param2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				
				// The pointer is checked before the deleter is disposed at the end of the using
				// block.
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}
}
