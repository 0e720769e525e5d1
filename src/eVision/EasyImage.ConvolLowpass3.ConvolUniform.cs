namespace eVision
{
    using System;
    using CsWrapper;
    
    public static partial class EasyImage 
    {
        /// <summary>
        /// Performs a low pass filtering on a source image. The low filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        public static void ConvolLowpass3(EROIC24 sourceImage)
        {
            using (new DranelorDeleter())
            {
                // A null source is not rejected here. It is forwarded as IntPtr.Zero, and the
                // native result decides whether that is an error.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr");
                // This overload has no region or destination, so the whole source image is both
                // read and written in place by the native filter.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr.Invoke(InternalSourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr");
                // Native failures come back as a handle rather than an exception. This turns a
                // failing result into a managed exception after the call has finished and been
                // logged.
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolLowpass3(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            // The using block disposes the helper object when the block exits, whether the native
            // call returns normally, reports an error through CheckThrowFromIntPtr, or an
            // ArgumentException is thrown before the call. Every overload below follows this same
            // shape, so any cleanup tied to that object also runs on every failure path.
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Region is the only argument rejected on the managed side. The native entry point
                // takes it by const reference (ERegionConstRef in its name), so there is no null
                // form to pass. The source and destination images are passed by pointer, and a
                // null for either becomes IntPtr.Zero.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Once the check above has passed, the region is never null, so this always reads
                // region.InternalValue.
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // A null destination is forwarded as IntPtr.Zero. The overload without a
                // destination calls a different native entry point, not this one with a zero
                // pointer.
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(InternalSourceImage, InternalRegion, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // The native result is checked only after the "End of call" line is logged. A
                // failing call therefore still leaves both debug lines in the log before the
                // exception propagates.
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        public static void ConvolLowpass3(EROIBW8 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Without a destination, the filtered pixels inside the region are written back
                // into the source image. The region must still be non-null, and the check runs
                // before any native call.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(InternalSourceImage, InternalRegion);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // A null source reaches the native side as IntPtr.Zero, so any error for it
                // surfaces here as an exception, not as an ArgumentException.
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolLowpass3(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Same rule as the 8-bit overload: only the region is validated in managed code.
                // Source and destination may be null and are forwarded as IntPtr.Zero.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(InternalSourceImage, InternalRegion, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        public static void ConvolLowpass3(EROIBW16 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // The region check runs before any logging, so a null region produces no
                // "Performing call" line in the log.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(InternalSourceImage, InternalRegion);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolLowpass3(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // The colour overloads keep the same rule: a null region throws before the native
                // call, and the images are passed through as handles or IntPtr.Zero.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(InternalSourceImage, InternalRegion, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        public static void ConvolLowpass3(EROIC24 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region throws here, before the debug log lines, so the log records only
                // calls that actually reached the native side.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(InternalSourceImage, InternalRegion);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors. Filtering is performed in the region defined by the union of the intersection of \arg frame
        /// and \arg region and the intersection of \arg frame and the set of pixels that are 4-connected to the points contained in
        /// (\arg frame &bt; \arg region).
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="frame">
        /// The frame of regions
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolLowpass3(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Region is checked before frame. When both are null, the exception names region,
                // and callers matching on the message will see that one first.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // The frame is also passed by const reference natively (EFrameConstRef in the
                // entry point name), so a null frame is rejected here rather than forwarded as
                // IntPtr.Zero.
                if (frame == null)
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The check above guarantees that frame is non-null at this point.
                IntPtr InternalFrame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                // The destination stays optional in the frame overloads. A null destination is
                // forwarded as IntPtr.Zero, while the overload without that parameter uses a
                // separate entry point.
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Argument order must match the native signature exactly: source, region, frame,
                // destination. The handles are positional IntPtr values, so swapping two of them
                // would not be caught at compile time.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(InternalSourceImage, InternalRegion, InternalFrame, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors. Filtering is performed in the region defined by the union of the intersection of \arg frame
        /// and \arg region and the intersection of \arg frame and the set of pixels that are 4-connected to the points contained in
        /// (\arg frame &bt; \arg region).
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="frame">
        /// The frame of regions
        /// </param>
        public static void ConvolLowpass3(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Region is validated before frame here too, so the first null found decides which
                // argument the message names.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // Without a destination, the result for the area described by frame and region is
                // written back into the source image.
                if (frame == null)
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr InternalFrame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // Here the order is source, region, frame. Reordering these IntPtr arguments would
                // still compile.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(InternalSourceImage, InternalRegion, InternalFrame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors. Filtering is performed in the region defined by the union of the intersection of \arg frame
        /// and \arg region and the intersection of \arg frame and the set of pixels that are 4-connected to the points contained in
        /// (\arg frame &bt; \arg region).
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="frame">
        /// The frame of regions
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolLowpass3(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // 16-bit frame overload: the region check comes first, then the frame check. Only
                // these two arguments can raise ArgumentException.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // A null frame throws only after region has passed its check.
                if (frame == null)
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr InternalFrame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(InternalSourceImage, InternalRegion, InternalFrame, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors. Filtering is performed in the region defined by the union of the intersection of \arg frame
        /// and \arg region and the intersection of \arg frame and the set of pixels that are 4-connected to the points contained in
        /// (\arg frame &bt; \arg region).
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="frame">
        /// The frame of regions
        /// </param>
        public static void ConvolLowpass3(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // Same validation order as the other frame overloads: region, then frame.
                if (frame == null)
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr InternalFrame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(InternalSourceImage, InternalRegion, InternalFrame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors. Filtering is performed in the region defined by the union of the intersection of \arg frame
        /// and \arg region and the intersection of \arg frame and the set of pixels that are 4-connected to the points contained in
        /// (\arg frame &bt; \arg region).
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="frame">
        /// The frame of regions
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolLowpass3(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // The colour frame overload keeps the region-then-frame order of the checks, so
                // the exception message is consistent across pixel types.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // The frame must be non-null. It is checked after region and before the
                // destination handle is read.
                if (frame == null)
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr InternalFrame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // The four handles are positional: source, region, frame, destination.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(InternalSourceImage, InternalRegion, InternalFrame, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a lowpass filtering on a source image. The lowpass filter is performed on each pixel and a weight 2 is set to the current
        /// pixel and weight 1 is set to its neighbors. Filtering is performed in the region defined by the union of the intersection of \arg frame
        /// and \arg region and the intersection of \arg frame and the set of pixels that are 4-connected to the points contained in
        /// (\arg frame &bt; \arg region).
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="region">
        /// Region of interest
        /// </param>
        /// <param name="frame">
        /// The frame of regions
        /// </param>
        public static void ConvolLowpass3(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Region must be non-null. It is checked before frame and before any logging.
                if (region == null)
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr InternalRegion = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // The frame must be non-null and is checked after region.
                if (frame == null)
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr InternalFrame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(InternalSourceImage, InternalRegion, InternalFrame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        /// <param name="halfOfKernelWidth">
        /// Half of the width of the square convolution kernel. Half of the kernel height is equal to \a halfOfKernelWidth.
        /// </param>
        /// <param name="halfOfKernelHeight">
        /// The height of the square convolution kernel.
        /// </param>
        public static void ConvolUniform(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                // ConvolUniform does no managed-side validation at all. Null images become
                // IntPtr.Zero, and the kernel sizes are forwarded unchanged, so range errors can
                // only come from the native result.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both half-sizes are uint, so a negative size cannot be passed from C#. Zero is
                // forwarded as it is, and the native side decides what it means.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalSourceImage, InternalDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Errors for unsupported sizes or images are reported only through this check
                // after the call returns.
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        /// <param name="halfOfKernelWidth">
        /// Half of the width of the square convolution kernel. Half of the kernel height is equal to \a halfOfKernelWidth.
        /// </param>
        public static void ConvolUniform(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                // This overload passes a single half-size. Per its documentation, the native side
                // uses that value for both the width and the height of the kernel.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Only one uint is passed after the two image handles, matching the
                // NewUnsignedInteger32 suffix of this entry point.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(InternalSourceImage, InternalDestinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolUniform(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                // With no size arguments, the kernel size is chosen by the native entry point, not
                // by this wrapper.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // This is a separate entry point with two handles and no size arguments, not the
                // sized overload called with a default value.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(InternalSourceImage, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        public static void ConvolUniform(EROIBW8 sourceImage)
        {
            using (new DranelorDeleter())
            {
                // With only a source, the result is written back into the source image using the
                // native defaults for the kernel size.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr.Invoke(InternalSourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        /// <param name="halfOfKernelWidth">
        /// Half of the width of the square convolution kernel. Half of the kernel height is equal to \a halfOfKernelWidth.
        /// </param>
        /// <param name="halfOfKernelHeight">
        /// The height of the square convolution kernel.
        /// </param>
        public static void ConvolUniform(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                // 16-bit images follow the same rules as the 8-bit overload: no null checks, and
                // the uint sizes are forwarded as given.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The argument order is source, destination, half width, half height. Swapping the
                // two uint values would still compile.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalSourceImage, InternalDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        /// <param name="halfOfKernelWidth">
        /// Half of the width of the square convolution kernel. Half of the kernel height is equal to \a halfOfKernelWidth.
        /// </param>
        public static void ConvolUniform(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                // A single half-size is applied to both dimensions by the native side.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(InternalSourceImage, InternalDestinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolUniform(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                // A null source or destination is forwarded as IntPtr.Zero, so only the native
                // result can report it.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(InternalSourceImage, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        public static void ConvolUniform(EROIBW16 sourceImage)
        {
            using (new DranelorDeleter())
            {
                // The source is filtered in place using the native defaults for the kernel size.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr.Invoke(InternalSourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        /// <param name="halfOfKernelWidth">
        /// Half of the width of the square convolution kernel. Half of the kernel height is equal to \a halfOfKernelWidth.
        /// </param>
        /// <param name="halfOfKernelHeight">
        /// The height of the square convolution kernel.
        /// </param>
        public static void ConvolUniform(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                // Colour images get no managed-side checks either. Any null image or size problem
                // surfaces through CheckThrowFromIntPtr.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Source, destination, half width, half height, in that order, matching the entry
                // point name.
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalSourceImage, InternalDestinationImage, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        /// <param name="halfOfKernelWidth">
        /// Half of the width of the square convolution kernel. Half of the kernel height is equal to \a halfOfKernelWidth.
        /// </param>
        public static void ConvolUniform(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                // A single half-size is used for both dimensions of the kernel.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(InternalSourceImage, InternalDestinationImage, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        /// <param name="destinationImage">
        /// The destination image
        /// </param>
        public static void ConvolUniform(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                // There are no size arguments here, so the native entry point's own kernel size
                // applies.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr InternalDestinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(InternalSourceImage, InternalDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
        /// <summary>
        /// Performs a convolution with a uniform kernel to a source image.
        /// </summary>
        /// <param name="sourceImage">
        /// The initial image.
        /// </param>
        public static void ConvolUniform(EROIC24 sourceImage)
        {
            using (new DranelorDeleter())
            {
                // In-place colour filtering with the native defaults. A null source is forwarded
                // as IntPtr.Zero.
                IntPtr InternalSourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr");
                IntPtr hResult = ExternC.eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr.Invoke(InternalSourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr");
                // As in every overload, the exception is raised only after the "End of call" line
                // has been logged.
                EException.CheckThrowFromIntPtr(hResult);
            }    
        }
    }
}
