/*
 * Calls native functions through CsWrapper.ExternC for Gaussian convolution on eVision images, one
 * static overload per combination of pixel type, optional EFrame and number of trailing arguments.
 * Every overload runs the same steps. It opens a CsWrapper.DranelorDeleter scope and turns each
 * managed argument into an IntPtr through InternalValue. It then logs the native entry name, makes
 * the call, logs again and hands the returned pointer to EException.CheckThrowFromIntPtr. Region
 * and frame must be non-null, while null source or destination images are forwarded as
 * IntPtr.Zero. No state is kept between calls, so the overloads can be called in any order.
 */
using System;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Overload for 8-bit grey images with a destination and a kernel half-width. Without a
        /// frame, no 8-bit overload takes a half-height, so only one size value is sent. The uint
        /// is passed through unchanged: nothing here checks its range, so 0 or a very large value
        /// reaches the native function exactly as given.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // The scope object is created before any argument is read and disposed when the block
            // ends. That includes exits through the ArgumentException below or through the
            // exception check at the end, so every path out of the method runs its Dispose.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is not rejected here; it becomes IntPtr.Zero, and what that means
                // is left to the native function.
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // The region is checked before any logging or native call, so a null region throws
                // without touching native code. The type thrown is ArgumentException, not
                // ArgumentNullException, so a catch clause for ArgumentNullException alone will
                // not see it.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                // Past the check above the region is non-null, so this always yields
                // region.InternalValue.
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                // The logged text is the native entry name itself. If a log shows this line
                // without the matching End line, control stopped inside the call below.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Arguments go in the order source, region, destination, half-width, and the entry
                // name spells out that signature. Changing the order or a type here must be
                // matched in the ExternC declaration.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___destinationImagePtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The returned pointer is the only result channel. It is inspected after the End
                // log, and any exception raised from it propagates to the caller after the scope
                // above is disposed.
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// Same 8-bit path without a kernel size. C# supplies no default value here; a separate
        /// native entry without the width argument is called, so whatever size applies is not set
        /// by this code.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Same region rule as every overload: null throws ArgumentException before the
                // native call.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // A null destination is forwarded as IntPtr.Zero just like the source, rather than
                // rejected.
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Exactly three handles are passed. Pointing this call at the four-argument entry
                // instead would no longer match the native signature.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(___sourceImagePtr, ___regionPtr, ___destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Any exception thrown here leaves the using block, so the scope is disposed
                // before the caller sees it.
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// Takes only a source and a region. No destination handle reaches native code, so this
        /// method passes no separate output image.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region)
        {
            // The scope wraps even this two-argument call, so disposal happens on every exit, just
            // as in the longer overloads.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // With only two arguments, a null region is the only input this method rejects
                // itself.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // The source and region handles are the whole argument list of this entry point.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef(___sourceImagePtr, ___regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 16-bit grey overload with both a half-width and a half-height, so the two can differ;
        /// for example 2 and 1 are sent exactly as given.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Disposal of this scope also covers the case where CheckThrowFromIntPtr throws at the
            // end.
            using (new CsWrapper.DranelorDeleter())
            {
                // As with 8-bit images, a null source reaches native code as IntPtr.Zero.
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Five arguments in the order source, region, destination, half-width,
                // half-height. Swapping the two uints would still compile, since both are uint,
                // but each value would then go to the other parameter.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Checked once, after the call returns; no partial results are examined in managed
                // code.
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// Sends only the half-width. The native entry receives no height value, so the height it
        /// uses is not set by this code.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // The region check comes after the source pointer is read but still before any
                // native call.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // This entry is distinct from the five-argument one; adding the height here would
                // require changing both the entry name and its ExternC declaration.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___destinationImagePtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 16-bit overload with a destination but no kernel sizes. Both size values are left out of
        /// the call rather than filled in here.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // A null destination becomes IntPtr.Zero rather than an exception.
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                // Three handles are passed, in the same order as the longer 16-bit overloads.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(___sourceImagePtr, ___regionPtr, ___destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 16-bit overload with only source and region, so no destination handle is passed.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Rejects a null region before the scope's work reaches native code; the scope is
                // still disposed as the exception leaves the block.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                // The two-handle entry point is the shortest 16-bit form.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef(___sourceImagePtr, ___regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                // Same result handling as the other overloads; nothing is returned to the caller
                // on success.
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// Colour overload for EROIC24 images with both half sizes. Overload resolution picks it
        /// from the static types of source and destination, which must both be EROIC24 here. A
        /// mixed colour and grey pair matches no overload in this class and fails at compile time.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Same scope lifetime as the grey overloads, ending after the exception check.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // The destination handle is taken from an EROIC24 and goes to an entry typed for
                // EROIC24 pointers.
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Argument order matches the grey five-argument forms, but a separate C24 native
                // entry is called.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// Colour overload with the half-width only; no height is passed.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Null region throws ArgumentException here too.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Four arguments: source, region, destination, half-width.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___destinationImagePtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// Colour overload with a destination and no kernel sizes.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // The three-handle C24 entry is distinct from the three-handle grey entries
                // despite the same argument count.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(___sourceImagePtr, ___regionPtr, ___destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// Colour overload taking only source and region; no destination or size is passed.
        /// </summary>
        public static void ConvolGaussian(EROIC24 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                // Only the two handles are passed to this C24 entry.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef(___sourceImagePtr, ___regionPtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// Adds an EFrame between region and destination. Unlike the images, the frame may not be
        /// null. For 8-bit images, this frame form is the only one that accepts a half-height. No
        /// overload in this class combines EROIC24 with a frame.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // The scope is opened before both null checks, so either failure still disposes it.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                // Region is checked first; when both region and frame are null, the message names
                // region.
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // The frame gets the same null rule as the region: ArgumentException, before any
                // logging.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                // Past the check, frame is non-null, so this yields frame.InternalValue.
                IntPtr ___framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The frame handle sits third, between region and destination, matching the
                // FrameConstRef position in the entry name. Moving it would misalign every later
                // argument.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___framePtr, ___destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // An exception from this check leaves the block and disposes the scope.
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 8-bit frame overload with the half-width only.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // Frame validation happens after the region and before the destination pointer is
                // read.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                IntPtr ___framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Five arguments, with the single size value last.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___framePtr, ___destinationImagePtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 8-bit frame overload with a destination and no sizes.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                IntPtr ___framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                // The destination may still be null even though the frame may not.
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // The four-handle frame entry for 8-bit images.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(___sourceImagePtr, ___regionPtr, ___framePtr, ___destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 8-bit frame overload with only source, region and frame.
        /// </summary>
        public static void ConvolGaussian(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // With no destination, the frame is the last argument validated.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                IntPtr ___framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // Three handles in the order source, region, frame.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(___sourceImagePtr, ___regionPtr, ___framePtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 16-bit frame overload with both half sizes, the longest argument list in this class.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // Region and frame are both required; the source and destination are not.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                IntPtr ___framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments: four handles, then half-width and half-height. Like the other
                // two-size forms, swapping the uints would compile silently.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___framePtr, ___destinationImagePtr, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Checked after the End log, so the log marks that the native call returned before
                // any resulting exception is raised.
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 16-bit frame overload with only the half-width.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                IntPtr ___framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The height is omitted from this entry rather than set to any value in managed
                // code.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(___sourceImagePtr, ___regionPtr, ___framePtr, ___destinationImagePtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 16-bit frame overload with a destination and no sizes.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                IntPtr ___framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                IntPtr ___destinationImagePtr = (destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                // Four handles, ordered source, region, frame, destination.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(___sourceImagePtr, ___regionPtr, ___framePtr, ___destinationImagePtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }

        /// <summary>
        /// 16-bit frame overload with only source, region and frame; no destination or size is
        /// sent.
        /// </summary>
        public static void ConvolGaussian(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr ___sourceImagePtr = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
                if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                IntPtr ___regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // A null frame here throws before the native call, exactly as in the longer frame
                // overloads.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                IntPtr ___framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // The three-handle 16-bit frame entry.
                IntPtr ___eVision_return_pointer__ = CsWrapper.ExternC.eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(___sourceImagePtr, ___regionPtr, ___framePtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGaussian__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // As everywhere in this class, the only outcome visible to the caller is a normal
                // return or an exception raised from this check.
                EException.CheckThrowFromIntPtr(___eVision_return_pointer__);
            }
        }
    }
}
