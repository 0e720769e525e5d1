namespace eVision
{
    using System;

    /// <summary>
    /// Provides easy to use image processing functions.
    /// </summary>
    public static partial class EasyImage
    {

        /// <summary>
        /// Function that does white top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="frame">Processing frame.</param>
        ///  <param name="destinationImage">Destination image.</param>
        public static void WhiteTopHatBox(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW16 destinationImage)
        {
            // As usually defined, a white top hat is the source minus its opening by the box
            // kernel, so it keeps bright details smaller than the kernel. This overload passes no
            // kernel half-sizes and is bound to its own native entry point, so the kernel size is
            // chosen there. The using block disposes rabidel however the block is left: normal
            // return, an argument check throwing, or the check after the native call throwing.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                // A null source is not rejected by the wrapper; it reaches the native call as
                // IntPtr.Zero.
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // object.Equals(region, null) compares references only. It never calls
                // region.Equals or an overloaded == operator, so a live region object cannot be
                // rejected here.
                if (object.Equals(region, null))
                {
                    // This throws before anything is logged or handed to the native engine. The
                    // region check runs before the frame check, so when both are null the message
                    // names 'region'.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr iPtrframeInstance = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                // A null destination is not rejected either; it reaches the native call as
                // IntPtr.Zero.
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                // The log text repeats the ExternC member name exactly, so a trace line can be
                // matched to its entry point. Rename both together.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                // The native call reports failure through the returned pointer instead of throwing
                // here. Nothing placed between this call and the check below may assume the call
                // succeeded.
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrframeInstance, iPtrdestinationImageInstance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                // The check comes after the end-of-call log line, so a failed call is still logged
                // as ended. It also stays inside the using block, so rabidel is disposed after the
                // exception leaves.
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does white top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="frame">Processing frame</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        ///  <param name="halfOfKernelHeight">Number of pixels above and below of the origin.</param>
        public static void WhiteTopHatBox(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Both half-sizes are passed on unchanged. The box spans 2 * half + 1 pixels on each
            // axis, so halfOfKernelWidth = 3 and halfOfKernelHeight = 1 give a 7 by 3 box centred
            // on the origin. Because the parameters are uint, a negative size cannot be expressed,
            // and zero is passed on as is.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // Region and frame are both required for WhiteTopHatBox, unlike the region-only
                // BlackTopHatBox overloads, which take no frame at all.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                // Frame is checked only after region has passed, so a null frame is reported only
                // when region is non-null.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr iPtrframeInstance = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The two half-sizes are passed in the order width then height, matching the
                // parameter order of the method.
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrframeInstance, iPtrdestinationImageInstance, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does white top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="frame">Processing frame</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        public static void WhiteTopHatBox(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // This overload takes the width but no height. It calls a separate native entry point,
            // so the height used is decided there and not in this wrapper.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                // The source may be null and then travels as IntPtr.Zero; only region and frame
                // are guarded below.
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr iPtrframeInstance = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Only halfOfKernelWidth crosses to the native side here. For halfOfKernelWidth =
                // 2 the box is 5 pixels wide.
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrframeInstance, iPtrdestinationImageInstance, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does white top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="frame">Processing frame</param>
        ///  <param name="destinationImage">Destination image.</param>
        public static void WhiteTopHatBox(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24 destinationImage)
        {
            // With no half-sizes at all, the whole kernel size is left to this native entry point.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                // The frame check follows the region check here too, so the order of the two
                // messages is the same in every WhiteTopHatBox overload.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr iPtrframeInstance = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrframeInstance, iPtrdestinationImageInstance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // Any failure in the colour call surfaces only at this check, after both log lines
                // have been written.
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        ///  <param name="halfOfKernelHeight">Number of pixels above and below of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // As usually defined, a black top hat is the closing of the source by the box kernel
            // minus the source, so it brings out dark details narrower than the kernel. This
            // overload has no region or frame, and the wrapper checks no argument for null, so
            // every null reference reaches the native call as IntPtr.Zero.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The argument order is source, destination, width, height. A change here must
                // keep the same order as the ExternC delegate, because both half-sizes are uint
                // and a swap would not be caught by the compiler.
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // This is the width-only 8-bit form. The height used is decided by its native entry
            // point.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        public static void BlackTopHatBox(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage)
        {
            // With no kernel half-sizes, the kernel size is decided by the native entry point for
            // this overload.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        ///  <param name="halfOfKernelHeight">Number of pixels above and below of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This is the 16-bit form of the two-half-size overload. The box is 2 *
            // halfOfKernelWidth + 1 by 2 * halfOfKernelHeight + 1 pixels, for example 5 by 5 for
            // half-sizes of 2 and 2.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height are both uint and are passed in parameter order, so swapping
                // them compiles without error but changes the box shape.
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // This is the width-only 16-bit form. The height used is decided by its native entry
            // point.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        public static void BlackTopHatBox(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage)
        {
            // With no kernel half-sizes, the 16-bit kernel size is decided by the native entry
            // point for this overload.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        ///  <param name="halfOfKernelHeight">Number of pixels above and below of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The colour form takes the same two half-sizes as the grey forms. No null check is
            // made here, so a null source or destination reaches the native call as IntPtr.Zero.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // This is the width-only colour form. The height used is decided by its native entry
            // point.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="destinationImage">Destination image.</param>
        public static void BlackTopHatBox(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage)
        {
            // With no kernel half-sizes, the colour kernel size is decided by the native entry
            // point for this overload.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(iPtrsourceImageInstance, iPtrdestinationImageInstance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        ///  <param name="halfOfKernelHeight">Number of pixels above and below of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Only region is required in the BlackTopHatBox region overloads; there is no frame
            // parameter. Source and destination may still be null and travel as IntPtr.Zero.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // This uses a reference-only null test, so it cannot be affected by any equality
                // operator the region type defines.
                if (object.Equals(region, null))
                {
                    // The throw happens before the native call and before any logging, so no debug
                    // line is written for a rejected call.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Region is passed between the source and destination pointers, and the half-sizes
                // follow last, in width then height order.
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrdestinationImageInstance, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // This is the width-only 8-bit region form. The height used is decided by its native
            // entry point.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrdestinationImageInstance, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="destinationImage">Destination image.</param>
        public static void BlackTopHatBox(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EROIBW8 destinationImage)
        {
            // This overload has no kernel half-sizes; only the region is checked before the call.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrdestinationImageInstance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        ///  <param name="halfOfKernelHeight">Number of pixels above and below of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This is the 16-bit region form with both half-sizes. For half-sizes of 1 and 3 the
            // box is 3 wide and 7 tall.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrdestinationImageInstance, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // This is the width-only 16-bit region form. The height used is decided by its native
            // entry point.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrdestinationImageInstance, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="destinationImage">Destination image.</param>
        public static void BlackTopHatBox(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EROIBW16 destinationImage)
        {
            // With no kernel half-sizes, only the region is validated here.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrdestinationImageInstance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        ///  <param name="halfOfKernelHeight">Number of pixels above and below of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This is the colour region form with both half-sizes, checked and called in the same
            // order as the grey region forms.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The exception pointer returned here must reach the check two lines below, or a
                // native failure would go unreported.
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrdestinationImageInstance, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }

        /// <summary>
        /// Function that does black top hat.
        /// </summary>
        ///  <param name="sourceImage">Source image.</param>
        ///  <param name="region">Region.</param>
        ///  <param name="destinationImage">Destination image.</param>
        ///  <param name="halfOfKernelWidth">Number of pixels to the left and right of the origin.</param>
        public static void BlackTopHatBox(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // This is the width-only colour region form. The height used is decided by its native
            // entry point.
            using (CsWrapper.DranelorDeleter rabidel = new CsWrapper.DranelorDeleter())
            {
                IntPtr iPtrsourceImageInstance = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr iPtrregionInstance = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr iPtrdestinationImageInstance = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Only the width crosses to the native side. For halfOfKernelWidth = 4 the box is
                // 9 pixels wide.
                IntPtr _ptrToExceptionIgnored = CsWrapper.ExternC.eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(iPtrsourceImageInstance, iPtrregionInstance, iPtrdestinationImageInstance, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_BlackTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(_ptrToExceptionIgnored); // Throw if an exception needs to be thrown.
            }
        }
    }
}
