/*
 * Wraps native image filters behind static overloads: a white top-hat for colour ROIs and a median
 * filter for 8-bit gray, 16-bit gray and colour ROIs, optionally limited by a region, or by a
 * region and a frame. Every method follows the same sequence. It opens a DranelorDeleter scope and
 * turns each managed argument into its InternalValue handle, using IntPtr.Zero for a null image.
 * It then logs, calls the matching ExternC entry point, logs again, and hands the returned pointer
 * to EException.CheckThrowFromIntPtr. Overload resolution on pixel type, optional region and
 * frame, and the number of kernel half sizes picks one distinct native function; no state is kept
 * between calls.
 */
namespace eVision
{
    using System;
    using CsWrapper;


    /// <summary>
    /// Contains static methods of the {eVisionObject} functionnality.
    /// </summary>
    /// 
    public static partial class EasyImage
    {
        /// <summary>
        /// Performs a white top-hat morphological filtering.
        /// </summary>
        public static void WhiteTopHat(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, int n32Iter)
        {
            // The using block disposes this DranelorDeleter on every exit path, including when the
            // native result check throws.
            using (new DranelorDeleter())
            {
                // A null source becomes IntPtr.Zero instead of an exception, so this wrapper never
                // rejects a null image itself. How such a call ends depends on what the native
                // function returns and on CheckThrowFromIntPtr.
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The destination is also passed as a raw handle. Since the method returns
                // nothing, the filtered result can only reach the caller through the object behind
                // this handle.
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                // This line is written before the native call. If the call or the result check
                // fails, only this "Performing" line appears and the "End" line is missing, which
                // shows where the failure happened.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
                // n32Iter is a signed int forwarded unchanged, so zero or negative counts are not
                // caught here. After conversion all image arguments are plain IntPtr values, so
                // swapping source and destination would still compile; the order must match the
                // entry point's parameters.
                IntPtr ret = ExternC.eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32(arg, arg2, n32Iter);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHat__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32");
                // The native side reports its outcome as a returned pointer rather than throwing
                // across the boundary. This check turns it into a managed exception, and because
                // it runs inside the using block the DranelorDeleter is still disposed.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // Every Median overload opens its own DranelorDeleter scope and keeps the native call
            // and the result check inside it, as WhiteTopHat does.
            using (new DranelorDeleter())
            {
                // Here and in every overload below, source and destination images may be null and
                // are sent as IntPtr.Zero; only region and frame are guarded.
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                // The logged text is the exact ExternC entry point name, so a log search leads
                // straight to the native function. If the call below is changed, change both log
                // lines with it.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both half sizes are UInt32, so negative values cannot be passed. They reach
                // native code unchanged, with no check here against the image dimensions; for
                // example, 3 and 1 are forwarded as 3 and 1.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg, arg2, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // On success the method returns with the native filter's output in
                // destinationImage; any reported failure surfaces here as an exception.
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            // This overload passes a single half size. It calls the entry point with one
            // NewUnsignedInteger32 parameter, and how the height is chosen is decided on the
            // native side, not in this wrapper.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Only three arguments go across the boundary here. Passing halfOfKernelWidth to
                // the four-argument entry point instead would select a different native overload.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(arg, arg2, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage)
        {
            // No kernel sizes are passed at all, so the kernel shape is left entirely to the
            // native function selected by this entry point name.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Source and destination are the only arguments, in that order.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(arg, arg2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // The 16-bit overloads mirror the 8-bit ones one for one. The static type of the
            // images picks an entry point whose name carries EROIBW16Ptr, so 8-bit and 16-bit
            // calls never share a native function.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The kernel half sizes are forwarded unchanged, exactly as in the 8-bit version.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg, arg2, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage, UInt32 halfOfKernelWidth)
        {
            // Single half size, 16-bit pixels; the height choice rests with the native side.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The entry point name must agree with both the pixel type and the parameter
                // count; a mismatch would call a different native function.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(arg, arg2, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage)
        {
            // This is the parameterless-kernel form for 16-bit images.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // Only the two image handles are passed.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(arg, arg2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // The colour overloads follow the same pattern with EROIC24 images. Each one goes to
            // an entry point whose name carries EROIC24Ptr, separate from the gray-level ones.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both half sizes reach the colour entry point unchanged.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg, arg2, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, UInt32 halfOfKernelWidth)
        {
            // Single half size for colour images.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // This three-argument colour entry point takes the one half size.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(arg, arg2, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage)
        {
            // This is the parameterless-kernel form for colour images.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg2 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // Only source and destination handles cross to native code.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr(arg, arg2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // Region-restricted variants start here. They take an ERegion between source and
            // destination and call entry points whose names include ERegionConstRef.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // Unlike the images, the region may not be null. The check throws
                // ArgumentException before any logging or native call, so a null region leaves the
                // destination untouched and writes no log line. The throw happens inside the using
                // block, so the deleter is still disposed.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // After the guard the region is non-null, so this always yields
                // region.InternalValue.
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                // The destination is now the third argument, because the region handle sits
                // between source and destination to match the entry point's parameter order.
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Five arguments are passed here: three handles followed by the two half sizes.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg, arg2, arg3, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            // Region plus single half size, for 8-bit images.
            using (new DranelorDeleter())
            {
                // A null source still passes as IntPtr.Zero here; only the region is validated.
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    // The message names the parameter so the caller can tell which argument
                    // failed.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The argument order is source, region, destination, then the half size.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(arg, arg2, arg3, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EROIBW8 destinationImage)
        {
            // Region only, with the kernel left to native defaults.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    // The region check is identical in every region and frame overload.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Three handles are passed and no sizes.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(arg, arg2, arg3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // These are the 16-bit region variants; the guard and argument order match the 8-bit
            // ones.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    // A null region fails here, before the 16-bit entry point is reached.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both half sizes follow the three handles.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg, arg2, arg3, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EROIBW16 destinationImage, UInt32 halfOfKernelWidth)
        {
            // 16-bit image, region, and a single half size.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The single half size is the last argument, after the destination handle.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(arg, arg2, arg3, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EROIBW16 destinationImage)
        {
            // 16-bit image with a region and no kernel sizes.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                // Only the three handles are passed.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(arg, arg2, arg3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EROIC24 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // These are the colour region variants; the same guard and argument order apply.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    // A null region is rejected before the colour entry point is reached.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Source, region and destination handles are followed by both half sizes.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg, arg2, arg3, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EROIC24 destinationImage, UInt32 halfOfKernelWidth)
        {
            // Colour image, region, and a single half size.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The half size is forwarded unchanged, with no check against the region's extent.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(arg, arg2, arg3, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EROIC24 destinationImage)
        {
            // Colour image with a region and no kernel sizes.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr arg3 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // Three handles are passed, in source, region, destination order.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(arg, arg2, arg3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW8 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
        {
            // Frame variants exist only for 8-bit images here. They add an EFrame after the region
            // and call entry points naming both ERegionConstRef and EFrameConstRef.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The region is checked before the frame. If both are null, the exception names
                // 'region' and the frame check is never reached.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                // The frame is also mandatory. A null frame with a valid region throws
                // ArgumentException('frame') before any native work or logging.
                if (frame == null)
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg3 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                // The destination moves to the fourth position, after the frame handle.
                IntPtr arg4 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments are passed: four handles, then width and height half sizes.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg, arg2, arg3, arg4, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW8 destinationImage, UInt32 halfOfKernelWidth)
        {
            // Frame variant with a single half size.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (frame == null)
                {
                    // The same frame guard applies; it runs only after the region has passed.
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg3 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr arg4 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Four handles are followed by the single half size.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(arg, arg2, arg3, arg4, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Computes the gray level median filter.
        /// </summary>
        public static void Median(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW8 destinationImage)
        {
            // Frame variant with no kernel sizes; the kernel is left to the native function.
            using (new DranelorDeleter())
            {
                IntPtr arg = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg2 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (frame == null)
                {
                    // A null frame is rejected here, as in the other frame overloads.
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg3 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr arg4 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;


                WrapperLogger.Debug("Performing call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Only the four handles are passed: source, region, frame, destination.
                IntPtr ret = ExternC.eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(arg, arg2, arg3, arg4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Median__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // As everywhere else, a failure reported by the native filter is raised here,
                // still inside the DranelorDeleter scope.
                EException.CheckThrowFromIntPtr(ret);
            }
        }
    }
}
