/*
 * Exposes image registration and shrinking as static overloads that each forward one call to a
 * native entry point. Every method follows the same path. It opens a CsWrapper.DranelorDeleter
 * scope and turns each image into a native handle, using IntPtr.Zero for null. It then logs a
 * debug line, invokes the matching CsWrapper.ExternC delegate with the arguments in declaration
 * order, logs again, and hands the returned pointer to EException.CheckThrowFromIntPtr. No state
 * is kept between calls. Overloads differ only in image type (EROIBW8, EROIBW16, EROIC24), pivot
 * count (one, two or three point pairs) and whether interpolationBits and resize are passed.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS8981
#pragma warning disable CA1707
#pragma warning disable SA1300
#pragma warning disable IDE1006
namespace eVision
{
    public static partial class EasyImage
    {
        
        /// <summary>
        /// Single-pivot registration, declared here only for EROIC24. The four floats go to native
        /// code as source X, source Y, destination X, destination Y, unchanged and with no managed
        /// check on their values.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float destinationImagePivot0X, float destinationImagePivot0Y)
        {
            // The deleter is created by a using statement, so its Dispose runs when the block
            // ends. That holds on normal return and also when Invoke or CheckThrowFromIntPtr
            // throws.
            using (new CsWrapper.DranelorDeleter()) {
                // A null image is not rejected here: it becomes IntPtr.Zero and the native side
                // decides how to treat it, so a null argument shows up only through the returned
                // pointer. The end-of-call log is written before the result is checked, so it
                // appears even for failed calls, but not when Invoke itself throws. Example:
                // Register(img, null, 1f, 2f, 3f, 4f) passes (img.InternalValue, IntPtr.Zero, 1,
                // 2, 3, 4).
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, destinationImagePivot0X, destinationImagePivot0Y); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Two-pivot registration for EROIBW8 with every option supplied. Arguments go out as the
        /// two source points, then the two destination points, then interpolationBits and resize,
        /// each unchanged.
        /// </summary>
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, bool resize)
        {
            // Same disposal scope as every other overload; Dispose also runs if an exception
            // leaves the block.
            using (new CsWrapper.DranelorDeleter()) {
                // interpolationBits is passed as a plain int and resize as a bool, with no range
                // or consistency check in managed code. A rejected value is reported only through
                // the returned pointer. CheckThrowFromIntPtr turns that pointer into an exception,
                // which then leaves the using block and disposes the deleter.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Omitting resize selects a different native entry point, whose name lacks the trailing
        /// Boolean, rather than supplying a default from managed code. Whatever resize behaviour
        /// applies is therefore decided natively.
        /// </summary>
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Argument order mirrors the delegate name: eight Float32 values for two pivot
                // pairs, followed by NewInteger32 for interpolationBits. Every pivot parameter is
                // a float, so swapping source and destination names here would still compile but
                // would silently change which points are paired.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Shortest two-pivot form for EROIBW8. Both interpolationBits and resize are left to the
        /// native entry point chosen by this parameter list.
        /// </summary>
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // The logged string and the invoked delegate name match for each overload, so
                // debug logs show exactly which native function was reached. Editing one without
                // the other would make the logs misleading.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// EROIBW16 counterpart of the full two-pivot overload. Only the handle types and the
        /// native entry point differ; the control flow is identical.
        /// </summary>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, bool resize)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Example: source pivots (0,0) and (100,0), destination pivots (10,5) and (110,5),
                // interpolationBits 4 and resize false. After the two handles these are passed as
                // 0, 0, 100, 0, 10, 5, 110, 5, 4, false. Callers must keep source points before
                // destination points, since nothing but parameter names tells them apart.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// EROIBW16 two-pivot form without resize; as with the EROIBW8 version, a separate native
        /// function handles the missing flag.
        /// </summary>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // The handles are read from InternalValue once, before logging, and those same
                // values are what the native delegate receives.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// EROIBW16 two-pivot form with neither interpolationBits nor resize; only the images and
        /// the eight pivot coordinates cross to native code.
        /// </summary>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // If CheckThrowFromIntPtr throws, the method has already logged both lines. The
                // exception propagates to the caller with no retry or cleanup beyond disposing the
                // deleter.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// EROIC24 full two-pivot form. Together with the EROIBW8 and EROIBW16 versions, each of
        /// the three image types gets the same three two-pivot variants.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits, bool resize)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Both handles must refer to EROIC24 images: the overload is picked at compile
                // time by the static type, so mixed image types cannot reach this native function.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits, resize); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// EROIC24 two-pivot form with interpolationBits but no resize flag.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // The return value is never inspected in managed code except through
                // CheckThrowFromIntPtr, and nothing is returned to the caller. Success is
                // signalled only by the absence of an exception.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// EROIC24 two-pivot form with only images and pivots, leaving both options to the native
        /// entry point.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Same null-to-IntPtr.Zero mapping as every overload; a caller that passes null
                // for either image learns of it only through an exception raised from the returned
                // pointer.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Three-pivot registration for EROIBW8 with interpolationBits. None of the three-pivot
        /// overloads takes resize, so that choice always rests with the native side for these
        /// forms.
        /// </summary>
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Fourteen coordinates follow the handles: source pivots 0, 1 and 2 as X,Y pairs,
                // then destination pivots 0, 1 and 2 in the same order, then interpolationBits.
                // Example: source (0,0),(50,0),(0,50) with destination (5,5),(55,5),(5,55) are
                // sent as 0, 0, 50, 0, 0, 50, 5, 5, 55, 5, 5, 55.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Three-pivot EROIBW8 form without interpolationBits; it reaches a native function whose
        /// name ends after the twelfth Float32.
        /// </summary>
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // No managed validation of the three source points, for example for duplicate or
                // collinear points, happens here. Any such rejection comes from the native call's
                // returned pointer.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Three-pivot registration for EROIBW16 with interpolationBits; identical flow to the
        /// EROIBW8 version apart from handle type and entry point.
        /// </summary>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // interpolationBits travels as NewInteger32 after all fourteen floats; placing it
                // elsewhere would break the positional match with the delegate signature.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Three-pivot EROIBW16 form without interpolationBits.
        /// </summary>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Both debug lines carry the full delegate name, which is the only place in this
                // method that distinguishes the three-pivot entry point from the two-pivot one in
                // logs.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Three-pivot registration for EROIC24 with interpolationBits, completing the same set of
        /// three-pivot variants for each image type.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y, int interpolationBits)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // As in every overload, disposal of the deleter happens after the result check, so
                // any exception from CheckThrowFromIntPtr is raised while the deleter is still
                // alive.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y, interpolationBits); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Three-pivot EROIC24 form with only images and pivots.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Fourteen floats are forwarded without conversion; float precision of the pivot
                // coordinates is whatever the caller supplied.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(vsourceImage, vdestinationImage, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Shrinks an EROIBW8 source into a destination. It takes no size or factor argument, so
        /// the output geometry comes from the images themselves or from the native code.
        /// </summary>
        public static void Shrink(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Example: Shrink(src, dst) passes (src.InternalValue, dst.InternalValue);
                // Shrink(null, dst) passes (IntPtr.Zero, dst.InternalValue) and relies on the
                // returned pointer to report the problem.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(vsourceImage, vdestinationImage); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

        /// <summary>
        /// Shrink for EROIC24; same two-argument form and same forwarding path as the EROIBW8
        /// version.
        /// </summary>
        public static void Shrink(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Log, invoke, log, check runs in that fixed order. Moving the result check before
                // the second log would drop the end-of-call line for failed calls.
                nint vsourceImage = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue); nint vdestinationImage = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue); CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr"); var returnThing = CsWrapper.ExternC.eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(vsourceImage, vdestinationImage); CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr"); EException.CheckThrowFromIntPtr(returnThing); 
            }
        }

    } // end of class EasyImage
} // end of namespace eVision
#pragma warning restore CS1591
#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS8981
#pragma warning restore CA1707
#pragma warning restore SA1300
#pragma warning restore IDE1006
