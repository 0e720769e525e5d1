/*
 * Forwards image, line-segment and path requests to native exports, one overload per pixel type
 * and per way of restricting or describing the segment. Every method follows the same sequence. It
 * opens a CsWrapper.DranelorDeleter scope and converts each wrapper object to its InternalValue
 * handle, using IntPtr.Zero for null. It rejects a null line or region with ArgumentException,
 * then logs, invokes the matching CsWrapper.ExternC export and logs again. Finally it hands the
 * returned pointer to EException.CheckThrowFromIntPtr. The class keeps no state between calls, so
 * the overloads can be called in any order.
 */
namespace eVision 
{ 
	using System;
	public static partial class EasyImage
	{

		/// <summary>
		/// Forwards a 16-bit grey source ROI, an output vector and an ELine to the native
		/// ImageToLineSegment export; the segment is described only by the ELine, so no coordinates
		/// are taken in this overload.
		/// </summary>
		public static void ImageToLineSegment(EROIBW16 sourceImage, EBW16Vector path, ELine line)
		{
			// The deleter is created before any other step and disposed when the block exits,
			// whether normally, through the ArgumentException below, or through an exception
			// raised by the result check, so every later step runs inside its scope.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				// A null source image is not rejected on the managed side; it is forwarded as
				// IntPtr.Zero, and what happens then is decided by the native routine.
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// The path vector may also be null; it is passed as IntPtr.Zero without a check.
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				// line is the only argument validated here; a null line throws before anything is
				// logged or invoked, so no native call is made.
				if (object.Equals(line, null))
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				IntPtr Nvline;
				if (line == null) 
					Nvline = IntPtr.Zero;
				else
					Nvline = line.InternalValue;
				// The logged text names the same export as the Invoke that follows; changing the
				// export means editing both Debug messages too, or the log will name the wrong
				// routine.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_eVision_ELineConstRef");
				// Arguments go in the declared order source, path, line; the export reports
				// failure through the returned pointer, which is kept in ex for the check below.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_eVision_ELineConstRef.Invoke(NvsourceImage,Nvpath,Nvline);
				// This message is written before ex is examined, so it appears in the log even
				// when the native call reported an error.
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EBW16VectorPtr_eVision_ELineConstRef");
				// The check runs inside the using block, so any exception it raises is thrown
				// before the deleter is disposed.
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Same sequence as the 16-bit overload, but for a 24-bit colour ROI with an EC24Vector
		/// receiving the result.
		/// </summary>
		public static void ImageToLineSegment(EROIC24 sourceImage, EC24Vector path, ELine line)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				// As in the grey overload, a null line throws here, after the source and path
				// handles have been read but before any logging.
				if (object.Equals(line, null))
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				IntPtr Nvline;
				if (line == null) 
					Nvline = IntPtr.Zero;
				else
					Nvline = line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_eVision_ELineConstRef");
				// The colour export takes the same three handles in the same order; only the entry
				// point differs.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_eVision_ELineConstRef.Invoke(NvsourceImage,Nvpath,Nvline);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr_eVision_ELineConstRef");
				// Any error from the colour routine is turned into an exception here, while the
				// deleter scope is still open.
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Masked variant for 8-bit grey images. The mask is an EROIBW8 in every masked overload
		/// regardless of source type, and outOfMaskValue is a pixel value passed straight through
		/// rather than converted to a handle.
		/// </summary>
		public static void ImageToLineSegment(EROIBW8 sourceImage, EROIBW8 mask, EBW8 outOfMaskValue, EBW8Vector path, ELine line)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// A null mask is forwarded as IntPtr.Zero just like the image, so a caller can
				// omit it without a managed exception.
				IntPtr Nvmask;
				if (mask == null) 
					Nvmask = IntPtr.Zero;
				else
					Nvmask = mask.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				// Only line is guarded; mask, source and path reach the native side even when
				// null.
				if (object.Equals(line, null))
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				IntPtr Nvline;
				if (line == null) 
					Nvline = IntPtr.Zero;
				else
					Nvline = line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef");
				// Order is source, mask, outOfMaskValue, path, line, with outOfMaskValue passed by
				// value between the mask and path handles.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef.Invoke(NvsourceImage,Nvmask,outOfMaskValue,Nvpath,Nvline);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// 16-bit grey masked variant. Source, outOfMaskValue and the path vector are 16-bit while
		/// the mask stays EROIBW8, so mask and source need not share a pixel type.
		/// </summary>
		public static void ImageToLineSegment(EROIBW16 sourceImage, EROIBW8 mask, EBW16 outOfMaskValue, EBW16Vector path, ELine line)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				IntPtr Nvmask;
				if (mask == null) 
					Nvmask = IntPtr.Zero;
				else
					Nvmask = mask.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				// Null line is refused here, after the three handle conversions have already been
				// done.
				if (object.Equals(line, null))
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				IntPtr Nvline;
				if (line == null) 
					Nvline = IntPtr.Zero;
				else
					Nvline = line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef");
				// Same five-argument layout as the 8-bit masked call, with an EBW16 value in third
				// place.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef.Invoke(NvsourceImage,Nvmask,outOfMaskValue,Nvpath,Nvline);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Colour masked variant: outOfMaskValue is an EC24 and the result goes into an EC24Vector,
		/// but the mask is still 8-bit grey.
		/// </summary>
		public static void ImageToLineSegment(EROIC24 sourceImage, EROIBW8 mask, EC24 outOfMaskValue, EC24Vector path, ELine line)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				IntPtr Nvmask;
				if (mask == null) 
					Nvmask = IntPtr.Zero;
				else
					Nvmask = mask.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				// The line check mirrors the grey masked overloads; nothing has been sent to
				// native code when it throws.
				if (object.Equals(line, null))
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				IntPtr Nvline;
				if (line == null) 
					Nvline = IntPtr.Zero;
				else
					Nvline = line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef");
				// The EC24 value travels by value between the mask and path handles, as the grey
				// values do in the other masked overloads.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef.Invoke(NvsourceImage,Nvmask,outOfMaskValue,Nvpath,Nvline);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Region variant with explicit coordinates: a required ERegion takes the place of the
		/// mask, and the segment is given as endpoints (X0, Y0) and (X1, Y1) instead of an ELine.
		/// </summary>
		public static void ImageToLineSegment(EROIBW8 sourceImage, ERegion region, EBW8 outOfMaskValue, EBW8Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// The region check comes before the path is converted, so a null region throws
				// with no native call, while a null source image is still passed on as
				// IntPtr.Zero.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr Nvregion;
				if (region == null) 
					Nvregion = IntPtr.Zero;
				else
					Nvregion = region.InternalValue;
				// path is optional on the managed side, unlike region.
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// Coordinates are passed unchanged with no range or order check; for example
				// X0=10, Y0=0, X1=0, Y1=-5 reaches the export exactly as given, so any clipping to
				// the image is not done here.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvsourceImage,Nvregion,outOfMaskValue,Nvpath,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// 16-bit grey version of the region-and-coordinates overload; argument handling is the
		/// same as in the 8-bit one.
		/// </summary>
		public static void ImageToLineSegment(EROIBW16 sourceImage, ERegion region, EBW16 outOfMaskValue, EBW16Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// A null region throws before the path handle is read.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr Nvregion;
				if (region == null) 
					Nvregion = IntPtr.Zero;
				else
					Nvregion = region.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// The four Int32 values follow the path handle in the order X0, Y0, X1, Y1;
				// swapping them in the argument list would silently change the segment rather than
				// fail.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvsourceImage,Nvregion,outOfMaskValue,Nvpath,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Colour version of the region-and-coordinates overload, with an EC24 out-of-region value
		/// and an EC24Vector result.
		/// </summary>
		public static void ImageToLineSegment(EROIC24 sourceImage, ERegion region, EC24 outOfMaskValue, EC24Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// As in the grey region overloads, region is the one required argument in this
				// overload.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr Nvregion;
				if (region == null) 
					Nvregion = IntPtr.Zero;
				else
					Nvregion = region.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// Same eight-argument layout as the grey region calls, ending with the four
				// endpoint coordinates.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvsourceImage,Nvregion,outOfMaskValue,Nvpath,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Region together with an ELine: both are required and are checked in separate steps,
		/// region first, so a call with both null reports the region.
		/// </summary>
		public static void ImageToLineSegment(EROIBW8 sourceImage, ERegion region, EBW8 outOfMaskValue, EBW8Vector path, ELine line)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// The region check runs before the path conversion and before the line check.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr Nvregion;
				if (region == null) 
					Nvregion = IntPtr.Zero;
				else
					Nvregion = region.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				// line is checked only after region and path have been converted, but still before
				// any logging, so a rejected call leaves no Debug entries.
				if (object.Equals(line, null))
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				IntPtr Nvline;
				if (line == null) 
					Nvline = IntPtr.Zero;
				else
					Nvline = line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef");
				// Five arguments: source, region, outOfMaskValue, path, line; the ELine replaces
				// the four coordinates of the previous group.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef.Invoke(NvsourceImage,Nvregion,outOfMaskValue,Nvpath,Nvline);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8VectorPtr_eVision_ELineConstRef");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// 16-bit grey version of the region-and-line overload, with the same two required
		/// arguments in the same order.
		/// </summary>
		public static void ImageToLineSegment(EROIBW16 sourceImage, ERegion region, EBW16 outOfMaskValue, EBW16Vector path, ELine line)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// Null region fails here, before line is examined.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr Nvregion;
				if (region == null) 
					Nvregion = IntPtr.Zero;
				else
					Nvregion = region.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				// A null line fails here, after region has passed.
				if (object.Equals(line, null))
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				IntPtr Nvline;
				if (line == null) 
					Nvline = IntPtr.Zero;
				else
					Nvline = line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef");
				// Same argument layout as the 8-bit region-and-line call, with EBW16 values.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef.Invoke(NvsourceImage,Nvregion,outOfMaskValue,Nvpath,Nvline);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16VectorPtr_eVision_ELineConstRef");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Colour version of the region-and-line overload.
		/// </summary>
		public static void ImageToLineSegment(EROIC24 sourceImage, ERegion region, EC24 outOfMaskValue, EC24Vector path, ELine line)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// Region validation happens first in this overload as in its grey counterparts.
				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr Nvregion;
				if (region == null) 
					Nvregion = IntPtr.Zero;
				else
					Nvregion = region.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				// Line validation follows once region has passed.
				if (object.Equals(line, null))
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				IntPtr Nvline;
				if (line == null) 
					Nvline = IntPtr.Zero;
				else
					Nvline = line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef");
				// The colour export receives the EC24 value between the region and path handles.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef.Invoke(NvsourceImage,Nvregion,outOfMaskValue,Nvpath,Nvline);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToLineSegment__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EC24_eVision_EC24VectorPtr_eVision_ELineConstRef");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Single-value LineSegmentToImage for 8-bit grey: the destination is the only handle,
		/// while pixel and the four endpoint coordinates go by value. Nothing is validated, so a
		/// null destination is forwarded as IntPtr.Zero.
		/// </summary>
		public static void LineSegmentToImage(EROIBW8 destinationImage, EBW8 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvdestinationImage;
				if (destinationImage == null) 
					NvdestinationImage = IntPtr.Zero;
				else
					NvdestinationImage = destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// Argument order is destination, pixel, X0, Y0, X1, Y1; the coordinates are not
				// checked against the destination's size here.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvdestinationImage,pixel,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// Errors from the write are surfaced here, inside the deleter scope.
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// 16-bit grey version of the single-value write, taking an EBW16 pixel.
		/// </summary>
		public static void LineSegmentToImage(EROIBW16 destinationImage, EBW16 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvdestinationImage;
				if (destinationImage == null) 
					NvdestinationImage = IntPtr.Zero;
				else
					NvdestinationImage = destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// Same six-argument layout as the 8-bit write.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvdestinationImage,pixel,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Colour version of the single-value write, taking an EC24 pixel.
		/// </summary>
		public static void LineSegmentToImage(EROIC24 destinationImage, EC24 pixel, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvdestinationImage;
				if (destinationImage == null) 
					NvdestinationImage = IntPtr.Zero;
				else
					NvdestinationImage = destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// The EC24 pixel is passed by value before the coordinates.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvdestinationImage,pixel,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Vector variant for 8-bit grey: an EBW8Vector replaces the single pixel value. Both
		/// handles may be null, and neither is checked.
		/// </summary>
		public static void LineSegmentToImage(EROIBW8 destinationImage, EBW8Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvdestinationImage;
				if (destinationImage == null) 
					NvdestinationImage = IntPtr.Zero;
				else
					NvdestinationImage = destinationImage.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// The destination and path handles come first, then the four coordinates in X0,
				// Y0, X1, Y1 order.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvdestinationImage,Nvpath,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LineSegmentToImage__eVision_EROIBW8Ptr_eVision_EBW8VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// 16-bit grey vector variant; handling matches the 8-bit one.
		/// </summary>
		public static void LineSegmentToImage(EROIBW16 destinationImage, EBW16Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvdestinationImage;
				if (destinationImage == null) 
					NvdestinationImage = IntPtr.Zero;
				else
					NvdestinationImage = destinationImage.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// Same argument layout as the 8-bit vector write, with 16-bit types.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvdestinationImage,Nvpath,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LineSegmentToImage__eVision_EROIBW16Ptr_eVision_EBW16VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Colour vector variant, taking an EC24Vector.
		/// </summary>
		public static void LineSegmentToImage(EROIC24 destinationImage, EC24Vector path, Int32 X0, Int32 Y0, Int32 X1, Int32 Y1)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvdestinationImage;
				if (destinationImage == null) 
					NvdestinationImage = IntPtr.Zero;
				else
					NvdestinationImage = destinationImage.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				// Destination and path handles precede the coordinates, as in the grey vector
				// writes.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(NvdestinationImage,Nvpath,X0,Y0,X1,Y1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_LineSegmentToImage__eVision_EROIC24Ptr_eVision_EC24VectorPtr_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// 8-bit grey ImageToPath: takes only a source ROI and an EBW8PathVector, with no segment,
		/// mask or region and no managed validation.
		/// </summary>
		public static void ImageToPath(EROIBW8 sourceImage, EBW8PathVector path)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EBW8PathVectorPtr");
				// Two handles only; a null source or path reaches the export as IntPtr.Zero.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EBW8PathVectorPtr.Invoke(NvsourceImage,Nvpath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EBW8PathVectorPtr");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// 16-bit grey ImageToPath, identical apart from the EBW16PathVector and the export it
		/// calls.
		/// </summary>
		public static void ImageToPath(EROIBW16 sourceImage, EBW16PathVector path)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EBW16PathVectorPtr");
				// Same two-handle call as the 8-bit version.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EBW16PathVectorPtr.Invoke(NvsourceImage,Nvpath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIBW16ConstPtr_eVision_EBW16PathVectorPtr");
				EException.CheckThrowFromIntPtr(ex);

			}
		}

		/// <summary>
		/// Colour ImageToPath, using an EC24PathVector.
		/// </summary>
		public static void ImageToPath(EROIC24 sourceImage, EC24PathVector path)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EC24PathVectorPtr");
				// The colour export takes the same two handles in the same order.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EC24PathVectorPtr.Invoke(NvsourceImage,Nvpath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIC24ConstPtr_eVision_EC24PathVectorPtr");
				EException.CheckThrowFromIntPtr(ex);

			}
		}
		/// <summary>
		/// Masked 8-bit grey ImageToPath: an EROIBW8 mask and an EBW8 outOfMaskValue are added, and
		/// unlike the masked line-segment overloads no argument here is required.
		/// </summary>
		public static void ImageToPath(EROIBW8 sourceImage, EROIBW8 mask, EBW8 outOfMaskValue, EBW8PathVector path)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr NvsourceImage;
				if (sourceImage == null) 
					NvsourceImage = IntPtr.Zero;
				else
					NvsourceImage = sourceImage.InternalValue;
				// The mask may be null and is forwarded as IntPtr.Zero.
				IntPtr Nvmask;
				if (mask == null) 
					Nvmask = IntPtr.Zero;
				else
					Nvmask = mask.InternalValue;
				IntPtr Nvpath;
				if (path == null) 
					Nvpath = IntPtr.Zero;
				else
					Nvpath = path.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8PathVectorPtr");
				// Order is source, mask, outOfMaskValue, path, following the masked line-segment
				// calls minus the line.
				IntPtr ex = CsWrapper.ExternC.eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8PathVectorPtr.Invoke(NvsourceImage,Nvmask,outOfMaskValue,Nvpath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ImageToPath__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8PathVectorPtr");
				// The last check in this group, raising any native error before the deleter is
				// disposed.
				EException.CheckThrowFromIntPtr(ex);

			}
		}

	}
} 
