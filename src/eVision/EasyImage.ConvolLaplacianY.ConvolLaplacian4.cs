/*
 * Forwards each public ConvolLaplacianY and ConvolLaplacian4 overload for EROIBW8, EROIBW16 and
 * EROIC24 images to a separate native entry point, chosen by the parameter types encoded in its
 * name. Every overload follows the same fixed sequence inside a using block that creates a
 * CsWrapper.DranelorDeleter. It reads each argument's InternalValue handle, throwing
 * ArgumentException for a null region or frame wherever those appear, then writes a debug log
 * line, invokes the native function and writes a second log line. Last, it passes the returned
 * error pointer to EException.CheckThrowFromIntPtr. The overloads never call one another and keep
 * no state between calls.
 */
using System;


namespace eVision {
public static partial class EasyImage
{
    /// <summary>
    /// Two-argument form that passes only the source and region handles to native code. A null
    /// sourceImage is not rejected here; it is sent as IntPtr.Zero. A null region throws
    /// ArgumentException before any logging or native call happens.
    /// </summary>
    public static void ConvolLaplacianY(EROIBW8 sourceImage, ERegion region)
    {
        // The DranelorDeleter is created before any handle is read and is disposed when the block
        // exits. That holds on normal return, on the ArgumentException and on anything thrown by
        // the error check, so every step below runs within its lifetime.
        using (new CsWrapper.DranelorDeleter())
        {
            // The source handle is read before region is validated, so sourceImage.InternalValue
            // is still evaluated in calls that then throw for a null region.
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            // object.Equals(region, null) compares references without going through any ==
            // overload ERegion may define. The test is therefore true exactly when the reference
            // itself is null.
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            // Reached only when region is non-null, so the handle passed on is whatever
            // region.InternalValue returns.
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            // Paired with the log line after the native call. If Invoke throws, only this opening
            // entry is written, which shows where a failure happened.
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            IntPtr errorPtr__;
            // The native function returns an error pointer instead of throwing. Nothing is decided
            // from it until the check two lines below.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            // The error pointer is checked inside the using scope. Any exception raised here
            // leaves the method only after the using statement has disposed the DranelorDeleter.
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW16 overload with a destination, passing three handles. destinationImage is never checked,
    /// so a null destination reaches the three-argument native entry point as IntPtr.Zero instead
    /// of selecting the two-argument overload further down.
    /// </summary>
    public static void ConvolLaplacianY(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            // The destination handle is read after region validation, so a null region throws
            // before destinationImage.InternalValue is touched.
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
            IntPtr errorPtr__;
            // Arguments are passed in declaration order: source, region, destination. The native
            // signature named here takes them in that order.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW16 counterpart of the two-argument BW8 form. Only source and region handles cross to
    /// native code, with the same null rules: the source may be null, the region may not.
    /// </summary>
    public static void ConvolLaplacianY(EROIBW16 sourceImage, ERegion region)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
            IntPtr errorPtr__;
            // This entry point's name differs from the one in the three-argument BW16 overload
            // only by the missing destination parameter. The two native functions are separate, so
            // changing one overload does not affect the other.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// Colour EROIC24 overload with a destination. Source and destination share the EROIC24 type,
    /// and no managed check compares their sizes or tells whether they are the same object. Any
    /// such rule is left to the native call.
    /// </summary>
    public static void ConvolLaplacianY(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            // A null destination becomes IntPtr.Zero here without an exception; only region has a
            // managed null check in this overload.
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// Two-argument EROIC24 form. The region is mandatory, while a null source is passed through as
    /// IntPtr.Zero.
    /// </summary>
    public static void ConvolLaplacianY(EROIC24 sourceImage, ERegion region)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// Four-handle BW8 overload that adds a frame between region and destination. Region is
    /// validated before frame, so when both are null the ArgumentException names region.
    /// </summary>
    public static void ConvolLaplacianY(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            // Same reference-only null test as for region. It runs after the region handle has
            // already been read.
            if (object.Equals(frame, null)) {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr tmpOutArgFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            // The destination is the only optional reference in this overload besides the source.
            // Both become IntPtr.Zero when null.
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
            IntPtr errorPtr__;
            // The native call receives source, region, frame and destination in that order,
            // matching the type sequence encoded in the entry point's name.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgFrame, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW8 overload with region and frame but no destination. A null region or frame throws before
    /// logging, and the source may still be null.
    /// </summary>
    public static void ConvolLaplacianY(EROIBW8 sourceImage, ERegion region, EFrame frame)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null)) {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr tmpOutArgFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
            IntPtr errorPtr__;
            // Three handles are passed to a different native function from the four-argument BW8
            // overload above, even though the managed parameter list is only one argument shorter.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgFrame);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW16 four-handle overload. Validation order, null handling and the logging and error-check
    /// sequence match the BW8 version, and only the image types and native entry point differ.
    /// </summary>
    public static void ConvolLaplacianY(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null)) {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            // Reached only with a non-null frame, since the check above throws otherwise.
            IntPtr tmpOutArgFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgFrame, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW16 overload with region and frame and no destination. The region message takes precedence
    /// over the frame message when both arguments are null.
    /// </summary>
    public static void ConvolLaplacianY(EROIBW16 sourceImage, ERegion region, EFrame frame)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null)) {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr tmpOutArgFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
            IntPtr errorPtr__;
            // Only source, region and frame handles are sent. No destination handle exists in this
            // call.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgFrame);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// EROIC24 four-handle overload. Source and destination are both colour images, and region and
    /// frame are mandatory while either image may be null.
    /// </summary>
    public static void ConvolLaplacianY(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null)) {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr tmpOutArgFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            // The destination is read last, after both mandatory checks have passed, so no image
            // handle beyond the source is read when an ArgumentException is thrown.
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgFrame, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// EROIC24 overload with region and frame only. Its structure matches the BW8 and BW16
    /// three-argument versions, and the native entry point is selected by the colour type.
    /// </summary>
    public static void ConvolLaplacianY(EROIC24 sourceImage, ERegion region, EFrame frame)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null)) {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr tmpOutArgFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
            IntPtr errorPtr__;
            // The returned error pointer is handled exactly as in every other overload, through
            // the check on the next line.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgFrame);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// ConvolLaplacian4 for BW8 with a destination and no region or frame. This path contains no
    /// ArgumentException, so both null images are passed as IntPtr.Zero and the only exception path
    /// is the native error check.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW8 sourceImage, EROIBW8 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            // Unchecked like the source; with no region parameter, nothing here can throw before
            // the native call.
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// Single-argument BW8 form that passes just one handle. A null sourceImage reaches native code
    /// as IntPtr.Zero, and any rejection comes back through the error pointer.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW8 sourceImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr.Invoke(tmpOutArgSourceImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW16 source and destination with no region. As in the BW8 version, the managed code performs
    /// no validation before logging and invoking.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW16 sourceImage, EROIBW16 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
            IntPtr errorPtr__;
            // Two handles are passed in order, source first, to the BW16 two-image entry point.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// Single-argument BW16 form. It differs from the BW8 one only in the image type and the native
    /// function invoked.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW16 sourceImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr.Invoke(tmpOutArgSourceImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// Colour source and destination overload without a region. Neither image is null-checked in
    /// managed code.
    /// </summary>
    public static void ConvolLaplacian4(EROIC24 sourceImage, EROIC24 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// Single-argument EROIC24 form, and the last ConvolLaplacian4 overload that takes no region.
    /// </summary>
    public static void ConvolLaplacian4(EROIC24 sourceImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr.Invoke(tmpOutArgSourceImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// ConvolLaplacian4 overloads from here on take a region, which is mandatory and checked by
    /// reference before any logging. This BW8 overload also passes an unchecked destination.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
            IntPtr errorPtr__;
            // Three handles in the order source, region, destination, matching the type sequence
            // encoded in the entry point's name.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW8 overload with source and region only. A null region throws ArgumentException, and a null
    /// source is passed as IntPtr.Zero.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW8 sourceImage, ERegion region)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW16 overload with region and destination. The source handle is read before the region check
    /// and the destination handle after it.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// BW16 source with a mandatory region and no destination, so two handles reach native code.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW16 sourceImage, ERegion region)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// EROIC24 overload with region and destination. The null rules match the BW8 and BW16
    /// versions, and only the colour entry point differs.
    /// </summary>
    public static void ConvolLaplacian4(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// EROIC24 source with a mandatory region only.
    /// </summary>
    public static void ConvolLaplacian4(EROIC24 sourceImage, ERegion region)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef");
            IntPtr errorPtr__;
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(tmpOutArgSourceImage, tmpOutArgRegion);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

    /// <summary>
    /// The only ConvolLaplacian4 overload with a frame is this BW8 one. Region and frame are
    /// validated in that order before any log line is written, and the destination may be null.
    /// </summary>
    public static void ConvolLaplacian4(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            IntPtr tmpOutArgSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null)) {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr tmpOutArgRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null)) {
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr tmpOutArgFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
            IntPtr tmpOutArgDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
            IntPtr errorPtr__;
            // Four handles are passed in the order source, region, frame, destination. The error
            // pointer from this call is checked on the next line before the using scope closes.
            errorPtr__ = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(tmpOutArgSourceImage, tmpOutArgRegion, tmpOutArgFrame, tmpOutArgDestinationImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
            eVision.EException.CheckThrowFromIntPtr(errorPtr__);
        }
    }

}

}
