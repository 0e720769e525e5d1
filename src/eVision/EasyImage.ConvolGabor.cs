using System;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// <para>Class regroups easy to use and quick methods to process ROIs.</para>
    /// <para>All methods of the class are static and belong to its namespace. They belong to the <see cref="eVision.EasyImage"/> class.</para>
    /// <para>These methods are often the prefered way to implement your image processing programs. They don't use image frame. Instead they rely on image buffers (ROIs) and region objects.</para>
    /// <para>For more details on the concepts introduced here and their use, refer to the eVision user manual, "Introducing ROIs, Frames, and Images" topic.</para>
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW8 sourceImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // In-place 8-bit overload: one ROI is both read and written. The using block
            // guarantees the deleter's Dispose runs on every exit path, including the exception
            // thrown by CheckThrowFromIntPtr.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null sourceImage is not rejected here. IntPtr.Zero is handed to the engine,
                // and any complaint about it can only come back through the returned pointer.
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                // The logged text names the exact extern called on the next line. If the entry
                // point is renamed and the message is not, the log will point at the wrong
                // overload, since all overloads share the method name ConvolGabor.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                // Any failure the engine reports comes back in _retIntPtr, and nothing acts on it
                // until CheckThrowFromIntPtr below. sigma, gamma, theta, lambda and psi are passed
                // unchanged: none of the documented ranges is checked in managed code, so
                // out-of-range values can only be rejected by the engine.
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                // This line is written whether or not the engine reported an error, because the
                // check comes after it. It means the native call returned, not that it succeeded.
                // A "Performing call" line with no matching "End of call" line marks a call that
                // never returned.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // This is the only place an engine failure becomes a managed exception; without it
                // a failed convolution would pass silently. It runs inside the using block, so the
                // deleter is disposed after it, whether it throws or not.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW8 sourceImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // Same steps as the overload with normalize, but this calls a separate native entry
            // point with no Boolean parameter. Whatever normalization applies is therefore chosen
            // by the engine, not by a default in this wrapper.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // As in the other overloads, a null image becomes IntPtr.Zero instead of raising
                // an exception in managed code.
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // Without this call an engine error in the call above would go unreported, because
                // the returned pointer is discarded otherwise.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input image. This image is const.</param>
        /// <param name="destinationImage">Output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // Separate source and destination. sourceImage goes first and destinationImage second,
            // the same order as the two EROIBW8Ptr parts of the entry point name. Swapping the
            // arguments would make the engine treat the input as the output.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // The source is converted before the destination. Neither one is checked for null,
                // so both can reach the engine as IntPtr.Zero.
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // destinationImage gets no null check, unlike region and frame in other overloads.
                // A null destination is passed on as IntPtr.Zero.
                IntPtr destinationImageInPtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, destinationImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // Raises the engine's error, if any, only after both log lines are written.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input image. This image is const.</param>
        /// <param name="destinationImage">Output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // Variant of the source/destination overload without normalize. It maps to its own
            // entry point and has the same argument order: source, then destination, then the
            // kernel and Gabor parameters.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Same null handling as the source: IntPtr.Zero, no managed exception.
                IntPtr destinationImageInPtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, destinationImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // Error check after logging, as in every overload, so the end-of-call line never
                // proves success.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW8 sourceImage, ERegion region, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // In-place overload limited to a region. Only region is checked in managed code.
            // sourceImage is converted first, so its InternalValue is read even when the call is
            // then rejected for a null region.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Read before the region check; a null image still yields IntPtr.Zero, not an
                // exception.
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Object.Equals(region, null) is a pure reference test. The static method returns
                // true for a null reference and false for any instance, without calling an
                // overloaded == operator or an Equals override. An ERegion type with its own
                // equality rules therefore cannot slip past this check or trip it by mistake.
                if (Object.Equals(region, null)) {
                    // The throw is inside the using block, so the deleter is still disposed. It
                    // also comes before both Debug lines, so a call rejected for a null region
                    // leaves no entry in the wrapper log and never reaches the engine.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // After the check above, region is a non-null reference, so the pointer handed on
                // is always read from region.InternalValue.
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, regionInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // Reached only with a non-null region; a null region has already left through the
                // ArgumentException above.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW8 sourceImage, ERegion region, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // Region overload without normalize. It keeps the same order of steps: image, region
            // check, region pointer, log, native call, log, error check.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // The same reference-only null test as the other region overloads, so the rule
                // does not depend on how ERegion defines ==.
                if (Object.Equals(region, null)) {
                    // The message names 'region', so callers can tell which argument failed when
                    // several are checked in sequence.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // By now region is known to be a non-null reference.
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, regionInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // Engine errors surface here; argument errors for region surface earlier, as
                // ArgumentException, before any native work.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input image. This image is const.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="destinationImage">Output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // Region with a separate destination. The native argument order is source, region,
            // destination, matching the entry point name. The C# parameter order follows it, so
            // reordering the parameters means reordering the call as well.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // The region is checked before the destination is converted, so a null region
                // throws before destinationImage.InternalValue is read.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Always region.InternalValue here, because of the throw above.
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // The destination has no managed null check; only region does in this overload.
                IntPtr destinationImageInPtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, regionInPtr, destinationImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // Converts the engine result into an exception after the end-of-call line is
                // logged.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input image. This image is const.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="destinationImage">Output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // Same as the overload above but without normalize, using the entry point that takes
            // no Boolean.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Rejected before logging and before the native call; the deleter is still
                // disposed by the using block.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // Converted last, after region has passed its check.
                IntPtr destinationImageInPtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, regionInPtr, destinationImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // The only point where an engine-side failure of this call is raised.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="frame">EFrame in eVision image. This frame is not null. It must be the frame of this image. The overload of this method with an extra frame parameter is used in this case.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW8 sourceImage, ERegion region, EFrame frame, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // Region and frame overload, in place. The checks run region first, then frame, so
            // when both are null the exception names region.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Reference-only null test, independent of any equality overrides on ERegion.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // The frame gets the same reference-only null test as region, through
                // Object.Equals. The test does not depend on how EFrame defines equality.
                if (Object.Equals(frame, null)) {
                    // Thrown before logging and before the native call, like the region check; the
                    // message names 'frame'.
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // After the check above, frame is a non-null reference, so the engine receives
                // frame.InternalValue.
                IntPtr frameInPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, regionInPtr, frameInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // An engine error, for example a frame that does not belong to the image, can only
                // be raised here, because no such relation is checked in managed code.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="frame">EFrame in eVision image. This frame is not null. It must be the frame of this image. The overload of this method with an extra frame parameter is used in this case.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW8 sourceImage, ERegion region, EFrame frame, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // Region and frame overload without normalize. It calls the entry point without the
            // Boolean and has the same check order: region, then frame.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (Object.Equals(region, null)) {
                    // Rejected inside the using block, so the deleter is disposed and no native
                    // call is made.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (Object.Equals(frame, null)) {
                    // Reached only when region is non-null, so frame is never reported while
                    // region is also missing.
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, regionInPtr, frameInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // Raises any engine error after both Debug lines are written.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input image. This image is const.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="frame">EFrame in eVision image. This frame is not null. It must be the frame of this image. The overload of this method with an extra frame parameter is used in this case.</param>
        /// <param name="destinationImage">Output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // Region, frame and a separate destination. The native call takes source, region,
            // frame, destination in that order, the same as the entry point name. Here
            // destinationImage comes after frame, unlike the region-only overload, where it
            // follows region directly.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // First managed check; a null region stops the call before frame or destination
                // are looked at.
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // Second managed check; only reached once region has passed.
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                // The destination is converted last and is not checked for null, so it may reach
                // the engine as IntPtr.Zero.
                IntPtr destinationImageInPtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, regionInPtr, frameInPtr, destinationImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // The engine result is checked only after the end-of-call line, as in every
                // overload.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input image. This image is const.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="frame">EFrame in eVision image. This frame is not null. It must be the frame of this image. The overload of this method with an extra frame parameter is used in this case.</param>
        /// <param name="destinationImage">Output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW8::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // Variant of the full region/frame/destination overload without normalize. It maps to
            // the entry point without the Boolean and has the same argument order.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (Object.Equals(region, null)) {
                    // Raised before logging, so the log shows only calls that reached the engine.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (Object.Equals(frame, null)) {
                    // Raised only after the region check has passed.
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameInPtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                // No managed null check for the destination; IntPtr.Zero is passed through.
                IntPtr destinationImageInPtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, regionInPtr, frameInPtr, destinationImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // Last step inside the using block; the deleter is disposed after it, whether it
                // throws or not.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW16::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW16 sourceImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // 16-bit twin of the in-place EROIBW8 overload with normalize. Apart from the image
            // type and the entry point name the steps are the same, so a change to one pair should
            // be mirrored in the other.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // As in the 8-bit overloads, a null image is not rejected here and becomes
                // IntPtr.Zero.
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                // The message must name the EROIBW16Ptr entry point. Copying an 8-bit message here
                // would make the log claim an 8-bit call.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // The engine's error for this 16-bit call is raised here.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW16::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW16 sourceImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // 16-bit in-place overload without normalize; its own native entry point, no Boolean
            // passed.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Null image becomes IntPtr.Zero; no managed check.
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // Converts the returned pointer into an exception when it signals an error.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input image. This image is const.</param>
        /// <param name="destinationImage">Output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW16::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // 16-bit source and destination with normalize. Both are EROIBW16, so the overload
            // cannot be called with mixed 8-bit and 16-bit images.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // destinationImage, like sourceImage, gets no null check before the native call.
                IntPtr destinationImageInPtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, destinationImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // The engine result is checked only after the end-of-call log line.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input image. This image is const.</param>
        /// <param name="destinationImage">Output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW16::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // 16-bit source and destination without normalize; same argument order as the 8-bit
            // version: source, then destination.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Null destination becomes IntPtr.Zero.
                IntPtr destinationImageInPtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, destinationImageInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // The only point where an engine failure of this call surfaces.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW16::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        /// <param name="normalize">Flag to indicate if the Gabor filter is to be normalized to zero for "perfect" DC response to constant images. The Gabor filter thus computed is a real one.</param>
        public static void ConvolGabor(EROIBW16 sourceImage, ERegion region, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi, bool normalize)
        {
            // 16-bit in-place overload limited to a region. The region check and its ordering
            // match the 8-bit region overloads.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Reference-only null test, so a null region is always caught here, whatever
                // equality ERegion defines.
                if (Object.Equals(region, null)) {
                    // Thrown before logging and before the native call; the deleter is still
                    // disposed.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Non-null by this point, so the pointer comes from region.InternalValue.
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(sourceImageInPtr, regionInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");

                // Engine errors are raised here; a null region has already been reported above.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }

        /// <summary>
        /// Perform a Gabor convolution.
        /// </summary>
        /// <param name="sourceImage">Input and output image. This image is not null. The ROI: An ROI object. The handling of filtering near the region border is given by the value of EROIBW16::SetAnchorDistance(). By default, the value of this attribute is zero, so the region pixels at the region border may not be modified.</param>
        /// <param name="region">ERegion computed on image. This region is not null.</param>
        /// <param name="halfOfKernelWidth">The half of kernel width parameter.</param>
        /// <param name="halfOfKernelHeight">The half of kernel height parameter.</param>
        /// <param name="sigma">The spread of Gaussian envelope parameter, in pixels.
        /// <para>(legal range: [1F;100F])</para></param>
        /// <param name="gamma">The aspect ratio adjustment parameter. Value 1. produces a circular shape (when no rotation), other values produce an elliptic shape (with rotation).
        /// <para>(legal range: [0.01F;100F])</para></param>
        /// <param name="theta">The Gabor function orientation parameter (in degrees).
        /// <para>(legal range: [0F;360F])</para></param>
        /// <param name="lambda">The wave length parameter (in pixels).
        /// <para>(legal range: [0F;100F])</para></param>
        /// <param name="psi">The phase shift parameter (in radians).
        /// <para>(legal range: [0F;101F])</para></param>
        public static void ConvolGabor(EROIBW16 sourceImage, ERegion region, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, Single sigma, Single gamma, Single theta, Single lambda, Single psi)
        {
            // 16-bit region overload without normalize. It uses the entry point without the
            // Boolean and keeps the same check order.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImageInPtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Same reference-only test as every other region overload.
                if (Object.Equals(region, null)) {
                    // Leaves the using block before any native work, so nothing is logged for this
                    // call.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Always region.InternalValue here, because of the throw above.
                IntPtr regionInPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
                IntPtr _retIntPtr = CsWrapper.ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(sourceImageInPtr, regionInPtr, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");

                // Raises the engine's error, if any, as the last step of the call.
                eVision.EException.CheckThrowFromIntPtr(_retIntPtr);
            }
        }
    } // class EasyImage
} // namespace eVision
