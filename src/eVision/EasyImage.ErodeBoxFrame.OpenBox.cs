namespace eVision
{
    using System;

    /// <summary>
    /// This class provides easy to use image process algorithms.
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// Does an erosion with a box structural element on an 8-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        /// <param name="destinationImage"> Destination image </param>
        public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // The using block disposes this object when the method leaves, whether it returns
            // normally or throws from the argument checks, the native call or the error check
            // below.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is not rejected here. It is passed to the native engine as
                // IntPtr.Zero, so any error for it comes back through the exception pointer and
                // not as an ArgumentException.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region and frame are checked before anything is logged or called. A null for
                // either throws ArgumentException and the native engine is never reached.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // The null test here cannot be true once the check above has passed, so this
                // always reads region.InternalValue.
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                // The destination may be null. It is then passed as IntPtr.Zero, the same as a
                // null source.
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // The log text names the exact native entry point for this overload. Keep it in
                // step with the ExternC call below if the signature changes.
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr")
                    ;
                // The native call returns a pointer that carries any error raised by the engine.
                // It is kept and only checked after the closing log line, so a failing call still
                // leaves both log entries.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(
                        sourceImagePointer, regionPointer, framePointer, destinationImagePointer);
                // This is logged before the error check, so "End of call" means the native call
                // returned. It does not mean that it succeeded.
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr")
                    ;
                // Native errors become a managed exception here, still inside the using block, so
                // disposal runs after the throw.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on an 8-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        public static void ErodeBox(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // This has the same structure as the four-argument 8-bit overload. Only source, region
            // and frame are passed on, and no destination pointer is sent.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is passed on as IntPtr.Zero. Here it is the only image argument
                // the engine receives.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // This throws before any native work, as in every ErodeBox overload.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // This native entry takes three arguments. There is no destination, so any result
                // can only come from the source image passed in.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(
                        sourceImagePointer, regionPointer, framePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef")
                    ;
                // Any engine error is raised here after both debug lines have been written.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on a 16-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the erosion kernel </param>
        /// <param name="halfOfKernelHeight"> Half height of the erosion kernel </param>
        public static void ErodeBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage,
            uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The 16-bit overloads follow the same sequence: dispose scope, null checks, logging,
            // native call, logging, error check.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null 16-bit source is not rejected by the wrapper and reaches the engine as
                // IntPtr.Zero.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The region must be non-null. Null throws ArgumentException with the parameter
                // name in the message.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                // The frame must be non-null and is checked after the region. When both are null,
                // the region error is the one reported.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                // A null destination is allowed by the wrapper and is sent as IntPtr.Zero.
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // The kernel half sizes are uint, so negative values cannot reach the engine from
                // here. Zero and large values are passed on unchanged and are not checked in the
                // wrapper.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                        sourceImagePointer, regionPointer, framePointer, destinationImagePointer, halfOfKernelWidth,
                        halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // A range or size problem with the half sizes can only surface here, as an
                // exception from the engine's error pointer.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on a 16-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the erosion kernel </param>
        public static void ErodeBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage,
            uint halfOfKernelWidth)
        {
            // This overload takes the half width only, and no height is sent to the engine. The
            // height used is whatever the native entry point applies.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                // The destination is still optional at the wrapper level and becomes IntPtr.Zero
                // when null.
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32")
                    ;
                // This native entry point takes one uint. Its name ends in a single
                // NewUnsignedInteger32, which matches the single argument passed.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(
                        sourceImagePointer, regionPointer, framePointer, destinationImagePointer, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32")
                    ;
                // Errors from the native call are raised here, after the end-of-call log line.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on a 16-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        /// <param name="destinationImage"> Destination image </param>
        public static void ErodeBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // This overload passes no kernel size at all, only the image, region, frame and
            // destination pointers.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Null is allowed here and becomes IntPtr.Zero.
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr")
                    ;
                // The call uses the four-pointer entry point for 16-bit images. The argument order
                // is source, region, frame, destination.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(
                        sourceImagePointer, regionPointer, framePointer, destinationImagePointer);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr")
                    ;
                // Engine errors are raised only after both log lines.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on a 16-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        public static void ErodeBox(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // This overload sends only source, region and frame to the engine.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is sent as IntPtr.Zero, and any complaint about it comes from the
                // engine.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // This is the three-pointer native entry for 16-bit images, with no destination
                // and no kernel size.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(
                        sourceImagePointer, regionPointer, framePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef")
                    ;
                // Native errors are raised here, inside the dispose scope.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on a 24-bits color image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the erosion kernel </param>
        /// <param name="halfOfKernelHeight"> Half height of the erosion kernel </param>
        public static void ErodeBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage,
            uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The 24-bit color overloads mirror the 16-bit ones, with the same checks in the same
            // order.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null color source reaches the engine as IntPtr.Zero.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The region is required. Null throws before logging.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                // The frame is required. Null throws before logging, and this check runs after the
                // region check.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                // A null destination is passed as IntPtr.Zero.
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // The half sizes are unsigned 32-bit values, passed straight through with no
                // clamping or range check in the wrapper.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                        sourceImagePointer, regionPointer, framePointer, destinationImagePointer, halfOfKernelWidth,
                        halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // Any engine error for the color erosion is raised here.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on a 24-bits color image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the erosion kernel </param>
        public static void ErodeBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage,
            uint halfOfKernelWidth)
        {
            // Only the half width is given, and no height argument is sent to the native entry
            // point.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                // The destination is optional at the wrapper level.
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32")
                    ;
                // This is the single-uint native entry point for color images. Pointer order is
                // source, region, frame, destination.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(
                        sourceImagePointer, regionPointer, framePointer, destinationImagePointer, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32")
                    ;
                // Errors are raised after the end-of-call log line.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on a 24-bits color image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        /// <param name="destinationImage"> Destination image </param>
        public static void ErodeBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // This overload sends no kernel size. The engine entry point takes only the four
            // pointers.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                // A null destination is sent as IntPtr.Zero.
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr")
                    ;
                // The argument order must match the entry point name: source, region, frame,
                // destination.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(
                        sourceImagePointer, regionPointer, framePointer, destinationImagePointer);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr")
                    ;
                // Native errors become exceptions here.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an erosion with a box structural element on a 24-bits color image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="region"> Erode region </param>
        /// <param name="frame"> Frame </param>
        public static void ErodeBox(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // Only source, region and frame are passed to the color engine entry.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source becomes IntPtr.Zero and is not rejected here.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionPointer = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr framePointer = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // This is the three-pointer color entry, with no destination and no kernel size.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(
                        sourceImagePointer, regionPointer, framePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef")
                    ;
                // Engine errors are raised after both log lines.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on an 8-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the opening kernel </param>
        /// <param name="halfOfKernelHeight"> Half height of the opening kernel </param>
        public static void OpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // OpenBox takes no region or frame, so no argument is checked in the wrapper. Every
            // image argument, null or not, reaches the engine.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is passed as IntPtr.Zero. OpenBox never throws ArgumentException
                // itself.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // A null destination is passed as IntPtr.Zero.
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // Both half sizes are unsigned and passed unchanged. Zero is not rejected by the
                // wrapper.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                        sourceImagePointer, destinationImagePointer, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // Any error in the opening, including one caused by a null image pointer, is
                // raised here as a managed exception.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on an 8-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the opening kernel </param>
        public static void OpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // Only the half width is sent to the engine, and no height is passed.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32")
                    ;
                // The single-uint native entry for 8-bit opening takes source, destination and
                // half width, in that order.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImagePointer,
                        destinationImagePointer, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Errors are raised after the end-of-call log line.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on an 8-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        public static void OpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // No kernel size is passed, only the two image pointers.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // The two-pointer native entry: source first, destination second.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(sourceImagePointer, destinationImagePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Native errors surface here.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on an 8-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        public static void OpenBox(EROIBW8 sourceImage)
        {
            // Only the source pointer is sent, with no destination and no kernel size.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr");
                // This one-argument entry receives IntPtr.Zero when the source is null.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr(sourceImagePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr");
                // Errors from the single-image opening are raised here.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on a 16-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the opening kernel </param>
        /// <param name="halfOfKernelHeight"> Half height of the opening kernel </param>
        public static void OpenBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth,
            uint halfOfKernelHeight)
        {
            // This 16-bit opening has the same sequence as the 8-bit one, with no managed argument
            // checks.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is sent as IntPtr.Zero.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // The half sizes go through as uint without any wrapper-side limit.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                        sourceImagePointer, destinationImagePointer, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // Engine errors are raised after logging ends.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on a 16-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the opening kernel </param>
        public static void OpenBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // Only the half width is passed for this overload.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32")
                    ;
                // The argument order is source, destination, half width.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(sourceImagePointer,
                        destinationImagePointer, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Native errors surface here.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on a 16-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        public static void OpenBox(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // Only the two image pointers are passed.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(sourceImagePointer, destinationImagePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // Errors are raised inside the dispose scope.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on a 16-bits gray-level image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        public static void OpenBox(EROIBW16 sourceImage)
        {
            // Only the source is passed to the engine.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr");
                // The one-pointer entry for 16-bit opening receives IntPtr.Zero for a null source.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr(sourceImagePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr");
                // Engine errors surface here.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on a 24-bits color image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the opening kernel </param>
        /// <param name="halfOfKernelHeight"> Half height of the opening kernel </param>
        public static void OpenBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth,
            uint halfOfKernelHeight)
        {
            // The 24-bit color opening has no managed argument checks, the same as the gray-level
            // versions.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null color source reaches the engine as IntPtr.Zero.
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // Both half sizes are unsigned and are not range-checked here.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(
                        sourceImagePointer, destinationImagePointer, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug(
                        @"End of call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32")
                    ;
                // Errors from the color opening are raised here.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on a 24-bits color image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        /// <param name="halfOfKernelWidth"> Half width of the opening kernel </param>
        public static void OpenBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // Only the half width is sent, and no height.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                        @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32")
                    ;
                // The argument order is source, destination, half width.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(sourceImagePointer,
                        destinationImagePointer, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Native errors surface after the end-of-call log line.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on a 24-bits color image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        /// <param name="destinationImage"> Destination image </param>
        public static void OpenBox(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // Only source and destination pointers are passed.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImagePointer = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr(sourceImagePointer, destinationImagePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // Engine errors are raised here.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }

        /// <summary>
        /// Does an opening with a box structural element on a 24-bits color image.
        /// </summary>
        /// <param name="sourceImage"> Source image </param>
        public static void OpenBox(EROIC24 sourceImage)
        {
            // Only the source is passed to the color opening entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr sourceImagePointer = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug(
                    @"Performing call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr");
                // The one-pointer entry receives IntPtr.Zero when the source is null.
                IntPtr EVISIONTMPEXCEPTION__ = CsWrapper.ExternC
                    .eVision_EasyImage_OpenBox__eVision_EROIC24Ptr(sourceImagePointer);
                CsWrapper.WrapperLogger.Debug(
                    @"End of call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr");
                // Any engine error becomes a managed exception before the dispose scope ends.
                EException.CheckThrowFromIntPtr(EVISIONTMPEXCEPTION__);
            }
        }
    }
}
