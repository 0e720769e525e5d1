using CsWrapper;
using System;

namespace eVision
{
    /// <summary>
    /// Provides all easy functions that manipulate images.
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// Applies the separable Sobel convolution in one direction directly in the provided source image.
        /// 
        /// This routine applies the separable Sobel convolution in the provided ROI directly in the source
        /// image. By default the convolution occurs in the Y direction. See <see cref="ConvolSobel" /> if you need to
        /// perform the convolution in both directions.
        /// </summary>
        /// <param name="sourceImage">Input color image<br/>Type: <see cref="EROIC24" /></param>
        /// <param name="region">The ROI in the source image where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        public static void ConvolSobelY(EROIC24 sourceImage,
                                        ERegion region)
        {
            // The deleter's scope covers the whole call, including the argument checks, so an
            // early throw also disposes it.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // Every image argument in this class is passed as its InternalValue. Null becomes
                // IntPtr.Zero and is left to the native side to judge.
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                // Object.Equals tests the reference for null without going through any == operator
                // the type may define. A null region is rejected here, before any native code
                // runs, so the image is left untouched.
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                // Both debug lines wrap the native call only. The end line is written before the
                // error check, so it appears in the log even when the call failed.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                // A null source is not rejected here. It reaches the native side as IntPtr.Zero,
                // and any complaint about it comes back through the returned exception pointer.
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef(p_sourceImage, p_region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                // The native call reports failure through this returned pointer instead of
                // throwing, so this check must follow the call. It runs inside the using block, so
                // the deleter is disposed even when this throws.
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">BW8 input image<br/>Type: <see cref="EROIBW8" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIBW8" /></param>
        public static void ConvolSobelY(EROIBW8 sourceImage,
                                        ERegion region,
                                        EFrame frame,
                                        EROIBW8 destinationImage)
        {
            // Same layout as the in-place overloads, plus a destination pointer. A null
            // destination is passed on as IntPtr.Zero rather than being rejected in managed code.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                // Region is checked before frame. When both are null, the exception names
                // 'region'.
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                // The frame carries the gain and offset relation "source = (destination - Offset)
                // * Gain". A null frame is refused before the native call, as the region is.
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                // The destination is read after the region and frame checks, but it is never
                // validated itself. Only the native call can report a missing destination.
                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // The arguments are passed in the order source, region, frame, destination. This
                // order matches the native entry point named in the call, and swapping them would
                // not be caught at compile time since all are IntPtr.
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(p_sourceImage, p_region, p_frame, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // On success the returned pointer is expected to carry no error, and the method
                // returns normally.
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source directly into the source image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">BW8 input image<br/>Type: <see cref="EROIBW8" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        public static void ConvolSobelY(EROIBW8 sourceImage,
                                        ERegion region,
                                        EFrame frame)
        {
            // In-place variant with a frame: the result overwrites the source within the region,
            // so the source pixels there are lost after the call.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                // This rejection happens before the source is modified, so a null region never
                // leaves a half-processed image.
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                // The frame is mandatory for this overload. To apply the filter without scaling,
                // use the overloads that take no frame.
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // Only three pointers are passed. There is no destination, which is what makes
                // this call write into the source.
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(p_sourceImage, p_region, p_frame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">BW16 input image<br/>Type: <see cref="EROIBW16" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIBW16" /></param>
        public static void ConvolSobelY(EROIBW16 sourceImage,
                                        ERegion region,
                                        EFrame frame,
                                        EROIBW16 destinationImage)
        {
            // This is the 16-bit counterpart of the BW8 overload with a destination. Source and
            // destination must both be EROIBW16, which the signature enforces.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                // As with the other overloads, a null destination becomes IntPtr.Zero and is
                // passed through.
                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                // The entry point name encodes the parameter types. Changing an argument type
                // means switching to the native function whose name matches.
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(p_sourceImage, p_region, p_frame, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source directly into the source image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">BW16 input image<br/>Type: <see cref="EROIBW16" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        public static void ConvolSobelY(EROIBW16 sourceImage,
                                        ERegion region,
                                        EFrame frame)
        {
            // In-place BW16 variant with a frame. The region and frame are required, and the
            // source is not checked here.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(p_sourceImage, p_region, p_frame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">Input color image<br/>Type: <see cref="EROIC24" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIC24" /></param>
        public static void ConvolSobelY(EROIC24 sourceImage,
                                        ERegion region,
                                        EFrame frame,
                                        EROIC24 destinationImage)
        {
            // Color variant with a frame and a destination. The same null rules apply as for the
            // gray-level overloads.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                // A null destination reaches the native side as IntPtr.Zero.
                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(p_sourceImage, p_region, p_frame, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source directly into the source image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">Input color image<br/>Type: <see cref="EROIC24" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        public static void ConvolSobelY(EROIC24 sourceImage,
                                        ERegion region,
                                        EFrame frame)
        {
            // In-place color variant with a frame. The result replaces the source pixels inside
            // the region.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(p_sourceImage, p_region, p_frame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Applies the separable Sobel convolution in all directions directly in the provided source image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions directly in the provided
        /// source image.
        /// </summary>
        /// <param name="sourceImage">Input image<br/>Type: <see cref="EROIBW8" /></param>
        public static void ConvolSobel(EROIBW8 sourceImage)
        {
            // Whole-image in-place variant. There is no region or frame, so no managed argument
            // check runs at all, and even a null source goes straight to the native call.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr(p_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions sending the result into
        /// the new destination image.
        /// </summary>
        /// <param name="sourceImage">BW8 input image<br/>Type: <see cref="EROIBW8" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIBW8" /></param>
        public static void ConvolSobel(EROIBW8 sourceImage,
                                       EROIBW8 destinationImage)
        {
            // Whole-image variant with a destination. Neither image is checked in managed code,
            // and both may arrive as IntPtr.Zero.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // The source comes first and the destination second. Reversing them would still
                // compile and would overwrite the intended input.
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(p_sourceImage, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Applies the separable Sobel convolution in all directions directly in the provided source image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions directly in the provided
        /// source image.
        /// </summary>
        /// <param name="sourceImage">Input image<br/>Type: <see cref="EROIBW16" /></param>
        public static void ConvolSobel(EROIBW16 sourceImage)
        {
            // In-place whole-image BW16 variant. There are no managed checks, and errors come back
            // only through the returned pointer.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr(p_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions sending the result into
        /// the new destination image.
        /// </summary>
        /// <param name="sourceImage">BW16 input image<br/>Type: <see cref="EROIBW16" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIBW16" /></param>
        public static void ConvolSobel(EROIBW16 sourceImage,
                                       EROIBW16 destinationImage)
        {
            // BW16 whole-image variant with a destination, with no managed validation.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(p_sourceImage, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Applies the separable Sobel convolution in all directions directly in the provided source image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions directly in the provided
        /// source image.
        /// </summary>
        /// <param name="sourceImage">Input color image<br/>Type: <see cref="EROIC24" /></param>
        public static void ConvolSobel(EROIC24 sourceImage)
        {
            // In-place whole-image color variant, with no managed validation.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr(p_sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions sending the result into
        /// the new destination image.
        /// </summary>
        /// <param name="sourceImage">Input color image<br/>Type: <see cref="EROIC24" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIC24" /></param>
        public static void ConvolSobel(EROIC24 sourceImage,
                                       EROIC24 destinationImage)
        {
            // Color whole-image variant with a destination, with no managed validation.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_EROIC24Ptr(p_sourceImage, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions sending the result into
        /// the new destination image.
        /// </summary>
        /// <param name="sourceImage">BW8 input image<br/>Type: <see cref="EROIBW8" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIBW8" /></param>
        public static void ConvolSobel(EROIBW8 sourceImage,
                                       ERegion region,
                                       EROIBW8 destinationImage)
        {
            // Region-limited variant with a destination and no frame. Only the region is required.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                // A null region throws ArgumentException here, while a null source or destination
                // is not checked in managed code.
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(p_sourceImage, p_region, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Applies the separable Sobel convolution in all directions directly in the provided source image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions directly in the provided
        /// source image.
        /// </summary>
        /// <param name="sourceImage">Input image<br/>Type: <see cref="EROIBW8" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        public static void ConvolSobel(EROIBW8 sourceImage,
                                       ERegion region)
        {
            // Region-limited in-place BW8 variant. The source changes only inside the region.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef(p_sourceImage, p_region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions sending the result into
        /// the new destination image.
        /// </summary>
        /// <param name="sourceImage">BW16 input image<br/>Type: <see cref="EROIBW16" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIBW16" /></param>
        public static void ConvolSobel(EROIBW16 sourceImage,
                                       ERegion region,
                                       EROIBW16 destinationImage)
        {
            // Region-limited BW16 variant with a destination. Only the region is required.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(p_sourceImage, p_region, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Applies the separable Sobel convolution in all directions directly in the provided source image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions directly in the provided
        /// source image.
        /// </summary>
        /// <param name="sourceImage">Input image<br/>Type: <see cref="EROIBW16" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        public static void ConvolSobel(EROIBW16 sourceImage,
                                       ERegion region)
        {
            // Region-limited in-place BW16 variant.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef(p_sourceImage, p_region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions sending the result into
        /// the new destination image.
        /// </summary>
        /// <param name="sourceImage">Input color image<br/>Type: <see cref="EROIC24" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIC24" /></param>
        public static void ConvolSobel(EROIC24 sourceImage,
                                       ERegion region,
                                       EROIC24 destinationImage)
        {
            // Region-limited color variant with a destination. Only the region is required.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(p_sourceImage, p_region, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Applies the separable Sobel convolution in all directions directly in the provided source image.
        /// 
        /// This routine applies the separable Sobel convolution in all directions directly in the provided
        /// source image.
        /// </summary>
        /// <param name="sourceImage">Input color image<br/>Type: <see cref="EROIC24" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        public static void ConvolSobel(EROIC24 sourceImage,
                                       ERegion region)
        {
            // Region-limited in-place color variant.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef(p_sourceImage, p_region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">BW8 input image<br/>Type: <see cref="EROIBW8" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIBW8" /></param>
        public static void ConvolSobel(EROIBW8 sourceImage,
                                       ERegion region,
                                       EFrame frame,
                                       EROIBW8 destinationImage)
        {
            // Both directions with a frame and a destination. Region and frame are required, in
            // that order of checking.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                // A frame must be supplied even when no scaling is wanted. Null is refused before
                // the native call.
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(p_sourceImage, p_region, p_frame, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source directly into the source image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">BW8 input image<br/>Type: <see cref="EROIBW8" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        public static void ConvolSobel(EROIBW8 sourceImage,
                                       ERegion region,
                                       EFrame frame)
        {
            // In-place variant for both directions with a frame. The source is overwritten inside
            // the region.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(p_sourceImage, p_region, p_frame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source into the new destination image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">BW16 input image<br/>Type: <see cref="EROIBW16" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        /// <param name="destinationImage">Output image where the result of the convolution is returned.<br/>Type: <see cref="EROIBW16" /></param>
        public static void ConvolSobel(EROIBW16 sourceImage,
                                       ERegion region,
                                       EFrame frame,
                                       EROIBW16 destinationImage)
        {
            // BW16 variant for both directions with a frame and a destination. Region and frame
            // are required.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                IntPtr p_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(p_sourceImage, p_region, p_frame, p_destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Sends the Sobel convolved result of the source directly into the source image.
        /// The frame is a transformation such that "source = (destination - Offset) * Gain". Prior to using this function,
        /// the user must adjust the frame accordingly (see example). 
        /// </summary>
        /// <param name="sourceImage">BW16 input image<br/>Type: <see cref="EROIBW16" /></param>
        /// <param name="region">The ROI in the source and destination images where the convolution takes place.<br/>Type: <see cref="ERegion" /></param>
        /// <param name="frame">The transformation between the source and destination. Images. "source = (destination - Offset) * Gain.".<br/>Type: <see cref="EFrame" /></param>
        public static void ConvolSobel(EROIBW16 sourceImage,
                                       ERegion region,
                                       EFrame frame)
        {
            // In-place BW16 variant for both directions with a frame. Region and frame are
            // required, and the source is passed as given.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr p_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr p_region = region == null ? IntPtr.Zero : region.InternalValue;

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr p_frame = frame == null ? IntPtr.Zero : frame.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(p_sourceImage, p_region, p_frame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);

            }
        }
    }
}
