using System;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Filters the source image with the Prewitt convolution kernels.<para />Applies ConvolPrewitt if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolPrewitt(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // Filters an 8-bit grey source into a separate destination, limited to the region and
            // frame. The DranelorDeleter is disposed whenever the block exits, whether the method
            // returns or either argument check or the native error check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is not rejected here. It reaches the native call as IntPtr.Zero,
                // and the native side decides the outcome.
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // object.Equals is true only for a null reference and ignores any == operator on
                // ERegion. The check runs before any logging or native call, so a null region
                // never enters the native routine.
                if (object.Equals(region, null))
                {
                    // This throws ArgumentException, not ArgumentNullException, so a catch for
                    // ArgumentNullException does not see it. Region is checked before frame, so
                    // when both are null the region message is the one raised.
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg_frame_ref = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Unlike region and frame, a null destination is passed on as IntPtr.Zero. The
                // entry name marks the images as Ptr parameters and region and frame as ConstRef.
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                // The entry name suffix lists the argument kinds in the order passed below:
                // source, region, frame, destination. The logged text names the same entry, so a
                // log line points at the routine actually called.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(arg_sourceImage_ref, arg_region_ref, arg_frame_ref, arg_destinationImage_ref);
                // This is written before the error check, so it also appears when the native
                // routine reports a failure. A Performing line with no End line marks a call that
                // never returned.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Turns the native return value into an exception while still inside the using
                // block, so the DranelorDeleter is disposed after the throw.
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Prewitt convolution kernels.<para />Applies ConvolPrewitt if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        public static void ConvolPrewitt(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // Uses the same checks and order as the 8-bit overload with a destination, but has no
            // destination argument. Only the source, region and frame handles reach the native
            // routine.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg_frame_ref = frame == null ? IntPtr.Zero : frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(arg_sourceImage_ref, arg_region_ref, arg_frame_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Prewitt convolution kernels.<para />Applies ConvolPrewitt if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolPrewitt(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // 16-bit grey counterpart of the first overload. Region is still checked before frame,
            // and a null source or destination still goes to the native call as IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg_frame_ref = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(arg_sourceImage_ref, arg_region_ref, arg_frame_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Prewitt convolution kernels.<para />Applies ConvolPrewitt if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        public static void ConvolPrewitt(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // 16-bit grey form without a destination. A null region or frame throws
            // ArgumentException before anything is logged.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg_frame_ref = frame == null ? IntPtr.Zero : frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(arg_sourceImage_ref, arg_region_ref, arg_frame_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Prewitt convolution kernels.<para />Applies ConvolPrewitt if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolPrewitt(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // Colour counterpart. Source and destination share the EROIC24 type, matching the two
            // EROIC24Ptr slots in the entry name.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg_frame_ref = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(arg_sourceImage_ref, arg_region_ref, arg_frame_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // The native return is checked only after the End line is logged, so the log shows
                // completion even for a failed call.
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Prewitt convolution kernels.<para />Applies ConvolPrewitt if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        public static void ConvolPrewitt(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // Colour form without a destination. Region is checked first, then frame, and only the
            // three handles are passed.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg_frame_ref = frame == null ? IntPtr.Zero : frame.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(arg_sourceImage_ref, arg_region_ref, arg_frame_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }
    }
}
