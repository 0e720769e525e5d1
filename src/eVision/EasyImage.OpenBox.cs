/*
 * Forwards OpenBox calls for EROIBW8, EROIBW16 and EROIC24 images to native entry points in
 * CsWrapper.ExternC. The calls can be limited to an ERegion, and the EROIBW8 and EROIBW16
 * overloads can also take an EFrame. Every public overload follows the same path. It opens a
 * CsWrapper.DranelorDeleter scope and turns each wrapper object into its InternalValue handle. It
 * rejects a null region or frame, then passes the handles and any kernel half-sizes to the one
 * ExternC entry that matches its parameter list. The shared InvokeOpenBoxEntry helper logs around
 * that native call and hands the returned pointer to EException, and no state is kept between
 * calls.
 */
using System;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Every overload uses this helper. entryPoint is used only to build the two debug
        /// messages, and call must perform the native invocation and return its raw result pointer.
        /// Because the log text and the error check live here, all overloads report in the same
        /// way.
        /// </summary>
        private static void InvokeOpenBoxEntry(string entryPoint, Func<IntPtr> call)
        {
            // If call throws, the end message and the check below are skipped. A begin message
            // with no matching end message in the log therefore shows that the named entry did not
            // return normally.
            CsWrapper.WrapperLogger.Debug("Performing call to " + entryPoint);
            // Argument conversion and validation are finished before this point, so only the
            // native call runs between the two log lines. The lambda reads the handles the caller
            // captured.
            IntPtr result = call();
            CsWrapper.WrapperLogger.Debug("End of call to " + entryPoint);
            // The check runs after the end log, so an error reported through the returned pointer
            // still follows both log lines. The helper returns nothing, and only EException
            // interprets the pointer.
            EException.CheckThrowFromIntPtr(result);
        }

        /// <summary>
        /// This is the full EROIBW8 form, with source, region, destination and separate kernel
        /// half-width and half-height. The half-sizes are forwarded unchanged, so 2 and 1 arrive at
        /// native code as 2 and 1, and nothing here converts them to full kernel sizes.
        /// </summary>
        public static void OpenBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The using block disposes the DranelorDeleter whenever the method leaves. That
            // includes a normal return, the ArgumentException below, and an exception raised by
            // the native error check.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is not rejected here and is sent as IntPtr.Zero, so the native
                // entry decides what that means. The source handle is read before region is
                // checked, so the source's InternalValue getter runs even when region is null.
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // object.Equals(region, null) is a plain reference null test and does not use any
                // equality operator ERegion may define. It must come before region.InternalValue
                // is read, or a null region would raise NullReferenceException instead of this
                // ArgumentException.
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                // Like source, a null destination is allowed and is passed on as IntPtr.Zero.
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // The name string and the ExternC member must be kept in step by hand. The string
                // only reaches the log, so a mismatch would not fail; it would just log the wrong
                // entry name.
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(source, regionHandle, destination, halfOfKernelWidth, halfOfKernelHeight));
            }
        }

        /// <summary>
        /// This matches the five-argument EROIBW8 overload but passes one half-size. The ExternC
        /// entry with a single NewUnsignedInteger32 parameter decides how to use it, because no
        /// height is derived from it here.
        /// </summary>
        public static void OpenBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(source, regionHandle, destination, halfOfKernelWidth));
            }
        }

        /// <summary>
        /// No kernel size is passed, so any size used comes from the native entry and not from this
        /// wrapper.
        /// </summary>
        public static void OpenBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(source, regionHandle, destination));
            }
        }

        /// <summary>
        /// Only source and region are forwarded, so the ExternC entry receives two handles and
        /// source may still be IntPtr.Zero.
        /// </summary>
        public static void OpenBox(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                // This entry name has no destination part and matches the two-handle Invoke below.
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(source, regionHandle));
            }
        }

        /// <summary>
        /// This is the EROIBW16 version of the five-argument overload. The argument handling and
        /// order are the same, and only the wrapper types and the ExternC entry differ. A change to
        /// the checks in one image family has to be repeated in the others.
        /// </summary>
        public static void OpenBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(source, regionHandle, destination, halfOfKernelWidth, halfOfKernelHeight));
            }
        }

        /// <summary>
        /// This is the EROIBW16 single half-size form, and the value goes to native code unchanged.
        /// </summary>
        public static void OpenBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(source, regionHandle, destination, halfOfKernelWidth));
            }
        }

        /// <summary>
        /// This EROIBW16 form passes no kernel size, only the source, region and destination
        /// handles.
        /// </summary>
        public static void OpenBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(source, regionHandle, destination));
            }
        }

        /// <summary>
        /// This EROIBW16 form passes only source and region; a null source becomes IntPtr.Zero and
        /// a null region throws.
        /// </summary>
        public static void OpenBox(EROIBW16 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(source, regionHandle));
            }
        }

        /// <summary>
        /// This is the EROIC24 form with both half-sizes, and its checks and argument order match
        /// the EROIBW8 and EROIBW16 versions.
        /// </summary>
        public static void OpenBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(source, regionHandle, destination, halfOfKernelWidth, halfOfKernelHeight));
            }
        }

        /// <summary>
        /// This is the EROIC24 single half-size form, forwarded unchanged.
        /// </summary>
        public static void OpenBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(source, regionHandle, destination, halfOfKernelWidth));
            }
        }

        /// <summary>
        /// This EROIC24 form passes no kernel size.
        /// </summary>
        public static void OpenBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(source, regionHandle, destination));
            }
        }

        /// <summary>
        /// This EROIC24 form passes only source and region and has no destination handle.
        /// </summary>
        public static void OpenBox(EROIC24 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(source, regionHandle));
            }
        }

        /// <summary>
        /// This frame form validates frame after region and before reading destination. That
        /// matches the order in which the handles reach native code: source, region, frame,
        /// destination, then half-sizes. If region and frame are both null, the region error is the
        /// one reported, because its check runs first.
        /// </summary>
        public static void OpenBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                // This uses the same reference null test as region. A frame is required in every
                // overload that takes one.
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The frame handle is read only after the null test, so a null frame gives
                // ArgumentException rather than NullReferenceException.
                IntPtr frameHandle = frame.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // The frame handle sits third in the native call, between the region handle and
                // the destination handle.
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(source, regionHandle, frameHandle, destination, halfOfKernelWidth, halfOfKernelHeight));
            }
        }

        /// <summary>
        /// This EROIBW8 frame form takes one half-size, which reaches native code unchanged.
        /// </summary>
        public static void OpenBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameHandle = frame.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(source, regionHandle, frameHandle, destination, halfOfKernelWidth));
            }
        }

        /// <summary>
        /// This EROIBW8 frame form passes no kernel size, only source, region, frame and
        /// destination handles.
        /// </summary>
        public static void OpenBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameHandle = frame.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(source, regionHandle, frameHandle, destination));
            }
        }

        /// <summary>
        /// This EROIBW8 frame form has no destination. The ExternC entry receives three handles,
        /// and only the source handle may be IntPtr.Zero.
        /// </summary>
        public static void OpenBox(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameHandle = frame.InternalValue;
                // This entry name ends with the frame part and matches the three-handle Invoke
                // below.
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(source, regionHandle, frameHandle));
            }
        }

        /// <summary>
        /// This is the EROIBW16 frame form with both half-sizes. It uses the same check order as
        /// the EROIBW8 frame overload: region first, then frame.
        /// </summary>
        public static void OpenBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameHandle = frame.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(source, regionHandle, frameHandle, destination, halfOfKernelWidth, halfOfKernelHeight));
            }
        }

        /// <summary>
        /// This EROIBW16 frame form takes one half-size, forwarded unchanged.
        /// </summary>
        public static void OpenBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameHandle = frame.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(source, regionHandle, frameHandle, destination, halfOfKernelWidth));
            }
        }

        /// <summary>
        /// This EROIBW16 frame form passes no kernel size.
        /// </summary>
        public static void OpenBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameHandle = frame.InternalValue;
                IntPtr destination = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(source, regionHandle, frameHandle, destination));
            }
        }

        /// <summary>
        /// This EROIBW16 frame form passes only source, region and frame. Region and frame must be
        /// non-null, while a null source becomes IntPtr.Zero.
        /// </summary>
        public static void OpenBox(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr source = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionHandle = region.InternalValue;
                if (object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frameHandle = frame.InternalValue;
                // As in every overload, the result of this call is checked by EException inside
                // InvokeOpenBoxEntry before the DranelorDeleter scope is disposed.
                InvokeOpenBoxEntry("eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef",
                    () => CsWrapper.ExternC.eVision_EasyImage_OpenBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(source, regionHandle, frameHandle));
            }
        }
    }
}
