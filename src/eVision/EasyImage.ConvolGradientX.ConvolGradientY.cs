/*
 * Exposes the X and Y gradient convolutions as static overloads, each of which turns its managed
 * arguments into native handles and forwards them to one matching ExternC entry point. Every
 * overload follows the same sequence: open a DranelorDeleter scope, read InternalValue from each
 * image (IntPtr.Zero for a null image), reject a null region or frame with ArgumentException, log,
 * call native code, log again, and pass the returned handle to EException.CheckThrowFromIntPtr.
 * Overloads differ only in pixel type (EROIBW8, EROIBW16, EROIC24) and in whether a region, a
 * frame and a destination image are supplied.
 */
using System;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Static methods for the eVision.NET API
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// X gradient for a 16-bit ROI limited to a region, with no destination handle: only source
        /// and region reach native code. A null source is not rejected and goes through as
        /// IntPtr.Zero, while a null region throws before anything is logged or called.
        /// </summary>
        public static void ConvolGradientX(EROIBW16 sourceImage, ERegion region  )  {
// The DranelorDeleter is disposed when this block exits, whether normally, through the
// ArgumentException below or through the exception check. Its scope therefore brackets all of the
// marshalling and the native call.
using( new DranelorDeleter() ) {
// A null source is not rejected here: it becomes IntPtr.Zero and reaches the native call as is.
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

// object.Equals(region, null) is true only when region is a null reference, so this guard does not
// depend on any equality operator ERegion may define. It runs before the native call, so a
// rejected call writes no log line.
if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
// Past the guard region is non-null, so its InternalValue is the handle passed in the position the
// entry point name marks as ERegionConstRef.
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;


// The start and end Debug messages bracket the native call. A log with the start line and no end
// line shows that the call itself did not return.
WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef" );
// The entry point name lists its parameter types in call order (EROIBW16 pointer, then ERegion
// const reference). Both arguments are IntPtr, so the compiler cannot catch a swap, and the order
// here must follow the name.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef( sourceImagePtr, regionPtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef" );
 // The returned handle is checked inside the using block, so the check runs before the
 // DranelorDeleter is disposed.
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along X direction
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="region">Region of interest</param>
        /// <param name="destinationImage">Output image</param>
        public static void ConvolGradientX(EROIC24 sourceImage, ERegion region , EROIC24 destinationImage  )  {
// Same flow as the region-only overloads, with a colour destination added. Source and destination
// get no null check; only region is guarded.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

// A null region throws ArgumentException before any pointer is handed to native code or any log
// line is written.
if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

// A null destination is passed as IntPtr.Zero, the same treatment the source gets.
IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr" );
// Three handles are passed in the order source, region, destination, matching the EROIC24Ptr,
// ERegionConstRef, EROIC24Ptr order in the entry point name.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr( sourceImagePtr, regionPtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr" );
 // The check runs before leaving the using block, so an exception raised from the handle
 // propagates after the DranelorDeleter is disposed on the way out.
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along X direction
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="region">Region of interest</param>
        public static void ConvolGradientX(EROIC24 sourceImage, ERegion region  )  {
// Two-argument colour form: only the source and region handles are built, and no separate output
// image is named to native code.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;


// The entry point here takes two handles, source then region, matching the two-part suffix of its
// name.
WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef" );
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef( sourceImagePtr, regionPtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// First of the frame overloads: besides the region, a non-null EFrame is required. Both
        /// guards run before the destination pointer is read. For example, with region and frame
        /// both null, the exception names region because that guard comes first.
        /// </summary>
        public static void ConvolGradientX(EROIBW8 sourceImage, ERegion region , EFrame frame , EROIBW8 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

// The frame guard uses the same object.Equals test as the region guard, and its message names
// frame.
if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;

// The destination, like the source, may be null and is then passed as IntPtr.Zero.
IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr" );
// Four IntPtr handles go in the order source, region, frame, destination, as spelled out in the
// entry point name. Reordering them would compile and still hand native code the wrong objects.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr( sourceImagePtr, regionPtr, framePtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along X direction
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="region">Region of interest</param>
        /// <param name="frame">Geometric frame of reference</param>
        public static void ConvolGradientX(EROIBW8 sourceImage, ERegion region , EFrame frame  )  {
// 8-bit region-and-frame form without a destination; three handles reach native code.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

// The frame is checked only after the region, so a null frame is reported only once the region has
// passed its guard.
if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
// The native call receives source, region and frame, in that order.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef( sourceImagePtr, regionPtr, framePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// 16-bit counterpart of the 8-bit region, frame and destination overload, with the same
        /// order of checks. The region guard runs first, then the frame guard, and a null source or
        /// destination is passed through as IntPtr.Zero.
        /// </summary>
        public static void ConvolGradientX(EROIBW16 sourceImage, ERegion region , EFrame frame , EROIBW16 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

// Reached only with a non-null region; a null frame throws here, still before any native call.
if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr" );
// The source and destination types must both be EROIBW16 to match this entry point, and the C#
// signature enforces that.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr( sourceImagePtr, regionPtr, framePtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along X direction
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="region">Region of interest</param>
        /// <param name="frame">Geometric frame of reference</param>
        public static void ConvolGradientX(EROIBW16 sourceImage, ERegion region , EFrame frame  )  {
// 16-bit region-and-frame form without a destination. Its guards and call order match the 8-bit
// form.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
// The three handles are passed as source, region, frame.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef( sourceImagePtr, regionPtr, framePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Colour version with region, frame and destination. Source and destination share the
        /// EROIC24 type, so a greyscale image cannot be passed to either slot.
        /// </summary>
        public static void ConvolGradientX(EROIC24 sourceImage, ERegion region , EFrame frame , EROIC24 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

// The frame guard runs after the region guard and before the destination pointer is read.
if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr" );
// The handle order is source, region, frame, destination, as named in the entry point.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr( sourceImagePtr, regionPtr, framePtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Colour region-and-frame form without a destination.
        /// </summary>
        public static void ConvolGradientX(EROIC24 sourceImage, ERegion region , EFrame frame  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
// Three handles go in the order source, region, frame.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef( sourceImagePtr, regionPtr, framePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// First Y overload: no region or frame, so this method rejects no argument of its own.
        /// Both source and destination may be null and are then passed as IntPtr.Zero, leaving the
        /// exception check after the call as the only error path.
        /// </summary>
        public static void ConvolGradientY(EROIBW8 sourceImage, EROIBW8 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" );
// The two handles are passed source first, then destination.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr( sourceImagePtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" );
 // The check still runs inside the using block, as in every overload here.
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Single-argument form: only the source handle is built and passed.
        /// </summary>
        public static void ConvolGradientY(EROIBW8 sourceImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr" );
// The entry point takes just the source pointer; no destination, region or frame is given to
// native code.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr( sourceImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// 16-bit source-and-destination form with no guards. A null image on either side becomes
        /// IntPtr.Zero.
        /// </summary>
        public static void ConvolGradientY(EROIBW16 sourceImage, EROIBW16 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr" );
// The argument order is source, then destination.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr( sourceImagePtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// 16-bit single-argument form; only the source handle reaches native code.
        /// </summary>
        public static void ConvolGradientY(EROIBW16 sourceImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr" );
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr( sourceImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Colour source-and-destination form with no guards.
        /// </summary>
        public static void ConvolGradientY(EROIC24 sourceImage, EROIC24 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_EROIC24Ptr" );
// Both handles are EROIC24 pointers, in the order source, destination.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_EROIC24Ptr( sourceImagePtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_EROIC24Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Colour single-argument form.
        /// </summary>
        public static void ConvolGradientY(EROIC24 sourceImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr" );
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr( sourceImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Y gradient for 8-bit images restricted to a region, with a destination. Only the region
        /// is guarded; source and destination may be null.
        /// </summary>
        public static void ConvolGradientY(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

// A null region throws before the destination pointer is read or anything is logged.
if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr" );
// Three handles are passed in the order source, region, destination.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr( sourceImagePtr, regionPtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along Y direction
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="region">Region of interest</param>
        public static void ConvolGradientY(EROIBW8 sourceImage, ERegion region  )  {
// Once past the region guard, this form passes only source and region.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

// As in every region overload, the guard precedes all native work.
if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef" );
// The two handles are passed as source, then region.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef( sourceImagePtr, regionPtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// 16-bit region-and-destination form. Its flow matches the 8-bit form, with EROIBW16 on
        /// both image slots.
        /// </summary>
        public static void ConvolGradientY(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

// A null region throws ArgumentException here; no native call is made.
if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr" );
// The handle order is source, region, destination.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr( sourceImagePtr, regionPtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along Y direction
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="region">Region of interest</param>
        public static void ConvolGradientY(EROIBW16 sourceImage, ERegion region  )  {
// 16-bit region-only form.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef" );
// Only source and region handles are passed.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef( sourceImagePtr, regionPtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along Y direction
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="region">Region of interest</param>
        /// <param name="destinationImage">Output image</param>
        public static void ConvolGradientY(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage  )  {
// The region is the only argument checked for null here.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

// Rejecting a null region here means the destination pointer is never read for a failed call.
if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr" );
// The handle order is source, region, destination, all as EROIC24 or ERegion handles.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr( sourceImagePtr, regionPtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along Y direction
        /// </summary>
        /// <param name="sourceImage">Input image</param>
        /// <param name="region">Region of interest</param>
        public static void ConvolGradientY(EROIC24 sourceImage, ERegion region  )  {
// The colour region-only form passes two handles.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef" );
// The native call receives source, then region.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef( sourceImagePtr, regionPtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Y gradient for 8-bit images with region, frame and destination. The region is guarded
        /// first, then the frame; source and destination are passed as IntPtr.Zero when null.
        /// </summary>
        public static void ConvolGradientY(EROIBW8 sourceImage, ERegion region , EFrame frame , EROIBW8 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

// Reached only with a non-null region; a null frame throws here, before the destination pointer is
// read.
if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr" );
// Four handles go in the order source, region, frame, destination. All are IntPtr, so the order
// must be kept by hand to match the name.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr( sourceImagePtr, regionPtr, framePtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// Performs a gradient convolution along Y direction
        /// </summary>
        /// <param name="sourceImage">Source image</param>
        /// <param name="region">Region of interest</param>
        /// <param name="frame">Geometric frame of reference</param>
        public static void ConvolGradientY(EROIBW8 sourceImage, ERegion region , EFrame frame  )  {
// 8-bit region-and-frame form without a destination.
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

// The frame guard follows the region guard, so with both null the exception names region.
if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
// Three handles are passed as source, region, frame.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef( sourceImagePtr, regionPtr, framePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
 EException.CheckThrowFromIntPtr( exception );


}
}

        /// <summary>
        /// 16-bit form with region, frame and destination. It uses the same guard order and null
        /// handling as the 8-bit form above.
        /// </summary>
        public static void ConvolGradientY(EROIBW16 sourceImage, ERegion region , EFrame frame , EROIBW16 destinationImage  )  {
using( new DranelorDeleter() ) {
IntPtr sourceImagePtr;
if (sourceImage != null)
 sourceImagePtr = sourceImage.InternalValue;
else
 sourceImagePtr = IntPtr.Zero;

if (object.Equals(region, null))
 throw new ArgumentException("Invalid argument \'region\', null is not allowed.");

IntPtr regionPtr;
if (region != null)
 regionPtr = region.InternalValue;
else
 regionPtr = IntPtr.Zero;

// A null frame throws here, after the region guard has passed.
if (object.Equals(frame, null))
 throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");

IntPtr framePtr;
if (frame != null)
 framePtr = frame.InternalValue;
else
 framePtr = IntPtr.Zero;

IntPtr destinationImagePtr;
if (destinationImage != null)
 destinationImagePtr = destinationImage.InternalValue;
else
 destinationImagePtr = IntPtr.Zero;


WrapperLogger.Debug( @"Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr" );
// The handle order is source, region, frame, destination, matching the EROIBW16Ptr,
// ERegionConstRef, EFrameConstRef, EROIBW16Ptr suffix.
IntPtr exception = ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr( sourceImagePtr, regionPtr, framePtr, destinationImagePtr );
 WrapperLogger.Debug( @"End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr" );
 // The returned handle is checked before the using block closes, so the DranelorDeleter is
 // disposed after the check whether or not it throws.
 EException.CheckThrowFromIntPtr( exception );


}
}

    }
}
