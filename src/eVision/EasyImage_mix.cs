/*
 * Forwards disk dilation and opening requests on 8-bit grey (EROIBW8), 16-bit grey (EROIBW16) and
 * colour (EROIC24) images to native functions in ExternC, with one native entry point per
 * overload. Every overload follows the same fixed sequence inside a DranelorDeleter using-scope:
 * turn each wrapper argument into its InternalValue pointer, reject a null region or frame with
 * ArgumentException, log, invoke the native function, log again, then pass the returned pointer to
 * EException.CheckThrowFromIntPtr. Image arguments may be null and travel as IntPtr.Zero, but
 * region and frame may not. Overloads differ only in which optional arguments they pass (frame,
 * destination, halfOfKernelWidth). Each shorter overload calls its own separately named native
 * function instead of filling in a default value in C#.
 */
using System;
using System.Drawing.Imaging;

using CsWrapper;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Dilation of a 16-bit image with only source and region pointers sent. No destination or
        /// kernel width is supplied, so the native entry point named for exactly these two
        /// arguments is chosen.
        /// </summary>
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region)
        {
            // The DranelorDeleter is disposed when this block ends, whether the method returns
            // normally or an exception leaves the block. That exception may be the
            // ArgumentException below, one from Invoke, or one raised by CheckThrowFromIntPtr.
            using (new DranelorDeleter())
            {
                // A null source is not rejected in C#. It is forwarded as IntPtr.Zero, and what
                // happens next depends on the native function.
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // The region guard runs before any logging or native call. A caller who passes
                // null region gets an ArgumentException, and nothing has been sent to the native
                // side by then.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                // Once the guard has passed, region is non-null here, so its InternalValue is the
                // pointer that gets sent.
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                // The log text repeats the ExternC member name invoked next, so a debug log line
                // identifies the exact overload. When the call is retargeted, both messages must
                // be changed with it.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef");

                // The native function returns a pointer, which is kept only to be handed to
                // CheckThrowFromIntPtr. The C# method itself returns nothing.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(sourceImagePtr,regionPtr);

                // This line is only reached when Invoke returns. If Invoke throws, this end
                // message is skipped and the check below never runs.
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef");

                // The check comes after the end log, so even a reported failure leaves both debug
                // lines in the log. Because it sits inside the using block, the DranelorDeleter is
                // disposed only after the check has run or thrown.
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Colour variant with an explicit destination and halfOfKernelWidth. The uint goes through
        /// unchanged: a width of 3 reaches the native function as 3, and C# does no range check or
        /// conversion.
        /// </summary>
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                // The same null rule applies to colour sources: null becomes IntPtr.Zero without
                // an exception.
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                // A null destination is accepted and sent as IntPtr.Zero, unlike region, which is
                // rejected above.
                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");

                // The argument order here must match the native signature: source, region,
                // destination, then the width.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr,regionPtr,destinationImagePtr,halfOfKernelWidth);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Same as the overload above without halfOfKernelWidth. A different native entry point is
        /// invoked, so C# never picks a width value for this path.
        /// </summary>
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                // The destination pointer is resolved after the region guard, so a null region
                // throws before the destination is even read.
                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");

                // Three pointers in native order: source, region, destination.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(sourceImagePtr,regionPtr,destinationImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Colour counterpart of the two-argument 16-bit overload: only source and region are
        /// passed, with region required.
        /// </summary>
        public static void DilateDisk(EROIC24 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef");

                // The entry point name differs from the 16-bit version only in the image type.
                // Swapping overloads by accident would send a colour image pointer to a function
                // named for another pixel type.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(sourceImagePtr,regionPtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Adds an EFrame argument, which is guarded exactly like region. If both are null the
        /// region check runs first, so the caller sees the message naming 'region', not 'frame'.
        /// </summary>
        public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Region is validated before frame; neither guard has side effects, so the order
                // only decides which message is reported.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // The frame guard runs only after region has passed. A null frame then throws
                // before the destination pointer is read or any native call happens.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                // The destination may still be null here and is sent as IntPtr.Zero; only region
                // and frame have managed null checks.
                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                // Five arguments in native order: source, region, frame, destination, width. The
                // uint width is passed as is.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr,regionPtr,framePtr,destinationImagePtr,halfOfKernelWidth);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// The 8-bit frame variant without halfOfKernelWidth, routed to its own native function
        /// instead of reusing the five-argument one.
        /// </summary>
        public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");

                // Four pointers go to the native side; no numeric argument is involved.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(sourceImagePtr,regionPtr,framePtr,destinationImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// The shortest 8-bit frame form: source, region and frame, with no destination pointer
        /// sent.
        /// </summary>
        public static void DilateDisk(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // Same frame guard as the longer overloads, so all frame-taking DilateDisk
                // variants reject a null frame the same way.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImagePtr,regionPtr,framePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// 16-bit version of the five-argument frame overload; its guards and order match the 8-bit
        /// one exactly.
        /// </summary>
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                // Source, region, frame, destination and width, matching the order of the 8-bit
                // call.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr,regionPtr,framePtr,destinationImagePtr,halfOfKernelWidth);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// 16-bit frame variant without a width; as elsewhere, no default is supplied in C#.
        /// </summary>
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                // A null destination becomes IntPtr.Zero here too.
                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(sourceImagePtr,regionPtr,framePtr,destinationImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// 16-bit frame form with no destination: three pointers, with region and frame both
        /// required.
        /// </summary>
        public static void DilateDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");

                // The native entry point chosen here takes only source, region and frame.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImagePtr,regionPtr,framePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Colour five-argument frame overload, completing the set of 8-bit, 16-bit and colour
        /// variants with frame, destination and width.
        /// </summary>
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");

                // The width is forwarded unchanged after the four pointers.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr,regionPtr,framePtr,destinationImagePtr,halfOfKernelWidth);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Colour frame variant without a width; the native function is chosen by argument list,
        /// not by a default value.
        /// </summary>
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");

                // Four pointers in the same order as the other four-argument frame calls.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(sourceImagePtr,regionPtr,framePtr,destinationImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Colour frame form with source, region and frame only.
        /// </summary>
        public static void DilateDisk(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(sourceImagePtr,regionPtr,framePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");

                // As in every overload, the returned pointer goes to CheckThrowFromIntPtr before
                // the using block disposes its DranelorDeleter.
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Opening on 8-bit images without a region. No argument is guarded, so every null image is
        /// sent as IntPtr.Zero and this method itself never raises ArgumentException.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                // Source, destination, then the width: a three-argument call with no region
                // pointer.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr,destinationImagePtr,halfOfKernelWidth);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Same as above without halfOfKernelWidth, routed to the two-pointer native function.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(sourceImagePtr,destinationImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Single-argument opening: only the source pointer is sent, so no destination is named on
        /// the C# side.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr");

                // A null source here means the native function receives IntPtr.Zero as its only
                // argument.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr.Invoke(sourceImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// 16-bit counterpart of the three-argument opening; like the 8-bit one it has no managed
        /// null checks.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                // The width is passed unchanged after the two image pointers.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr,destinationImagePtr,halfOfKernelWidth);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// 16-bit opening with source and destination only.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(sourceImagePtr,destinationImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// 16-bit single-argument opening: one pointer to the native side.
        /// </summary>
        public static void OpenDisk(EROIBW16 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr.Invoke(sourceImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Colour opening with destination and width; no region or frame is involved.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr,destinationImagePtr,halfOfKernelWidth);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Colour opening with source and destination pointers only.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(sourceImagePtr,destinationImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Colour single-argument opening.
        /// </summary>
        public static void OpenDisk(EROIC24 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr");

                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr.Invoke(sourceImagePtr);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr");

                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Region-restricted opening on 8-bit images. It brings back the region guard used by the
        /// DilateDisk overloads, so a null region throws before anything native runs.
        /// </summary>
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // As in DilateDisk, a null region throws before logging, while a null source or
                // destination is still forwarded.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);

                IntPtr destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                // Native order for this overload: source, region, destination, width. The region
                // sits between the two images, matching the region-taking DilateDisk calls.
                IntPtr exceptionThrown = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(sourceImagePtr,regionPtr,destinationImagePtr,halfOfKernelWidth);

                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                // The last check of the file follows the same rule: any failure is raised while
                // the DranelorDeleter is still alive, and it is disposed as the exception leaves
                // the block.
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
    }
}
