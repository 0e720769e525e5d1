using System;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // With neither region nor frame, this overload makes no argument checks at all. A null
            // source or destination reaches the native call as IntPtr.Zero. The DranelorDeleter is
            // disposed whenever the block exits, including when the error check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                // The entry name suffix lists source then destination, the order passed below. The
                // log text names the same entry, so a log line can be matched to the native call.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(arg_sourceImage_ref, arg_destinationImage_ref);
                // Logged before the error check, so it also appears for failing calls. A
                // Performing line without an End line marks a native call that did not return.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Turns the native return value into an exception inside the using block, so the
                // DranelorDeleter is still disposed after the throw.
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        public static void ConvolRoberts(EROIBW8 sourceImage)
        {
            // Single-image form. The entry takes only the source handle, so no destination reaches
            // the native routine, and a null source is passed as IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr(arg_sourceImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // 16-bit grey counterpart of the two-image form. There are still no managed checks, so
            // either null image goes through as IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                // The entry suffix must pair EROIBW16Ptr with EROIBW16Ptr to match the two handles
                // passed here.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(arg_sourceImage_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        public static void ConvolRoberts(EROIBW16 sourceImage)
        {
            // 16-bit grey single-image form. Only the source handle is passed, and nothing is
            // checked before logging.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr(arg_sourceImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // Colour counterpart of the two-image form. Both handles come from EROIC24 arguments,
            // matching the two EROIC24Ptr slots in the entry name.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_EROIC24Ptr(arg_sourceImage_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        public static void ConvolRoberts(EROIC24 sourceImage)
        {
            // Colour single-image form. It has no checks, and a null source reaches the native
            // call as IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr(arg_sourceImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            // Region-limited form. Only region is checked; source and destination may be null and
            // are passed as IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // object.Equals is true only for a null reference and ignores any == operator on
                // ERegion. The check runs before logging, so a rejected call leaves no Performing
                // line.
                if (object.Equals(region, null))
                {
                    // This throws ArgumentException rather than ArgumentNullException, so a catch
                    // for ArgumentNullException alone misses it.
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                // The destination maps to a Ptr parameter in the entry name, while region maps to
                // ConstRef. That is why only region gets a null check.
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                // The entry suffix gives the argument order passed below: source, region,
                // destination.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(arg_sourceImage_ref, arg_region_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // The native result is checked after the End line, still inside the using block.
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        public static void ConvolRoberts(EROIBW8 sourceImage, ERegion region)
        {
            // Region-limited form without a destination. A null region throws before any native
            // call, and a null source still goes through as IntPtr.Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef(arg_sourceImage_ref, arg_region_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            // 16-bit grey region form. It applies the same single region check before logging, and
            // the destination is not checked.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                // The suffix pairs EROIBW16Ptr with ERegionConstRef and EROIBW16Ptr, in the order
                // of the three handles passed.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(arg_sourceImage_ref, arg_region_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        public static void ConvolRoberts(EROIBW16 sourceImage, ERegion region)
        {
            // 16-bit grey region form without a destination. Only source and region handles reach
            // the native routine.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef(arg_sourceImage_ref, arg_region_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            // Colour region form. Region is the only argument rejected when null.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(arg_sourceImage_ref, arg_region_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        public static void ConvolRoberts(EROIC24 sourceImage, ERegion region)
        {
            // Colour region form without a destination. A null region stops the call before
            // anything is logged.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef(arg_sourceImage_ref, arg_region_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // Region-and-frame form. Both are checked, region first, so when both are null the
            // region message is raised. Source and destination are not checked.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr arg_sourceImage_ref = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Nothing is logged and the native routine is not entered when this check fails.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr arg_region_ref = region == null ? IntPtr.Zero : region.InternalValue;
                // The same rule as the region check applies: a null reference throws
                // ArgumentException, not ArgumentNullException.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr arg_frame_ref = frame == null ? IntPtr.Zero : frame.InternalValue;
                // A null destination is passed as IntPtr.Zero, since the entry name marks it as a
                // Ptr parameter.
                IntPtr arg_destinationImage_ref = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                // The suffix lists source, region, frame, destination, the order of the four
                // handles passed below.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(arg_sourceImage_ref, arg_region_ref, arg_frame_ref, arg_destinationImage_ref);
                // Written before the error check, so it also appears when the native call reports
                // a failure.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        public static void ConvolRoberts(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // Region-and-frame form without a destination. Region is checked before frame, and
            // only three handles reach the native routine.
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

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(arg_sourceImage_ref, arg_region_ref, arg_frame_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // 16-bit grey region-and-frame form. It has the same check order, and a null source or
            // destination is passed as IntPtr.Zero.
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

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(arg_sourceImage_ref, arg_region_ref, arg_frame_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        public static void ConvolRoberts(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // 16-bit grey region-and-frame form without a destination. A null region or frame
            // throws before logging.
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

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(arg_sourceImage_ref, arg_region_ref, arg_frame_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }

        /// <summary>
        /// Filters the source image with the Roberts convolution kernels.<para />Applies ConvolRoberts if both Region and Frame parameters are not passed.
        /// Applies ConvolRoberts if only Region parameter is passed.Applies ConvolRoberts if Region and Frame parameters are passed.

        /// </summary>
        /// <param name="sourceImage">Sets the source image used in this operation.</param>
        /// <param name="region">Sets the region where the operation will be performed.</param>
        /// <param name="frame">Sets the frame where the operation will be performed based on distortion-corrected calibration input parameters.</param>
        /// <param name="destinationImage">Sets the destination image used in this operation.</param>
        public static void ConvolRoberts(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // Colour region-and-frame form. Region and frame are checked in that order. Both
            // images share the EROIC24 type, matching the two EROIC24Ptr slots in the entry name.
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

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                IntPtr intReturn = CsWrapper.ExternC.
                    eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(arg_sourceImage_ref, arg_region_ref, arg_frame_ref, arg_destinationImage_ref);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // The native return is checked only after the End line is logged, and still inside
                // the using block, so the DranelorDeleter is disposed after any throw.
                EException.CheckThrowFromIntPtr(intReturn);
            }
        }
    }
}
