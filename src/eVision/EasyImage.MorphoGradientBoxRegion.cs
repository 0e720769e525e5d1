/*
 * Forwards box morphological-gradient requests for C24, BW8 and BW16 images to native entry points
 * in CsWrapper.ExternC, with one native delegate per overload. Every overload follows the same
 * path. It opens a CsWrapper.DranelorDeleter scope and converts each managed argument to its
 * InternalValue handle: null images become IntPtr.Zero, while a null region or frame throws
 * ArgumentException first. It then logs, invokes the delegate, logs again and passes the returned
 * pointer to EException.CheckThrowFromIntPtr. Overloads differ only in pixel type, in whether a
 * frame is taken, and in how many trailing arguments (destination, half kernel width, half kernel
 * height) are sent. Omitted arguments are not passed at all, so their values are settled on the
 * native side, and the methods keep no fields of their own.
 */
using System;

namespace eVision;

public static partial class EasyImage
{
    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIC24 sourceImage)
    {
        // The using scope disposes the DranelorDeleter only after the native call and the error
        // check have run. It is also disposed when CheckThrowFromIntPtr throws, so whatever it
        // holds lasts exactly as long as the call.
        using (new CsWrapper.DranelorDeleter())
        {
            // There is no managed null check on the source. A null EROIC24 reaches the native side
            // as IntPtr.Zero, and any error about it can only come back through the pointer
            // checked below.
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            // The log text names the exact native entry point. A trace that shows this line with
            // no matching End line means Invoke did not return normally to managed code.
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr");
            // Only the source handle is sent. This is the one overload here with no region,
            // destination or kernel arguments, so no required-argument check runs before the call.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr.Invoke(sourceImage_0);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr");
            // The native function reports failure through its returned pointer, not through a
            // managed exception. CheckThrowFromIntPtr inspects that pointer and throws when it
            // signals an error. It must stay after Invoke and inside the using block, or errors
            // would be lost or raised after disposal.
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
        // This is the full BW8 region form: every argument is forwarded. The next three overloads
        // drop trailing parameters one at a time and each call a different native entry point.
        using (new CsWrapper.DranelorDeleter())
        {
            // The source is converted before the region check. sourceImage.InternalValue is
            // therefore read even when the method then throws for a null region.
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            // Static object.Equals returns true here only for a null reference. An Equals override
            // on ERegion is never consulted when region is non-null, so a live region cannot fail
            // this test.
            if (object.Equals(region, null))
            {
                // Unlike the images, the region is mandatory. The check runs before any logging or
                // native call, so a rejected call leaves no line in the debug log.
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            // Null was rejected just above, so this always reads region.InternalValue.
            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            // A null destination is not rejected; it is sent as IntPtr.Zero, and the native side
            // decides what that means.
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // Both half kernel sizes pass through unchanged and unvalidated. Being uint, they
            // cannot be negative, but an int -1 cast by a caller arrives as 4294967295.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, destinationImage_2, halfOfKernelWidth, halfOfKernelHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
        // halfOfKernelHeight is dropped here. The native entry point called below takes no height,
        // so the height used is chosen natively, not in this wrapper.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                // The exception type is ArgumentException, not ArgumentNullException. A catch
                // block written only for ArgumentNullException will therefore not see it.
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            // Worked example: halfOfKernelWidth = 3 reaches the native function as 3, with no
            // doubling, clamping or default applied in this method.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, destinationImage_2, halfOfKernelWidth);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
    {
        // Both half kernel sizes are dropped. Only the three handles go to a native entry point
        // that has no kernel parameters.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            // The destination is still optional at this level: null is sent as IntPtr.Zero,
            // exactly as in the longer overloads.
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(sourceImage_0, region_1, destinationImage_2);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
            // Same error path as every overload: the return pointer, not the absence of an
            // exception from Invoke, tells whether the operation succeeded.
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region)
    {
        // No destination parameter exists here. Only the source and region handles are passed, so
        // no output-image handle reaches the native call.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            // This uses the two-handle native entry point. Passing a destination or kernel sizes
            // would require one of the longer overloads above.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(sourceImage_0, region_1);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
        // This mirrors the five-argument BW8 overload with EROIBW16 images. The signature forces
        // source and destination to share the 16-bit type, so mixed pixel types do not compile
        // against this set.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                // The region rule is the same as for BW8: a null region throws before the source
                // handle is used by any native code.
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // Width then height are forwarded in that order. Swapping the two arguments would not
            // be caught by the compiler, since both are uint.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, destinationImage_2, halfOfKernelWidth, halfOfKernelHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
        // This BW16 variant omits the half kernel height. The native four-argument entry point
        // supplies whatever height it uses.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            // Example: halfOfKernelWidth = 0 is forwarded as 0. Any meaning given to a zero half
            // width belongs to the native function, not this wrapper.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, destinationImage_2, halfOfKernelWidth);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
    {
        // This BW16 form takes source, region and destination only. The kernel size is left
        // entirely to the native side.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            // Null destination becomes IntPtr.Zero here too, so only the region is enforced on the
            // managed side.
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(sourceImage_0, region_1, destinationImage_2);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region)
    {
        // This BW16 form takes just source and region, sending two handles and nothing that names
        // an output image.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(sourceImage_0, region_1);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
            // A failure reported natively surfaces here as a managed exception, after both debug
            // lines have already been written.
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
        // The C24 region set mirrors BW8 and BW16 with EROIC24 images. Unlike the single-argument
        // C24 overload at the top, it requires a non-null region.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            // The region is guaranteed non-null after the check above, so its InternalValue is
            // always taken.
            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // All five values go to the C24 native entry point. The kernel halves are sent exactly
            // as given, so 2 and 5 arrive as 2 and 5.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, destinationImage_2, halfOfKernelWidth, halfOfKernelHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
    {
        // This C24 variant omits the half kernel height, calling the native entry point that
        // accepts width only.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, destinationImage_2, halfOfKernelWidth);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
            // Errors from the native side are raised here, inside the using scope, so the deleter
            // is disposed after the exception is created.
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
    {
        // This C24 form takes no kernel sizes. Source, region and destination handles are the only
        // data sent.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            var destinationImage_2 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(sourceImage_0, region_1, destinationImage_2);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIC24 sourceImage, ERegion region)
    {
        // This C24 form with source and region only differs from the first method in this class by
        // enforcing the region check.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef");
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(sourceImage_0, region_1);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIC24Ptr_eVision_ERegionConstRef");
            // The check runs on every overload, including this shortest region form. A successful
            // return means CheckThrowFromIntPtr accepted the pointer.
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
        // Frame overloads exist here only for BW8 and BW16. The frame is checked after the region,
        // so when both are null the exception names the region.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            // The same reference-only null test applies. The frame is mandatory in every overload
            // that takes one.
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }

            // The frame is non-null at this point, so its InternalValue is always read.
            var frame_2 = frame is null ? IntPtr.Zero : frame.InternalValue;
            var destinationImage_3 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // The native argument order is source, region, frame, destination, width, height,
            // matching the C# parameter order. The frame sits between the region and the
            // destination in both.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, frame_2, destinationImage_3, halfOfKernelWidth, halfOfKernelHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
    {
        // This BW8 frame variant drops the half kernel height; the native five-argument entry
        // point receives no height value.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }

            var frame_2 = frame is null ? IntPtr.Zero : frame.InternalValue;
            var destinationImage_3 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            // Example: with halfOfKernelWidth = 4, the native call receives source, region, frame,
            // destination and 4, in that order.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, frame_2, destinationImage_3, halfOfKernelWidth);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
    {
        // This BW8 frame form takes a destination but no kernel sizes. Both the region and the
        // frame are still required.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }

            var frame_2 = frame is null ? IntPtr.Zero : frame.InternalValue;
            // A null destination is again passed as IntPtr.Zero instead of being rejected.
            var destinationImage_3 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(sourceImage_0, region_1, frame_2, destinationImage_3);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, ERegion region, EFrame frame)
    {
        // This form takes no destination and no kernel sizes. Only the source, region and frame
        // handles go to the native side.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }

            var frame_2 = frame is null ? IntPtr.Zero : frame.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
            // The three-handle native entry point is invoked. A null source still arrives as
            // IntPtr.Zero, since only the region and frame were checked.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImage_0, region_1, frame_2);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
    {
        // This is the full BW16 frame form, with the same checks and argument order as the BW8
        // frame version and 16-bit images on both ends.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                // Reaching this line means the region was non-null; a null frame alone produces
                // this message.
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }

            var frame_2 = frame is null ? IntPtr.Zero : frame.InternalValue;
            var destinationImage_3 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            // All six values are forwarded. The uint halves are copied as plain numbers and the
            // handles as IntPtr values.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, frame_2, destinationImage_3, halfOfKernelWidth, halfOfKernelHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
    {
        // This BW16 frame variant omits the half kernel height, leaving that value to the native
        // entry point.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }

            var frame_2 = frame is null ? IntPtr.Zero : frame.InternalValue;
            var destinationImage_3 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            // Five arguments are sent, with the frame third. Keeping this order matches the native
            // function named in the log text.
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImage_0, region_1, frame_2, destinationImage_3, halfOfKernelWidth);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }

    /// <summary>
    /// Performs MorphoGradientBox.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
    {
        // This BW16 frame form takes no kernel sizes; region and frame are required and the
        // destination is optional.
        using (new CsWrapper.DranelorDeleter())
        {
            var sourceImage_0 = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }

            var region_1 = region is null ? IntPtr.Zero : region.InternalValue;
            if (object.Equals(frame, null))
            {
                throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            }

            var frame_2 = frame is null ? IntPtr.Zero : frame.InternalValue;
            // As elsewhere, null maps to IntPtr.Zero for the destination, and no managed check
            // stops that value.
            var destinationImage_3 = destinationImage is null ? IntPtr.Zero : destinationImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
            var retVal_InternalValue = CsWrapper.ExternC.eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(sourceImage_0, region_1, frame_2, destinationImage_3);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_MorphoGradientBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
            // This last overload ends like all the others. A returned pointer that signals an
            // error becomes an exception, and otherwise the method returns with nothing to report.
            EException.CheckThrowFromIntPtr(retVal_InternalValue);
        }
    }
}
