using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
	/// <summary>
	///     A standalone class that implements image operations in an easy and simple way.
	/// </summary>
	public static partial class EasyImage
	{
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIC24 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIC24 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIC24 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage, int interpolationBits)
{
// Every step runs inside this using block, so the DranelorDeleter is disposed when the block exits,
// whether the native result check throws or returns normally. Only handles and plain values are
// passed to the native engine.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source image is not refused on this side. It becomes a zero handle, and the native call
// decides whether that is accepted.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null region is refused before any log line or native call. object.Equals compares the
// reference directly, so an == overload on ERegion cannot change the outcome. The failure is an
// ArgumentException, not an ArgumentNullException.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
// The entry name types the region as a const reference and both images as pointers. The
// destination is the one the call fills.
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// The destination follows the same rule as the source: null becomes a zero handle with no managed
// check.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The log text names the exact exported entry called next. A "Performing" line with no matching
// "End" line marks a call that never returned.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
// Arguments must follow the order encoded in the entry name: source, region, seven Float32 values,
// destination, then the interpolation integer. The seven floats are source pivot X and Y,
// destination pivot X and Y, scale X, scale Y and rotation. Because they share one type, swapping
// two of them still compiles and only shows up as a wrong image. interpolationBits is not
// range-checked here and reaches the engine unchanged. The documented averaging count is 2 raised
// to that value, so 3 gives 8.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32(SourceImagePtr, RegionPtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr, interpolationBits);
// This is logged before the result is checked, so the End line also appears for calls that fail.
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
// The native call reports failure through the returned pointer and does not throw. This check
// turns that pointer into an exception. It must stay after the call and inside the using block, so
// disposal still runs when it throws.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIC24 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIC24 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIC24 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage)
{
// This is the same flow as the overload with interpolationBits. The using block disposes the
// DranelorDeleter on both normal exit and exception.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source is passed on as a zero handle without a managed check.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null region throws an ArgumentException here, before anything is logged or sent to the engine.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// A null destination is passed on as a zero handle. The engine writes into the destination ROI in
// place.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The logged name matches the entry below, which has no trailing NewInteger32. Keep the two in
// step when renaming.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
// This entry takes no interpolation argument, so no interpolation value crosses the boundary. The
// order of the other arguments is the same as in the overload that has one. All seven middle
// arguments are floats, so a swapped pivot or scale is not caught by the compiler.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr(SourceImagePtr, RegionPtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr);
// This is written even when the result below carries an error.
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
// It converts a native error result into an exception while still inside the using block.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW16 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW16 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW16 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage, int interpolationBits)
{
// This is the 16-bit grey-level form with a region and interpolation bits. The using block scopes
// the DranelorDeleter to this one call.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// Null is not refused and becomes a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// The region is the only argument refused when null. The images are not checked. The exception is
// raised before the first log line.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// Source and destination share the EROIBW16 type. Which of them the engine reads and writes is
// fixed only by their position in the call.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// This names the EROIBW16 entry with the trailing integer. It must match the call on the next
// line, or the log points at the wrong export.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
// The order is source, region, source pivot X/Y, destination pivot X/Y, scale X/Y, rotation,
// destination, interpolationBits. interpolationBits is passed without a range check.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32(SourceImagePtr, RegionPtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr, interpolationBits);
// This follows the call and precedes the result check, so it is logged for failed calls too.
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
// Native errors surface here as exceptions, after both log lines.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW16 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW16 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW16 sourceImage, ERegion region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage)
{
// This is the 16-bit form with a region and no interpolation argument. The using block disposes
// the DranelorDeleter on every exit path.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source goes through as a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null region throws before logging. A null image does not.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// A null destination goes through as a zero handle.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The logged text must match the entry without NewInteger32 that is called next.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
// No interpolation value is sent. The seven floats keep the same order as in the other overloads,
// and the compiler does not guard that order.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr(SourceImagePtr, RegionPtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
// The returned pointer is turned into an exception here, inside the using block.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW8 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW8 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW8 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage, int interpolationBits)
{
// This form adds an EFrame after the region. Everything from the null checks to the result check
// stays inside the using block.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source becomes a zero handle. Only region and frame are refused when null.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// The region is checked before the frame, so a call with both null reports the region.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// A null frame is refused with an ArgumentException. Like the region check, this happens before
// any log line or native call.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
// The frame is passed as a const reference in the entry name and sits between the region and the
// first pivot coordinate.
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination becomes a zero handle without a managed check.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The name has ERegionConstRef followed by EFrameConstRef and ends in NewInteger32. Keep it
// identical to the call below.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
// The order is source, region, frame, the seven floats, destination, interpolationBits. Dropping
// or moving the frame would shift every float by one position without a compile error only if the
// types still lined up, so check each position against the entry name.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32(SourceImagePtr, RegionPtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr, interpolationBits);
// This is logged before the result check, so failed calls also get an End line.
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
// It throws for a native error, with the DranelorDeleter still disposed by the using block.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW8 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW8 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW8 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage)
{
// This is the 8-bit form with region and frame but no interpolation argument. The using block
// scopes the DranelorDeleter to this call.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source goes through as a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// The region is refused when null, before the frame is looked at.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// The frame check comes second. It runs only when the region is present.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination goes through as a zero handle.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The log names the entry with a frame and no trailing integer.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
// No interpolation value is sent. The frame still sits between the region and the floats.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr(SourceImagePtr, RegionPtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
// The native result becomes an exception here.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIC24 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIC24 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIC24 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage, int interpolationBits)
{
// This is the colour form with a region, a frame and interpolation bits. The using block disposes
// the DranelorDeleter whether or not the result check throws.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source passes as a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null region throws first. No log line has been written yet.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// A null frame throws second, still before any native call.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination passes as a zero handle. The result is written into its ROI in place.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// This must match the EROIC24 entry with region, frame and NewInteger32 called next.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
// The order is source, region, frame, source pivot X/Y, destination pivot X/Y, scale X/Y,
// rotation, destination, interpolationBits. No range check is made on the last value.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32(SourceImagePtr, RegionPtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr, interpolationBits);
// This is written even when the result below reports an error.
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
// Native errors are raised here, inside the using block.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIC24 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIC24 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIC24 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage)
{
// This is the colour form with region and frame and no interpolation argument. The using block
// covers the whole call.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source becomes a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null region is refused before the frame is checked.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// A null frame is refused next, before logging.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination becomes a zero handle.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The log names the entry without the trailing integer.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
// No interpolation value is passed. The rest of the order matches the overload above.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr(SourceImagePtr, RegionPtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
// The returned pointer is checked and thrown as an exception on error.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW16 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW16 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW16 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage, int interpolationBits)
{
// This is the 16-bit form with region, frame and interpolation bits. The using block scopes the
// DranelorDeleter.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source is sent as a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// The region is checked before the frame, so it is reported first when both are null.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// A null frame throws an ArgumentException before the native call.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination is sent as a zero handle.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// This must match the EROIBW16 entry with region, frame and NewInteger32.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
// The order is source, region, frame, the seven floats, destination, interpolationBits.
// interpolationBits is passed unchecked.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32(SourceImagePtr, RegionPtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr, interpolationBits);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
// A native error becomes an exception here.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW16 containing the image to scale/rotate
/// </param>
/// <param name="region">
/// An optional region, in this case a valid region object
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW16 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW16 sourceImage, ERegion region, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage)
{
// This is the 16-bit form with region and frame and no interpolation argument. The using block
// covers every exit.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source is sent as a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null region is refused first.
if (object.Equals(region, null))
{throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}
IntPtr RegionPtr;
if (region == null)
{RegionPtr = IntPtr.Zero;}
else
{RegionPtr = region.InternalValue;}
// A null frame is refused second.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination is sent as a zero handle.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The log names the entry without NewInteger32.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
// No interpolation value is sent. The frame stays between the region and the floats.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr(SourceImagePtr, RegionPtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr");
// A native error is thrown here.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW8 containing the image to scale/rotate
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW8 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW8 sourceImage, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage, int interpolationBits)
{
// This form takes a frame and no region, so only the frame is refused when null. The using block
// scopes the DranelorDeleter.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source becomes a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// The frame is the only null check in this overload, and it runs before any logging.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination becomes a zero handle.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The entry name lacks ERegionConstRef. It must match the call below.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
// The order is source, frame, the seven floats, destination, interpolationBits. With no region,
// every later argument sits one position earlier than in the region forms.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32(SourceImagePtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr, interpolationBits);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32");
// A native error is raised as an exception here.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW8 containing the image to scale/rotate
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW8 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW8 sourceImage, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW8 destinationImage)
{
// This is the 8-bit frame-only form without interpolation bits. The using block covers the call.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source becomes a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null frame throws before logging. This is the only refused argument.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination becomes a zero handle.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The log names the entry with neither a region nor a trailing integer.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
// The order is source, frame, the seven floats, destination. No interpolation value is sent.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr(SourceImagePtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr");
// The native result is checked and thrown on error.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIC24 containing the image to scale/rotate
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIC24 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIC24 sourceImage, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage, int interpolationBits)
{
// This is the colour frame-only form with interpolation bits. The using block scopes the
// DranelorDeleter.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
// A null source passes as a zero handle.
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null frame throws before the native call.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
// A null destination passes as a zero handle.
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// This must match the EROIC24 frame-only entry with NewInteger32.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
// The order is source, frame, the seven floats, destination, interpolationBits. The last value is
// not range-checked.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32(SourceImagePtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr, interpolationBits);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32");
// A native error becomes an exception here.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIC24 containing the image to scale/rotate
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIC24 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIC24 sourceImage, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIC24 destinationImage)
{
// This is the colour frame-only form without interpolation bits.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// The frame is the only argument refused when null.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// The log names the entry without the trailing integer.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
// No interpolation value is sent. The frame comes directly after the source.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr(SourceImagePtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr");
// The returned pointer is thrown as an exception on error.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
		#region [eVision_EasyImage_ScaleRotate.cs]

/// <summary>
/// 		
/// The ScaleRotate function is used to scale and rotate an image defined by its EROI and an optional Region in an EROI.
/// This function scales or rotates an image inside the selected EROI, there is no internal image allocation, 
/// the final destination image may need to be cleaned to avoid the display of the source image that may be larger than the ROI.
/// When a region is used the user should consider using a region larger than the source region to avoid the deletion of data in the source image.
/// 		
/// It is relevant to state that the transformation is done using a pivot/registration point in each image and that the user has to call this function 
/// twice to make it work for a binary or gray level image, one using an 8 bits mode and the other using a 16 bits mode, these functions should 
/// also work on color images inside an EROIC24 (the bit mode used does not matter, the system acts as the image was a gray level one).
///     /// </summary>
/// <param name="sourceImage">
/// EROIBW16 containing the image to scale/rotate
/// </param>
/// <param name="frame">
/// EFrame the referential related to the current operation
/// </param>
/// <param name="sourceImagePivotX">
/// The X pivot of the source image
/// </param>
/// <param name="sourceImagePivotY">
/// The Y pivot if the source image
/// </param>
/// <param name="destinationImagePivotX">
/// The X pivot of the destination image
/// </param>
/// <param name="destinationImagePivotY">
/// The Y pivot of the destination image
/// </param>
/// <param name="scaleX">
/// The X scale factor to use in the X image transformation
/// </param>
/// <param name="scaleY">
/// The Y scale factor to use in the Y image transformation
/// </param>
/// <param name="rotation">
/// The rotation angle in degrees
/// </param>
/// <param name="destinationImage">
/// EROIBW16 containing the image to store the result image after the scale/rotate
/// </param>
/// <param name="interpolationBits">
/// The desired interpolation quality expressed in bits of subpixel precision <br/>
/// valid values are: <br/>
/// - 0: no interpolation <br/>
/// - 1: 2 pixel average <br/>
/// - 2: 4 pixel average <br/>
/// - 3: 8 pixel average <br/>
/// - 4: 16 pixel average <br/>
/// - 5: 32 pixel average <br/>
/// In normal usage 2 to 4 bits are more than enough 5 is rarely required, higher levels have little, or no visual impact and consume more processing time. <br/>
/// Note: image rotation by 90, 180 or 270 degrees do not work with this method, use instead the basic rotate of 90, 180 or 270 methods. <br/>
/// Note: the result image may need to be cleaned before the call to avoid the display of how the source image
/// </param>
public static void ScaleRotate(EROIBW16 sourceImage, EFrame frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, EROIBW16 destinationImage, int interpolationBits)
{
// This is the 16-bit frame-only form with interpolation bits. The using block covers the call.
using (new DranelorDeleter())
{IntPtr SourceImagePtr;
if (sourceImage == null)
{SourceImagePtr = IntPtr.Zero;}
else
{SourceImagePtr = sourceImage.InternalValue;}
// A null frame throws before logging. The images are not checked on this side.
if (object.Equals(frame, null))
{throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
IntPtr FramePtr;
if (frame == null)
{FramePtr = IntPtr.Zero;}
else
{FramePtr = frame.InternalValue;}
IntPtr DestinationImagePtr;
if (destinationImage == null)
{DestinationImagePtr = IntPtr.Zero;}
else
{DestinationImagePtr = destinationImage.InternalValue;}


// This must match the EROIBW16 frame-only entry with NewInteger32.
WrapperLogger.Debug("Performing call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
// The order is source, frame, the seven floats, destination, interpolationBits. interpolationBits
// is not range-checked.
IntPtr __ptrResult = ExternC.eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32(SourceImagePtr, FramePtr, sourceImagePivotX, sourceImagePivotY, destinationImagePivotX, destinationImagePivotY, scaleX, scaleY, rotation, DestinationImagePtr, interpolationBits);
WrapperLogger.Debug("End of call to eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32");
// A native error is raised here, inside the using block.
EException.CheckThrowFromIntPtr(__ptrResult);

}
}
		#endregion
	}
}
