/*
 * Thin managed wrappers over native image filters: a Roberts convolution on EROIC24 images, and
 * X-axis and Y-axis Laplacian high-pass filters on EROIBW8, EROIBW16 and EROIC24 images. Every
 * method takes the same path: it opens a CsWrapper.DranelorDeleter scope, reads each argument's
 * InternalValue as a native handle, writes a debug log entry, invokes the matching
 * CsWrapper.ExternC delegate, logs again, and hands the returned nint to
 * EException.CheckThrowFromIntPtr. Image arguments may be null and are sent as IntPtr.Zero.
 * ERegion and EFrame arguments are rejected with ArgumentException before any log entry or native
 * call. Overloads differ only in pixel type and in whether a destination, region or frame is
 * supplied.
 */
namespace eVision;

using System;
using eVision;
using System.Runtime.CompilerServices;


/// <summary>
///
///         Main collection of processing and analysis functions. 
///
///     Methods of the EasyImage static class allow quick prototyping of image
///     analysis and manipulation. EasyImage does not need any of the other
///     eVision objects to function and can manipulate any of the basic
///     image objects.
/// </summary>
public static partial class EasyImage
{
/// <summary>
/// .@~English Convolution by Roberts operator
/// </summary>
public static void ConvolRoberts(EROIC24 sourceImage, ERegion region, EFrame frame)
{
    // The scope object is created before any handle is read, so the InternalValue reads, the
    // native call and the result check all run inside it. Because it is a using statement, the
    // scope is also disposed when one of the argument checks below throws.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        // A null source image is not rejected here. It is forwarded as IntPtr.Zero, and any
        // complaint about it can only come back through the value returned by Invoke.
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        // Unlike the image, the region is required. It is tested before the frame, so
        // ConvolRoberts(img, null, null) throws with the 'region' message, and neither log entry
        // is written.
        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        // The frame is required as well. This test runs only after the region handle has been
        // read, so a valid region paired with a null frame still throws before anything reaches
        // native code.
        if(Object.Equals(frame, null))
        {
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        nint internal_frame;
        if(frame == null)
        {
            internal_frame = IntPtr.Zero;
        }
        else
        {
            internal_frame = frame.InternalValue;
        }

        // The log text repeats the exact ExternC member name. Its suffix lists the parameter kinds
        // in order (EROIC24Ptr, ERegionConstRef, EFrameConstRef), which is also the order of the
        // three handles passed on the next line.
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        // The delegate receives bare nint values, so the compiler cannot catch a swapped argument
        // order here. Exchanging region and frame would still build but would give the native
        // routine the wrong objects.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(internal_sourceImage, internal_region, internal_frame);
        // This entry is written only if Invoke returns. If the delegate itself throws, the log
        // shows a start entry with no matching end entry.
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        
        // The native error becomes an exception only after both log entries are written. An
        // exception thrown here still leaves the using block, so the DranelorDeleter scope is disposed
        // either way.
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW8 sourceImage, EROIBW8 destinationImage)
{
    // This is the two-image EROIBW8 form: source and destination handles go to native code in that
    // order. Neither image is checked for null, so either one may arrive there as IntPtr.Zero.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        // The destination is converted exactly like the source. Nothing at this layer checks that
        // it differs from the source or matches its size.
        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        // The suffix EROIBW8Ptr_eVision_EROIBW8Ptr selects the two-image native variant. The
        // returned nint is held and examined only after the closing log entry.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(internal_sourceImage, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        
        // A returned value that marks an error becomes an exception here. Otherwise the method
        // simply returns, since these wrappers have no return value of their own.
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW8 sourceImage)
{
    // This single-image EROIBW8 form sends only the source handle, to the one-parameter native
    // entry point. No separate destination handle is named in the call.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr");
        // Only one handle is passed, matching the single EROIBW8Ptr in the entry name. Passing a
        // second handle would need a different delegate, not an extra argument.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr.Invoke(internal_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr");
        
        // The result check still runs even though there is no destination, so native failures on
        // the lone image surface as exceptions.
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced laplacian HiPass filter on the whole image
/// </summary>
public static void ConvolLaplacianX(EROIBW16 sourceImage, EROIBW16 destinationImage)
{
    // This is the EROIBW16 counterpart of the two-image form. The conversion, logging and result
    // handling are unchanged; only the handle types and the ExternC entry differ.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
        // The entry name carries EROIBW16Ptr twice, one for each handle, in
        // source-then-destination order.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(internal_sourceImage, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced laplacian HiPass filter on the whole image
/// </summary>
public static void ConvolLaplacianX(EROIBW16 sourceImage)
{
    // This single-image EROIBW16 form has the same shape as its EROIBW8 sibling. A null image is
    // forwarded as IntPtr.Zero rather than rejected.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr");
        // The one-parameter EROIBW16 entry is chosen here. Selecting the wrong delegate would
        // still compile, because every delegate takes plain nint values.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr.Invoke(internal_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIC24 sourceImage, EROIC24 destinationImage)
{
    // This two-image EROIC24 form applies the X-axis filter with the same wrapper steps as the
    // gray-level overloads, using EROIC24 handles.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
        // Source and destination go in that order, matching the EROIC24Ptr_eVision_EROIC24Ptr
        // suffix of the entry name.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(internal_sourceImage, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIC24 sourceImage)
{
    // This single-image EROIC24 form forwards one handle, which is IntPtr.Zero when the argument
    // is null.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr");
        // The log strings and the delegate share one name. Renaming the delegate without updating
        // both strings would leave log entries pointing at a different entry point.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr.Invoke(internal_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
{
    // In this region form the region is the only argument checked for null. Source and destination
    // remain optional at this layer and may be sent as IntPtr.Zero.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        // Object.Equals with null catches a null reference. The exception raised is a plain
        // ArgumentException naming 'region', not ArgumentNullException, so callers catching by
        // type must allow for that.
        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
        // ERegionConstRef sits between the two image pointers in the entry name, and the handles
        // follow that same source, region, destination order.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(internal_sourceImage, internal_region, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW8 sourceImage, ERegion region)
{
    // This is the region form without a destination. It carries the same required-region rule as
    // the three-argument version and sends two handles.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        // The region test comes after the source handle is read. That read cannot fail for null,
        // so the region test is the first thing that can throw.
        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
        // This is the two-handle entry for EROIBW8 with a region. Its suffix has no trailing image
        // pointer, unlike the destination form.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(internal_sourceImage, internal_region);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
{
    // This EROIBW16 region form with a destination has three handles; only the region may not be
    // null.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        // If the region is null, this throws before the destination handle is read, so a null
        // destination is never looked at in that case.
        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
        // Three handles are passed in source, region, destination order, as spelled out by the
        // entry name.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(internal_sourceImage, internal_region, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW16 sourceImage, ERegion region)
{
    // This is the EROIBW16 region form without a destination, passing two handles to the native
    // routine.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
        // The entry name ends at ERegionConstRef, marking the variant that takes no destination
        // image.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(internal_sourceImage, internal_region);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
{
    // This EROIC24 region form with a destination follows the same order of checks and conversions
    // as the gray-level region overloads.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            // For example, a call with a valid source, a null region and a valid destination stops
            // here with the 'region' message, and the ConvolLaplacianX log entries are never
            // written.
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
        // Source, region and destination are passed in that order, matching the entry name's
        // EROIC24Ptr, ERegionConstRef, EROIC24Ptr sequence.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(internal_sourceImage, internal_region, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIC24 sourceImage, ERegion region)
{
    // This EROIC24 region form without a destination requires the region and lets the image be
    // null.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef");
        // The two-handle EROIC24 region entry is used here. Its return value is checked just like
        // in every other overload.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(internal_sourceImage, internal_region);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
{
    // This is the fullest EROIBW8 form: source, region, frame and destination. Region and frame
    // are both required, and they are checked in that order.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        // The frame test follows the region conversion. With a valid region and a null frame, the
        // call throws here, and the destination handle has not yet been read.
        if(Object.Equals(frame, null))
        {
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        nint internal_frame;
        if(frame == null)
        {
            internal_frame = IntPtr.Zero;
        }
        else
        {
            internal_frame = frame.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
        // Four handles are passed in the order source, region, frame, destination. Each position
        // must match the four-part suffix of the entry name, because the delegate sees only nint
        // values.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(internal_sourceImage, internal_region, internal_frame, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW8 sourceImage, ERegion region, EFrame frame)
{
    // This EROIBW8 form takes a region and a frame but no destination, so three handles reach
    // native code.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        // A null frame is refused only after a non-null region has passed its own test. When both
        // are null, the region message is the one reported.
        if(Object.Equals(frame, null))
        {
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        nint internal_frame;
        if(frame == null)
        {
            internal_frame = IntPtr.Zero;
        }
        else
        {
            internal_frame = frame.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        // The entry name ends with EFrameConstRef, which selects the variant with no destination
        // image.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(internal_sourceImage, internal_region, internal_frame);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
{
    // This EROIBW16 form takes region, frame and destination, and applies the same two
    // required-argument checks before any logging.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        // The frame is required here exactly as in the EROIBW8 version, and the check raises the
        // same ArgumentException message.
        if(Object.Equals(frame, null))
        {
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        nint internal_frame;
        if(frame == null)
        {
            internal_frame = IntPtr.Zero;
        }
        else
        {
            internal_frame = frame.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
        // All four EROIBW16 handles go in source, region, frame, destination order, and the result
        // is examined only after the end log entry.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(internal_sourceImage, internal_region, internal_frame, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIBW16 sourceImage, ERegion region, EFrame frame)
{
    // This EROIBW16 form takes a region and a frame but no destination; both non-image arguments
    // must be non-null.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        if(Object.Equals(frame, null))
        {
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        nint internal_frame;
        if(frame == null)
        {
            internal_frame = IntPtr.Zero;
        }
        else
        {
            internal_frame = frame.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        // Three handles are passed, and the entry suffix lists EROIBW16Ptr, ERegionConstRef,
        // EFrameConstRef in that same order.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(internal_sourceImage, internal_region, internal_frame);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
{
    // This EROIC24 form with region, frame and destination is the colour counterpart of the
    // four-argument gray-level overloads.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        // A null frame stops the call here, and the DranelorDeleter scope is still disposed
        // because this throw leaves the using block.
        if(Object.Equals(frame, null))
        {
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        nint internal_frame;
        if(frame == null)
        {
            internal_frame = IntPtr.Zero;
        }
        else
        {
            internal_frame = frame.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
        // The four EROIC24-side handles are passed in the order the entry name lists them. A
        // mismatch would not be caught before native code runs.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(internal_sourceImage, internal_region, internal_frame, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along X axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianX(EROIC24 sourceImage, ERegion region, EFrame frame)
{
    // This EROIC24 form takes a region and a frame but no destination, and sends three handles.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        if(Object.Equals(frame, null))
        {
            throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        nint internal_frame;
        if(frame == null)
        {
            internal_frame = IntPtr.Zero;
        }
        else
        {
            internal_frame = frame.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        // The result of this three-handle entry is held in _result and checked only after both log
        // entries have been written.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(internal_sourceImage, internal_region, internal_frame);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along Y axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianY(EROIBW8 sourceImage, EROIBW8 destinationImage)
{
    // This is the Y-axis counterpart of the X-axis filters. The wrapper steps are identical, so
    // the axis is chosen only by which ExternC delegate is invoked.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        // A ConvolLaplacianY entry is used here, not ConvolLaplacianX. Copying code between the
        // two families needs this name, and both log strings, changed together.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(internal_sourceImage, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along Y axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianY(EROIBW8 sourceImage)
{
    // This single-image EROIBW8 Y-axis form passes one handle, which is IntPtr.Zero when the
    // argument is null.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr");
        // The one-parameter Y-axis entry for EROIBW8 is used here; no region or frame is involved.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr.Invoke(internal_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along Y axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianY(EROIBW16 sourceImage, EROIBW16 destinationImage)
{
    // This two-image EROIBW16 Y-axis form sends source and destination handles with no null checks
    // on either.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
        // Handles go in source, destination order, as the doubled EROIBW16Ptr suffix shows.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(internal_sourceImage, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along Y axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianY(EROIBW16 sourceImage)
{
    // This single-image EROIBW16 Y-axis form passes its lone handle to the one-parameter entry.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr");
        // Invoke receives just the source handle, and its return value goes through the same
        // exception check as every other overload.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr.Invoke(internal_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along Y axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianY(EROIC24 sourceImage, EROIC24 destinationImage)
{
    // This two-image EROIC24 Y-axis form has the same shape as the X-axis EROIC24 pair, but uses a
    // different native entry.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
        // Source and destination handles are passed in that order to the Y-axis EROIC24 entry.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(internal_sourceImage, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along Y axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianY(EROIC24 sourceImage)
{
    // This single-image EROIC24 Y-axis form forwards one handle and performs no argument checks.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr");
        // The one-parameter EROIC24 Y-axis entry is invoked here, bracketed by the two debug log
        // entries.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr.Invoke(internal_sourceImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr");
        
        EException.CheckThrowFromIntPtr(_result);
    }
}

/// <summary>
/// .@~English Filtering along Y axis by applying an enhanced (equal weights on all neighbour pixels) laplacian HiPass filter
/// </summary>
public static void ConvolLaplacianY(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
{
    // This region form with a destination is the Y-axis version of the EROIBW8 region overload.
    // The region is required; both images are optional at this layer.
    using (new CsWrapper.DranelorDeleter())
    {

        nint internal_sourceImage;
        if(sourceImage == null)
        {
            internal_sourceImage = IntPtr.Zero;
        }
        else
        {
            internal_sourceImage = sourceImage.InternalValue;
        }

        // A null region throws here before the destination handle is read or anything is logged,
        // just as in the X-axis region overloads.
        if(Object.Equals(region, null))
        {
            throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        nint internal_region;
        if(region == null)
        {
            internal_region = IntPtr.Zero;
        }
        else
        {
            internal_region = region.InternalValue;
        }

        nint internal_destinationImage;
        if(destinationImage == null)
        {
            internal_destinationImage = IntPtr.Zero;
        }
        else
        {
            internal_destinationImage = destinationImage.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
        // Source, region and destination are passed in that order to the Y-axis entry whose suffix
        // spells out the same sequence.
        nint _result = CsWrapper.ExternC.eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(internal_sourceImage, internal_region, internal_destinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
        
        // A returned error becomes an exception here, still inside the using block, so the scope
        // is disposed on the way out.
        EException.CheckThrowFromIntPtr(_result);
    }
}
}
