/*
 * Forwards copy requests between eVision ROI image wrappers to native entry points. Each call
 * either copies from a source image of the same pixel type or fills the destination with a
 * constant value, with optional ERegion or ERegion plus EFrame arguments. Every overload follows
 * one pattern inside a using block on a CsWrapper.DranelorDeleter. It turns each managed wrapper
 * into its InternalValue handle, with a null image becoming IntPtr.Zero, and rejects a null region
 * or frame with ArgumentException. It then wraps the matching CsWrapper.ExternC call in two debug
 * log lines and passes the native return value to EException.CheckThrowFromIntPtr. No state is
 * kept between calls.
 */
using System;

namespace eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Copies one 16-bit gray ROI into another through the native entry point whose name marks
		/// the source as const and the destination as non-const. The method returns nothing, so the
		/// only channel back from the native side is the check on its return value at the end.
		/// </summary>
		public static void Copy(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
// The deleter is created before any argument is read. It is disposed when the block ends, whether
// the block exits normally or through an exception thrown by a check or by the native call.
using (new CsWrapper.DranelorDeleter())
{
// A null source is not rejected here. It becomes IntPtr.Zero and the native function decides what
// that means. For example, Copy(null, dst) reaches Invoke as (IntPtr.Zero, dst.InternalValue).
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
// The destination gets the same null treatment as the source, so Copy(src, null) still logs and
// makes the native call with a zero target handle.
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
// The debug lines carry the exact ExternC member name, so a log entry can be matched to the
// overload that ran. The closing line is written only if Invoke returns rather than throws.
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
// The static types of the arguments choose the overload at compile time. This line binds the
// 16-bit gray pair to its own entry point. Mixing pixel types, such as a BW16 source with a BW8
// destination, matches no overload in this file.
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr.Invoke(sourceImageInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
// This must follow Invoke and stay inside the using block, so the check runs before the deleter is
// disposed. Apart from this call, ret is not read anywhere.
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Same sequence as the 16-bit gray copy, with 32-bit gray wrappers sent to the BW32 entry
		/// point. A change to the marshalling pattern has to be made in each overload separately,
		/// because none of them calls another.
		/// </summary>
		public static void Copy(EROIBW32 sourceImage, EROIBW32 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_EROIBW32Ptr");
// Source handle first, destination second, matching the managed parameter order.
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_EROIBW32Ptr.Invoke(sourceImageInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_EROIBW32Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Copy for EROIC24 images. Only the wrapper types and the ExternC member differ from the
		/// gray overloads. Null handling and the order of log, call and check are identical.
		/// </summary>
		public static void Copy(EROIC24 sourceImage, EROIC24 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
// Both handles may be IntPtr.Zero at this point, because neither image was checked for null.
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr.Invoke(sourceImageInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Copy for EROIC24A images, routed to the C24A entry point. As in the other image-to-image
		/// overloads, the two arguments must share the EROIC24A type.
		/// </summary>
		public static void Copy(EROIC24A sourceImage, EROIC24A destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_EROIC24APtr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_EROIC24APtr.Invoke(sourceImageInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_EROIC24APtr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Copy for 8-bit gray ROIs. Like the other image-to-image copies, it takes no region or
		/// frame, so the native call receives exactly two handles.
		/// </summary>
		public static void Copy(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr.Invoke(sourceImageInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Copy for EROIC48 images, the last of the image-to-image overloads, following the same
		/// null-to-zero conversion for both sides.
		/// </summary>
		public static void Copy(EROIC48 sourceImage, EROIC48 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_EROIC48Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_EROIC48Ptr.Invoke(sourceImageInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_EROIC48Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Constant-fill variant. The first argument is not an image but an EBW16 value, which is
		/// handed to the native function as declared. Only the destination is turned into a handle.
		/// </summary>
		public static void Copy(EBW16 constant, EROIBW16 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
// With a null destination the native call still runs and receives IntPtr.Zero as its target, since
// only region and frame arguments are ever rejected in this file.
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW16_eVision_EROIBW16Ptr");
// constant goes to Invoke by value. No InternalValue lookup or null check applies to it, because
// it is not a wrapper object.
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EBW16_eVision_EROIBW16Ptr.Invoke(constant, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW16_eVision_EROIBW16Ptr");
// The constant is not revalidated afterwards. Only the native return value is examined here.
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Fills a 32-bit gray ROI with an EBW32 constant. The constant's type must match the
		/// destination's pixel type, because each constant type pairs with exactly one ROI type.
		/// </summary>
		public static void Copy(EBW32 constant, EROIBW32 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW32_eVision_EROIBW32Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EBW32_eVision_EROIBW32Ptr.Invoke(constant, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW32_eVision_EROIBW32Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Fills an EROIC24 with an EC24 constant, using the same destination-only marshalling as
		/// the gray constant overloads.
		/// </summary>
		public static void Copy(EC24 constant, EROIC24 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC24_eVision_EROIC24Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EC24_eVision_EROIC24Ptr.Invoke(constant, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC24_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Fills an 8-bit gray ROI with an EBW8 constant. This constant type also has a
		/// region-restricted overload at the end of the file.
		/// </summary>
		public static void Copy(EBW8 constant, EROIBW8 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW8_eVision_EROIBW8Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EBW8_eVision_EROIBW8Ptr.Invoke(constant, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW8_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Fills an EROIC24A with an EC24A constant, so the destination handle is the only pointer
		/// passed to native code.
		/// </summary>
		public static void Copy(EC24A constant, EROIC24A destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC24A_eVision_EROIC24APtr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EC24A_eVision_EROIC24APtr.Invoke(constant, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC24A_eVision_EROIC24APtr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Fills an EROIC48 with an EC48 constant. A null destination still leads to the native
		/// call with a zero handle.
		/// </summary>
		public static void Copy(EC48 constant, EROIC48 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC48_eVision_EROIC48Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EC48_eVision_EROIC48Ptr.Invoke(constant, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC48_eVision_EROIC48Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-restricted copy for 8-bit gray images. Beside the two image handles, it forwards
		/// the InternalValue of an ERegion, which the entry point name marks as passed by const
		/// reference.
		/// </summary>
		public static void Copy(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
// Unlike the images, the region is mandatory. The ArgumentException is thrown after the source
// handle is read but before any log line or native call, and the deleter is still disposed as the
// exception leaves the using block.
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
// The native side receives source, region, destination, in the same order as the managed
// parameters.
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
// A null-region failure never reaches this check, because it was raised earlier as a managed
// ArgumentException.
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-restricted copy for 16-bit gray images. The source and destination may be null,
		/// but the region may not.
		/// </summary>
		public static void Copy(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
// Validation sits between reading the source and reading the region. Reordering it would not
// change the outcome, since reading InternalValue happens only on non-null wrappers.
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-restricted copy for 32-bit gray images, with the same three-handle native call.
		/// </summary>
		public static void Copy(EROIBW32 sourceImage, ERegion region, EROIBW32 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EROIBW32Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EROIBW32Ptr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EROIBW32Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-restricted copy for EROIC48 images. The region type is shared across all pixel
		/// types, so one ERegion can be passed to any of these overloads.
		/// </summary>
		public static void Copy(EROIC48 sourceImage, ERegion region, EROIC48 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EROIC48Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EROIC48Ptr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EROIC48Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-restricted copy for EROIC24A images, mirroring the gray versions step for step.
		/// </summary>
		public static void Copy(EROIC24A sourceImage, ERegion region, EROIC24A destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EROIC24APtr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EROIC24APtr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EROIC24APtr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-restricted copy for EROIC24 images. It completes the set of region overloads that
		/// take a source image.
		/// </summary>
		public static void Copy(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(sourceImageInternal, regionInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Adds an EFrame after the region for 8-bit gray images. Both are required and are checked
		/// in parameter order. For example, Copy(src, null, null, dst) throws with the message
		/// naming 'region', not 'frame'.
		/// </summary>
		public static void Copy(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
// A null frame is rejected only after the region has passed its check. Both handles are read
// before this point, but nothing has been logged or sent to native code yet.
if(frame == null)
	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
nint frameInternal;
if(frame == null)
	frameInternal = System.IntPtr.Zero;
else
	frameInternal = frame.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
// Four handles go to the native side in managed parameter order: source, region, frame,
// destination.
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-and-frame copy for 16-bit gray images. The null rules are the same as the 8-bit
		/// version: images optional, region and frame required.
		/// </summary>
		public static void Copy(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
// Same ordering as the other frame checks, so a caller who passes both region and frame as null
// sees only the region error.
if(frame == null)
	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
nint frameInternal;
if(frame == null)
	frameInternal = System.IntPtr.Zero;
else
	frameInternal = frame.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-and-frame copy for 32-bit gray images, routed to the BW32 four-argument entry
		/// point.
		/// </summary>
		public static void Copy(EROIBW32 sourceImage, ERegion region, EFrame frame, EROIBW32 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
if(frame == null)
	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
nint frameInternal;
if(frame == null)
	frameInternal = System.IntPtr.Zero;
else
	frameInternal = frame.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIBW32ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-and-frame copy for EROIC48 images. Its structure matches the gray overloads
		/// exactly.
		/// </summary>
		public static void Copy(EROIC48 sourceImage, ERegion region, EFrame frame, EROIC48 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
if(frame == null)
	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
nint frameInternal;
if(frame == null)
	frameInternal = System.IntPtr.Zero;
else
	frameInternal = frame.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-and-frame copy for EROIC24A images. The frame handle sits third in the native
		/// argument list.
		/// </summary>
		public static void Copy(EROIC24A sourceImage, ERegion region, EFrame frame, EROIC24A destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
if(frame == null)
	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
nint frameInternal;
if(frame == null)
	frameInternal = System.IntPtr.Zero;
else
	frameInternal = frame.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// Region-and-frame copy for EROIC24 images. It is the last of the four-argument image
		/// overloads.
		/// </summary>
		public static void Copy(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
nint sourceImageInternal;
if(sourceImage == null)
	sourceImageInternal = System.IntPtr.Zero;
else
	sourceImageInternal = sourceImage.InternalValue;
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
if(frame == null)
	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
nint frameInternal;
if(frame == null)
	frameInternal = System.IntPtr.Zero;
else
	frameInternal = frame.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(sourceImageInternal, regionInternal, frameInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(ret);

}
		}

		/// <summary>
		/// The only constant overload with a region in this file, and only for 8-bit gray. It has
		/// no source handle, requires a region, and lets the destination be null.
		/// </summary>
		public static void Copy(EBW8 constant, ERegion region, EROIBW8 destinationImage)
		{
using (new CsWrapper.DranelorDeleter())
{
// Here the region check is the first statement in the using block, so with a null region no
// InternalValue is read at all before the throw.
if(region == null)
	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
nint regionInternal;
if(region == null)
	regionInternal = System.IntPtr.Zero;
else
	regionInternal = region.InternalValue;
nint destinationImageInternal;
if(destinationImage == null)
	destinationImageInternal = System.IntPtr.Zero;
else
	destinationImageInternal = destinationImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
// Argument order is constant value, region handle, destination handle. The constant again travels
// by value, unlike the two wrapper-derived handles.
nint ret = CsWrapper.ExternC.eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(constant, regionInternal, destinationImageInternal);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
// As in every overload, the native return value is handed to the exception check before the
// deleter is disposed at the closing brace.
EException.CheckThrowFromIntPtr(ret);

}
		}

	}

}
