/*
 * Exposes MorphoGradientDisk for EROIBW8, EROIBW16 and EROIC24 images, plus one BiLevelErodeBox
 * method, as thin managed bridges to native ExternC functions. Each method runs the same sequence
 * inside a using block around a new CsWrapper.DranelorDeleter: it turns each managed argument into
 * an IntPtr taken from InternalValue, writes a debug line, calls one ExternC function whose name
 * spells out the parameter list, writes a second debug line, then passes the returned pointer to
 * EException.CheckThrowFromIntPtr. Image arguments may be null and become IntPtr.Zero. ERegion and
 * EFrame arguments are rejected with ArgumentException before any native call. The overloads
 * differ only in which of region, frame, destination and half kernel width they forward, and the
 * methods hold no fields.
 */
using System;

namespace eVision
{
	public static partial class EasyImage
	{

		/// <summary>
		/// Color overload without a region. Only the two image handles are forwarded, so this call
		/// gives the native function no region, frame or kernel size. A null source or destination
		/// is not rejected here; it reaches the native side as IntPtr.Zero.
		/// </summary>
		public static void MorphoGradientDisk(
			EROIC24 sourceImage,
			EROIC24 destinationImage)
		{
			// Every later step runs inside this using block, including the argument checks and the
			// result check. The deleter's Dispose therefore runs on every exit path: a normal
			// return, an ArgumentException, or an exception from CheckThrowFromIntPtr.
			using (new CsWrapper.DranelorDeleter())
			{
				// InternalValue is read only when the image is not null. For example, a null
				// sourceImage yields IntPtr.Zero, and managed code raises no exception for it.
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The logged text names the same ExternC function as the call below, so keep the
				// two in step when editing. The Performing and End lines bracket the native call,
				// so a Performing line with no End line after it shows that the call never came
				// back normally.
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				// The returned IntPtr is the only outcome of the native call. The method returns
				// void, and the pointer is used only by the check that follows.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr(_SourceImage, _DestinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
			// This check runs before the using block closes, so the deleter is still alive while
			// the native result is examined.
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// Single-argument color overload. Only the source handle goes to native code, and the caller
	/// names no separate destination.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIC24 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source becomes IntPtr.Zero here. Image arguments are not checked the way
				// region and frame are in the other overloads.
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr(_SourceImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 8-bit grayscale overload with a region, an explicit destination and a kernel half-width.
	/// halfOfKernelWidth is UInt32, so a negative value cannot be passed. It is forwarded
	/// unchanged, with no range check in managed code.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW8 sourceImage,
			ERegion region,
			EROIBW8 destinationImage,
			UInt32 halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// object.Equals(region, null) is true only for a null reference and never calls an
				// overloaded == on ERegion. A null region throws here, before the debug log and
				// the native call, so no log line appears for that call.
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				// Unlike the region, the destination may be null; it then reaches native code as
				// IntPtr.Zero.
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// The native call takes its arguments in the order source, region, destination,
				// half-width, which is the order its ExternC name encodes. Any change to that
				// order here must match the signature of that function.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(_SourceImage, _Region, _DestinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
			// This check is the last step, so a failure reported through the result pointer
			// surfaces only after both debug lines are written.
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// Same as the previous 8-bit region overload but without halfOfKernelWidth. It calls a
	/// different ExternC entry point; managed code does not pass a default width.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW8 sourceImage,
			ERegion region,
			EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// When region is null, the source handle has already been read but is never used,
				// because the throw leaves the using block at once.
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(_SourceImage, _Region, _DestinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 8-bit overload taking only source and region. No destination handle or kernel width is
	/// passed to native code.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW8 sourceImage,
			ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Each overload in this file that takes a region requires one, and this throw
				// enforces it the same way as the others.
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef(_SourceImage, _Region);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 16-bit counterpart of the 8-bit overload with region, destination and half-width. The
	/// EROIBW16 parameter types select a separate ExternC function. No overload in this file pairs
	/// an 8-bit image with a 16-bit one.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW16 sourceImage,
			ERegion region,
			EROIBW16 destinationImage,
			UInt32 halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth goes to native code as an unsigned 32-bit value and is the
				// last of four arguments, just as in the 8-bit version.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(_SourceImage, _Region, _DestinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 16-bit region overload with a destination but no half-width.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW16 sourceImage,
			ERegion region,
			EROIBW16 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// The source handle is read first. If sourceImage is null, the call still reaches
				// native code as long as region is non-null.
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(_SourceImage, _Region, _DestinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 16-bit overload taking only source and region.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW16 sourceImage,
			ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				// Only two arguments are passed, and the log lines around the call carry the
				// matching two-part function name.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef(_SourceImage, _Region);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// Color overload with region, destination and half-width. The three pixel types share this
	/// sequence and differ only in the managed parameter type and the ExternC symbol called.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIC24 sourceImage,
			ERegion region,
			EROIC24 destinationImage,
			UInt32 halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				// The destination is read only after the region check passes, so a null region
				// throws before the destination's InternalValue is touched.
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(_SourceImage, _Region, _DestinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// Color region overload with a destination but no half-width.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIC24 sourceImage,
			ERegion region,
			EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				// The destination is converted last. With a null region, the destination is never
				// read.
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(_SourceImage, _Region, _DestinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// Color overload with source and region only.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIC24 sourceImage,
			ERegion region)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				// The native call receives the source and region handles, and its result goes to
				// the same check as in every other overload.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef(_SourceImage, _Region);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// The frame variants add an EFrame between region and destination. This is the 8-bit form with
	/// all five parameters.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW8 sourceImage,
			ERegion region,
			EFrame frame,
			EROIBW8 destinationImage,
			UInt32 halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				// The frame is validated after the region. When both are null, the exception names
				// region, not frame, and the frame check is never reached.
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				// Apart from the source, the destination is the only nullable handle, and
				// converting it is the last managed step before logging.
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Five arguments are passed in the order source, region, frame, destination,
				// half-width, matching the segments of the ExternC name.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(_SourceImage, _Region, _Frame, _DestinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 8-bit frame overload without the half-width.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW8 sourceImage,
			ERegion region,
			EFrame frame,
			EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				// The null rule is the same as for region, and the message names 'frame' so the
				// caller can tell which argument failed.
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				// Four handles are passed. The half-width is not supplied, so this goes to the
				// entry point whose name has no NewUnsignedInteger32 segment.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(_SourceImage, _Region, _Frame, _DestinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 8-bit frame overload with no destination. Only source, region and frame reach native code.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW8 sourceImage,
			ERegion region,
			EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Three handles are passed in the order source, region, frame.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(_SourceImage, _Region, _Frame);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 16-bit frame overload with all five parameters.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW16 sourceImage,
			ERegion region,
			EFrame frame,
			EROIBW16 destinationImage,
			UInt32 halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				// With a non-null region and a null frame, the method throws here, and the region
				// handle it already read is dropped unused.
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is again the final argument, after the destination handle.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(_SourceImage, _Region, _Frame, _DestinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 16-bit frame overload with a destination but no half-width.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW16 sourceImage,
			ERegion region,
			EFrame frame,
			EROIBW16 destinationImage)
		{
			// As elsewhere, the deleter wraps the argument checks as well as the native call, so a
			// rejected frame still disposes it.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(_SourceImage, _Region, _Frame, _DestinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// 16-bit frame overload taking only source, region and frame.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIBW16 sourceImage,
			ERegion region,
			EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// The call passes three handles, and the source may be IntPtr.Zero when
				// sourceImage is null.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(_SourceImage, _Region, _Frame);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// Color frame overload with all five parameters.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIC24 sourceImage,
			ERegion region,
			EFrame frame,
			EROIC24 destinationImage,
			UInt32 halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				// The destination handle is taken after both the region check and the frame check
				// have passed.
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(_SourceImage, _Region, _Frame, _DestinationImage, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// Color frame overload with a destination but no half-width.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIC24 sourceImage,
			ERegion region,
			EFrame frame,
			EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr _DestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// Four handles are passed in the fixed order source, region, frame, destination.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(_SourceImage, _Region, _Frame, _DestinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
	/// <summary>
	/// Color frame overload taking only source, region and frame.
	/// </summary>
	public static void MorphoGradientDisk(
			EROIC24 sourceImage,
			ERegion region,
			EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr _SourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new ArgumentException(@"Invalid argument 'region', null is not allowed.");
				IntPtr _Region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new ArgumentException(@"Invalid argument 'frame', null is not allowed.");
				// The frame handle is the last argument converted before the native call in this
				// overload.
				IntPtr _Frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(_SourceImage, _Region, _Frame);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_MorphoGradientDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
			EException.CheckThrowFromIntPtr(resultObja);
		}
	}
		#region File specific

		/// <summary>
		/// Forwards two independent UInt32 half sizes, one for width and one for height, along with
		/// 8-bit source and destination images. For example, halfOfKernelWidth 2 and
		/// halfOfKernelHeight 1 are both passed exactly as given. Neither image is null-checked,
		/// and a null image becomes IntPtr.Zero.
		/// </summary>
		public static void BiLevelErodeBox(
			EROIBW8 sourceImage,
			EROIBW8 destinationImage,
			UInt32 halfOfKernelWidth,
			UInt32 halfOfKernelHeight
			)
		{
			// This method follows the same deleter-scoped sequence as the MorphoGradientDisk
			// overloads, so the deleter is disposed even if the result check throws.
			using (new CsWrapper.DranelorDeleter())
			{
				// System.IntPtr.Zero is the same value as the IntPtr.Zero used elsewhere in this
				// file; the full qualification changes nothing.
				IntPtr _sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr _destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The argument order is source, destination, half-width, half-height. Swapping the
				// two UInt32 values would not be caught by the compiler, because both have the
				// same type.
				IntPtr resultObja = CsWrapper.ExternC.eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImage, _destinationImage, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_BiLevelErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The result pointer is checked inside the using block, so the check runs before
				// the deleter is disposed.
				EException.CheckThrowFromIntPtr(resultObja);
			}
		}
		#endregion
	}
}
