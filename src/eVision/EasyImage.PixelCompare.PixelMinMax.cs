using System;
using System.Linq;


namespace eVision
{
    /// <summary>
    /// Use the EasyImage class to perform high-level image-processing operations such as filtering, thresholding, blob analysis, feature extraction, and so on.
    /// </summary>
    public static partial class EasyImage
    {
        #region Public methods

/// <summary>
/// Compares the value of each pixel from a ROI (<i>SourceImage0</i>) according to a specified criterion with a reference image (<i>SourceImage1</i>).
/// 
/// </summary>
/// <param name="sourceImage0">Image where to evaluate.</param>
/// <param name="region">Region of interest on <i>SourceImage0</i> where to evaluate.</param>
/// <param name="sourceImage1">Reference image.</param>
/// <returns>Count of pixels that meet the criterion specified as the input.</returns>
public static uint PixelCompare(

EROIBW16 sourceImage0,
ERegion region,
EROIBW16 sourceImage1)
{
// The using block covers validation, the native call and the error check, so the object it creates
// is disposed on every exit path, including the ArgumentException thrown below and any exception
// raised from the native error pointer.
using (new CsWrapper.DranelorDeleter())
{
// A null source image is not rejected here. It is passed to native code as a zero handle, and any
// failure comes back through the returned error pointer rather than as an ArgumentException.
nint __parameterMarshaled_sourceImage0;
if (sourceImage0 is null)
	__parameterMarshaled_sourceImage0 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage0 = sourceImage0.InternalValue;
// The static object.Equals is true only for a null reference, so an overloaded == or Equals on
// ERegion cannot make a live region count as missing. A null region stops the call before anything
// reaches native code.
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
// The reference image is handled like the first image: null becomes a zero handle and is left for
// native code to accept or reject.
nint __parameterMarshaled_sourceImage1;
if (sourceImage1 is null)
	__parameterMarshaled_sourceImage1 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage1 = sourceImage1.InternalValue;
// Both debug lines carry the exact entry point name, so the log shows which overload ran. The
// closing line is written before the error check, so it appears even when the call then throws.
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16ConstPtr");
// Handles must be passed in the order the entry point name lists them: image, region, reference.
// Swapping the two images would still compile, because both are nint, but would silently change
// which image is the reference.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16ConstPtr.Invoke(out uint result,__parameterMarshaled_sourceImage0,__parameterMarshaled_region,__parameterMarshaled_sourceImage1);
// The result is returned only after the error pointer has been checked, so a failed native call
// never hands its out value to the caller. The count is unsigned 32-bit, so it can never be
// negative and its upper bound is 4294967295.
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16ConstPtr");EException.CheckThrowFromIntPtr(pValue); return result;}}

/// <summary>
/// Compares the value of each pixel from a ROI (<i>SourceImage0</i>) according to a specified criterion with a reference image (<i>SourceImage1</i>).
/// 
/// </summary>
/// <param name="sourceImage0">Image where to evaluate.</param>
/// <param name="region">Region of interest on <i>SourceImage0</i> where to evaluate.</param>
/// <param name="sourceImage1">Reference image.</param>
/// <returns>Count of pixels that meet the criterion specified as the input.</returns>
public static uint PixelCompare(

EROIC24 sourceImage0,
ERegion region,
EROIC24 sourceImage1)
{
// This is the colour version of the region overload. Only the image type and the entry point
// differ, and the same rules for null, order and error checking apply.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage0;
if (sourceImage0 is null)
	__parameterMarshaled_sourceImage0 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage0 = sourceImage0.InternalValue;
// Both images may be null and reach native code as zero handles, but the region may not. This
// check must stay ahead of the native call so that no zero region handle is ever passed.
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
nint __parameterMarshaled_sourceImage1;
if (sourceImage1 is null)
	__parameterMarshaled_sourceImage1 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage1 = sourceImage1.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24ConstPtr");
// The C24 entry point is a separate native symbol. Its name has to match the parameter types
// exactly, or the wrong native overload would receive these handles.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24ConstPtr.Invoke(out uint result,__parameterMarshaled_sourceImage0,__parameterMarshaled_region,__parameterMarshaled_sourceImage1);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24ConstPtr");EException.CheckThrowFromIntPtr(pValue); return result;}}

/// <summary>
/// Compares the value of each pixel from a ROI (<i>SourceImage0</i>) according to a specified criterion with a reference image (<i>SourceImage1</i>).
/// 
/// </summary>
/// <param name="sourceImage0">Image where to evaluate.</param>
/// <param name="region">Region of interest on <i>SourceImage0</i> where to evaluate.</param>
/// <param name="frame">Frame where the data are evaluated.</param>
/// <param name="sourceImage1">Reference image.</param>
/// <returns>Count of pixels that meet the criterion specified as the input.</returns>
public static uint PixelCompare(

EROIBW8 sourceImage0,
ERegion region,
EFrame frame,
EROIBW8 sourceImage1)
{
// Overloads with a frame add a second required argument. The region is checked first and then the
// frame, so when both are null the exception names the region.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage0;
if (sourceImage0 is null)
	__parameterMarshaled_sourceImage0 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage0 = sourceImage0.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
// The frame gets the same reference-null check as the region and is rejected before it is
// marshalled. A frame passed without a region never gets this far, because the region check above
// throws first.
if (object.Equals(frame, null)) 
{
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
}
nint __parameterMarshaled_frame;
if (frame is null)
	__parameterMarshaled_frame = IntPtr.Zero;
else
	__parameterMarshaled_frame = frame.InternalValue;
nint __parameterMarshaled_sourceImage1;
if (sourceImage1 is null)
	__parameterMarshaled_sourceImage1 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage1 = sourceImage1.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8ConstPtr");
// The frame handle sits between the region and the reference image, matching the order in the
// entry point name.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8ConstPtr.Invoke(out uint result,__parameterMarshaled_sourceImage0,__parameterMarshaled_region,__parameterMarshaled_frame,__parameterMarshaled_sourceImage1);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8ConstPtr");EException.CheckThrowFromIntPtr(pValue); return result;}}

/// <summary>
/// Compares the value of each pixel from a ROI (<i>SourceImage0</i>) according to a specified criterion with a reference image (<i>SourceImage1</i>).
/// 
/// </summary>
/// <param name="sourceImage0">Image where to evaluate.</param>
/// <param name="region">Region of interest on <i>SourceImage0</i> where to evaluate.</param>
/// <param name="frame">Frame where the data are evaluated.</param>
/// <param name="sourceImage1">Reference image.</param>
/// <returns>Count of pixels that meet the criterion specified as the input.</returns>
public static uint PixelCompare(

EROIBW16 sourceImage0,
ERegion region,
EFrame frame,
EROIBW16 sourceImage1)
{
// This is the 16-bit grey-level counterpart of the frame overload. Because the images are
// EROIBW16, the reference must also be EROIBW16, as the compiler enforces through the parameter
// types.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage0;
if (sourceImage0 is null)
	__parameterMarshaled_sourceImage0 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage0 = sourceImage0.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
if (object.Equals(frame, null)) 
{
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
}
nint __parameterMarshaled_frame;
if (frame is null)
	__parameterMarshaled_frame = IntPtr.Zero;
else
	__parameterMarshaled_frame = frame.InternalValue;
nint __parameterMarshaled_sourceImage1;
if (sourceImage1 is null)
	__parameterMarshaled_sourceImage1 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage1 = sourceImage1.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16ConstPtr");
// All four handles are plain nint values, so type checking ends here. The argument order has to
// follow the native signature by hand.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16ConstPtr.Invoke(out uint result,__parameterMarshaled_sourceImage0,__parameterMarshaled_region,__parameterMarshaled_frame,__parameterMarshaled_sourceImage1);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16ConstPtr");EException.CheckThrowFromIntPtr(pValue); return result;}}

/// <summary>
/// Compares the value of each pixel from a ROI (<i>SourceImage0</i>) according to a specified criterion with a reference image (<i>SourceImage1</i>).
/// 
/// </summary>
/// <param name="sourceImage0">Image where to evaluate.</param>
/// <param name="region">Region of interest on <i>SourceImage0</i> where to evaluate.</param>
/// <param name="frame">Frame where the data are evaluated.</param>
/// <param name="sourceImage1">Reference image.</param>
/// <returns>Count of pixels that meet the criterion specified as the input.</returns>
public static uint PixelCompare(

EROIC24 sourceImage0,
ERegion region,
EFrame frame,
EROIC24 sourceImage1)
{
// This is the colour frame overload. Region and frame are required, while the two images may be
// null.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage0;
if (sourceImage0 is null)
	__parameterMarshaled_sourceImage0 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage0 = sourceImage0.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
if (object.Equals(frame, null)) 
{
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
}
nint __parameterMarshaled_frame;
if (frame is null)
	__parameterMarshaled_frame = IntPtr.Zero;
else
	__parameterMarshaled_frame = frame.InternalValue;
nint __parameterMarshaled_sourceImage1;
if (sourceImage1 is null)
	__parameterMarshaled_sourceImage1 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage1 = sourceImage1.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24ConstPtr");
// The count is still a single unsigned integer for colour images, as the out parameter type shows.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24ConstPtr.Invoke(out uint result,__parameterMarshaled_sourceImage0,__parameterMarshaled_region,__parameterMarshaled_frame,__parameterMarshaled_sourceImage1);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24ConstPtr");EException.CheckThrowFromIntPtr(pValue); return result;}}

/// <summary>
/// Compares the value of each pixel from an image (<i>SourceImage0</i>) according to a specified criterion with a reference image (<i>SourceImage1</i>).
/// 
/// </summary>
/// <param name="sourceImage0">Image where to evaluate.</param>
/// <param name="sourceImage1">Reference image.</param>
/// <param name="mask">Masking image.</param>
/// <returns>Count of pixels that meet the criterion specified as the input.</returns>
public static uint PixelCompare(

EROIBW8 sourceImage0,
EROIBW8 sourceImage1,
EROIBW8 mask)
{
// The mask overloads take no region or frame, and nothing here is checked for null. Every
// argument, the mask included, is passed to native code as a zero handle when null, and any
// rejection arrives through the error pointer.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage0;
if (sourceImage0 is null)
	__parameterMarshaled_sourceImage0 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage0 = sourceImage0.InternalValue;
nint __parameterMarshaled_sourceImage1;
if (sourceImage1 is null)
	__parameterMarshaled_sourceImage1 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage1 = sourceImage1.InternalValue;
// The mask is always an EROIBW8, whatever the type of the source images, and the BW16 and C24
// overloads below keep that rule.
nint __parameterMarshaled_mask;
if (mask is null)
	__parameterMarshaled_mask = IntPtr.Zero;
else
	__parameterMarshaled_mask = mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
// The order is source, reference, then mask. All three are the same type in this overload, so a
// wrong order would not be caught by the compiler.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr.Invoke(out uint result,__parameterMarshaled_sourceImage0,__parameterMarshaled_sourceImage1,__parameterMarshaled_mask);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");EException.CheckThrowFromIntPtr(pValue); return result;}}

/// <summary>
/// Compares the value of each pixel from an image (<i>SourceImage0</i>) according to a specified criterion with a reference image (<i>SourceImage1</i>).
/// 
/// </summary>
/// <param name="sourceImage0">Image where to evaluate.</param>
/// <param name="sourceImage1">Reference image.</param>
/// <param name="mask">Masking image.</param>
/// <returns>Count of pixels that meet the criterion specified as the input.</returns>
public static uint PixelCompare(

EROIBW16 sourceImage0,
EROIBW16 sourceImage1,
EROIBW8 mask)
{
// This overload pairs 16-bit images with an 8-bit mask, so the mask and image depths need not
// match.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage0;
if (sourceImage0 is null)
	__parameterMarshaled_sourceImage0 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage0 = sourceImage0.InternalValue;
nint __parameterMarshaled_sourceImage1;
if (sourceImage1 is null)
	__parameterMarshaled_sourceImage1 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage1 = sourceImage1.InternalValue;
nint __parameterMarshaled_mask;
if (mask is null)
	__parameterMarshaled_mask = IntPtr.Zero;
else
	__parameterMarshaled_mask = mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr");
// Because the mask type differs from the image type here, swapping the mask and the reference
// would not compile for a direct call. At this level, though, everything is nint and only the
// order protects it.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr.Invoke(out uint result,__parameterMarshaled_sourceImage0,__parameterMarshaled_sourceImage1,__parameterMarshaled_mask);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr");EException.CheckThrowFromIntPtr(pValue); return result;}}

/// <summary>
/// Compares the value of each pixel from an image (<i>SourceImage0</i>) according to a specified criterion with a reference image (<i>SourceImage1</i>).
/// 
/// </summary>
/// <param name="sourceImage0">Image where to evaluate.</param>
/// <param name="sourceImage1">Reference image.</param>
/// <param name="mask">Masking image.</param>
/// <returns>Count of pixels that meet the criterion specified as the input.</returns>
public static uint PixelCompare(

EROIC24 sourceImage0,
EROIC24 sourceImage1,
EROIBW8 mask)
{
// This overload pairs colour images with an 8-bit grey-level mask.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage0;
if (sourceImage0 is null)
	__parameterMarshaled_sourceImage0 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage0 = sourceImage0.InternalValue;
nint __parameterMarshaled_sourceImage1;
if (sourceImage1 is null)
	__parameterMarshaled_sourceImage1 = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage1 = sourceImage1.InternalValue;
nint __parameterMarshaled_mask;
if (mask is null)
	__parameterMarshaled_mask = IntPtr.Zero;
else
	__parameterMarshaled_mask = mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr.Invoke(out uint result,__parameterMarshaled_sourceImage0,__parameterMarshaled_sourceImage1,__parameterMarshaled_mask);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr");EException.CheckThrowFromIntPtr(pValue); return result;}}

/// <summary>
/// Returns the minimum pixel value in the specified image.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="minimumValue">Minimum pixel value in the specified image.</param>
public static void PixelMin(
EROIBW8 sourceImage, 
out EBW8 minimumValue)
{
// PixelMin writes its result through an out parameter instead of returning it. If the native call
// reports an error, the exception is thrown after the value has been written, and the caller never
// observes that value.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
// With no region, the whole source image is searched. A null image goes to native code as a zero
// handle.
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EBW8Ref");
// The out argument is handed directly to the native invoker, which must assign it. No managed
// default is set beforehand.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EBW8Ref.Invoke(__parameterMarshaled_sourceImage,out minimumValue);
// The error check runs last, after the end log line, so the log records the native call finishing
// even when it failed.
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EBW8Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the minimum pixel value in the specified image.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="minimumValue">Minimum pixel value in the specified image.</param>
public static void PixelMin(
EROIBW16 sourceImage, 
out EBW16 minimumValue)
{
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EBW16Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EBW16Ref.Invoke(__parameterMarshaled_sourceImage,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EBW16Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the minimum pixel value in the specified image in the specified ROI.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="region">Region of interest on <i>SourceImage</i> where the minimum pixel value will be searched.</param>
/// <param name="minimumValue">Minimum pixel value in the ROI.</param>
public static void PixelMin(
EROIBW8 sourceImage, 
ERegion region, 
out EBW8 minimumValue)
{
// The region overloads of PixelMin reject a null region in managed code but leave a null image to
// native code.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
// This check runs before the region is marshalled, so the native min search is never given a zero
// region handle.
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_region,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the minimum pixel value in the specified image in the specified ROI.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="region">Region of interest on <i>SourceImage</i> where the minimum pixel value will be searched.</param>
/// <param name="minimumValue">Minimum pixel value in the ROI.</param>
public static void PixelMin(
EROIBW16 sourceImage, 
ERegion region, 
out EBW16 minimumValue)
{
// This is the 16-bit version, and the minimum comes back as EBW16 to match the image depth.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_region,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the minimum pixel value in the specified image in the specified ROI.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="region">Region of interest on <i>SourceImage</i> where the minimum pixel value will be searched.</param>
/// <param name="frame">Frame where the minimum pixel value will be searched.</param>
/// <param name="minimumValue">Minimum pixel value in the region.</param>
public static void PixelMin(
EROIBW8 sourceImage, 
ERegion region, 
EFrame frame, 
out EBW8 minimumValue)
{
// Both region and frame are required. They are validated in that order before the single native
// call.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
if (object.Equals(frame, null)) 
{
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
}
nint __parameterMarshaled_frame;
if (frame is null)
	__parameterMarshaled_frame = IntPtr.Zero;
else
	__parameterMarshaled_frame = frame.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref");
// The handles follow the entry point name, with the out value last.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_region,__parameterMarshaled_frame,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the minimum pixel value in the specified image in the specified ROI.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="region">Region of interest on <i>SourceImage</i> where the minimum pixel value will be searched.</param>
/// <param name="frame">Frame where the minimum pixel value will be searched.</param>
/// <param name="minimumValue">Minimum pixel value in the region.</param>
public static void PixelMin(
EROIBW16 sourceImage, 
ERegion region, 
EFrame frame, 
out EBW16 minimumValue)
{
// This is the 16-bit region and frame overload, and it follows the same validation order as the
// 8-bit one.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
if (object.Equals(frame, null)) 
{
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
}
nint __parameterMarshaled_frame;
if (frame is null)
	__parameterMarshaled_frame = IntPtr.Zero;
else
	__parameterMarshaled_frame = frame.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_region,__parameterMarshaled_frame,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the pixel minimum value in the masked region of an image.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="mask">Masking image.</param>
/// <param name="minimumValue">Minimum value found in the masked region of the specified image.</param>
public static void PixelMin(
EROIBW8 sourceImage, 
EROIBW8 mask, 
out EBW8 minimumValue)
{
// The mask overloads perform no managed null checks, so null image and mask both become zero
// handles.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
nint __parameterMarshaled_mask;
if (mask is null)
	__parameterMarshaled_mask = IntPtr.Zero;
else
	__parameterMarshaled_mask = mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_mask,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the pixel minimum value in the masked region of an image.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="mask">Masking image.</param>
/// <param name="minimumValue">Minimum value found in the masked region of the specified image.</param>
public static void PixelMin(
EROIBW16 sourceImage, 
EROIBW8 mask, 
out EBW16 minimumValue)
{
// A 16-bit image is paired with an 8-bit mask here, as in the PixelCompare mask overloads.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
nint __parameterMarshaled_mask;
if (mask is null)
	__parameterMarshaled_mask = IntPtr.Zero;
else
	__parameterMarshaled_mask = mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_mask,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the minimum pixel value in the specified image.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="minimumValue">Minimum pixel value in the given image.</param>
public static void PixelMinBW8(
EROIBW8 sourceImage, 
out EBW8 minimumValue)
{
// PixelMinBW8 calls its own native entry point, separate from PixelMin, even though its parameters
// are identical to the first PixelMin overload.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMinBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMinBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref.Invoke(__parameterMarshaled_sourceImage,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMinBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the minimum pixel value in the specified image.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the minimum.</param>
/// <param name="minimumValue">Minimum pixel value in the given image.</param>
public static void PixelMinBW16(
EROIBW16 sourceImage, 
out EBW16 minimumValue)
{
// PixelMinBW16 likewise binds its own entry point and does not route through PixelMin.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMinBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMinBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref.Invoke(__parameterMarshaled_sourceImage,out minimumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMinBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the maximum pixel value in the whole image.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the maximum.</param>
/// <param name="maximumValue">Maximum pixel value in the given image.</param>
public static void PixelMax(
EROIBW8 sourceImage, 
out EBW8 maximumValue)
{
// PixelMax mirrors PixelMin, with the result written through the out parameter and an error raised
// only after the end log line.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EBW8Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EBW8Ref.Invoke(__parameterMarshaled_sourceImage,out maximumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EBW8Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the maximum pixel value in the whole image.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the maximum.</param>
/// <param name="maximumValue">Maximum pixel value in the given image.</param>
public static void PixelMax(
EROIBW16 sourceImage, 
out EBW16 maximumValue)
{
// This is the 16-bit whole-image maximum, with the result typed EBW16.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EBW16Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EBW16Ref.Invoke(__parameterMarshaled_sourceImage,out maximumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EBW16Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the maximum pixel value of an image in the specified ROI.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the maximum.</param>
/// <param name="region">Region of interest on <i>SourceImage</i> where the maximum pixel value will be searched.</param>
/// <param name="maximumValue">Maximum pixel value among the ROI.</param>
public static void PixelMax(
EROIBW8 sourceImage, 
ERegion region, 
out EBW8 maximumValue)
{
// The region is required and is rejected before marshalling, while the image may be null.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_region,out maximumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the maximum pixel value of an image in the specified ROI.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the maximum.</param>
/// <param name="region">Region of interest on <i>SourceImage</i> where the maximum pixel value will be searched.</param>
/// <param name="maximumValue">Maximum pixel value among the ROI.</param>
public static void PixelMax(
EROIBW16 sourceImage, 
ERegion region, 
out EBW16 maximumValue)
{
// This is the 16-bit region maximum, and it follows the same order: image, region check, call,
// then error check.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref");
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_region,out maximumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref");EException.CheckThrowFromIntPtr(pValue);}}

/// <summary>
/// Returns the maximum pixel value of an image in the specified ROI.
/// 
/// </summary>
/// <param name="sourceImage">Image from which to return the maximum.</param>
/// <param name="region">Region of interest on <i>SourceImage</i> where the maximum pixel value will be searched.</param>
/// <param name="frame">Frame where the maximum pixel value will be searched.</param>
/// <param name="maximumValue">Maximum pixel value among the ROI.</param>
public static void PixelMax(
EROIBW8 sourceImage, 
ERegion region, 
EFrame frame, 
out EBW8 maximumValue)
{
// Region and frame are both required. They are checked in that order, so the exception names the
// first missing one.
using (new CsWrapper.DranelorDeleter())
{
nint __parameterMarshaled_sourceImage;
if (sourceImage is null)
	__parameterMarshaled_sourceImage = IntPtr.Zero;
else
	__parameterMarshaled_sourceImage = sourceImage.InternalValue;
if (object.Equals(region, null)) 
{
throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); 
}
nint __parameterMarshaled_region;
if (region is null)
	__parameterMarshaled_region = IntPtr.Zero;
else
	__parameterMarshaled_region = region.InternalValue;
if (object.Equals(frame, null)) 
{
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); 
}
nint __parameterMarshaled_frame;
if (frame is null)
	__parameterMarshaled_frame = IntPtr.Zero;
else
	__parameterMarshaled_frame = frame.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref");
// The handle order is image, region, frame, with the out value last, matching the native name.
nint pValue = CsWrapper.ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref.Invoke(__parameterMarshaled_sourceImage,__parameterMarshaled_region,__parameterMarshaled_frame,out maximumValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref");EException.CheckThrowFromIntPtr(pValue);}}


        #endregion Public methods
    }
}
