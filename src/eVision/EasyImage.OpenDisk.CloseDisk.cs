using System;

using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Class EasyImage
    /// </summary>
    public static partial class EasyImage
    {
        #region Methods

        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW8 (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region,  EROIBW8 &amp;dstImage)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region,  EROIBW8 &amp;dstImage)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW8 (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region,  EROIBW8 &amp;dstImage)).
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            // The DranelorDeleter is disposed when this block exits, whether the native call returns
            // normally or CheckThrowFromIntPtr throws, so its disposal always comes after the
            // error check.
            using (new DranelorDeleter())
            {
                // A null source image is not rejected in managed code; it reaches the native entry
                // point as IntPtr.Zero, and any complaint about it can only come back through the
                // returned exception pointer.
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region maps to a ConstRef parameter of the entry point, and only such parameters
                // get a managed null guard here. The static object.Equals form tests the reference
                // itself and bypasses any equality operator ERegion might define. The throw comes
                // before any logging, so a rejected call leaves no debug line.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                // A null destination is passed as IntPtr.Zero like the source; the native call
                // writes its result here, as the in/out tag above states.
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // The logged text matches the ExternC method name exactly, so a log line
                // identifies which overload ran; keep both strings in step with the entry point
                // name.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // This entry point has no width argument, so the wrapper chooses no kernel size
                // for this overload.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(inst_, region_, destinationImage_);
                // This line is written before the returned pointer is checked, so it also appears
                // for calls the native engine reported as failed.
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // The native side reports failure as a returned pointer rather than by throwing;
                // this check is where that pointer becomes a managed exception, so it has to
                // follow the native call.
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in,out] image Image -> auto cast to EROIBW8 (see Processing2D::OpenDisk(EROIBW8&amp; image, const ERegionBW&amp; region)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(EROIBW8&amp; image, const ERegionBW&amp; region)).
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region)
        {
            // Same scope rule as the other overloads: disposal of the deleter follows the error
            // check on both the normal and the throwing path.
            using (new DranelorDeleter())
            {
                // Only one image pointer is passed, so this image is both read and overwritten,
                // matching the in/out image in the doc above. A null image still goes through as
                // IntPtr.Zero.
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Callers see ArgumentException here, not ArgumentNullException; a catch on
                // ArgumentNullException alone will not catch it.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // The two-argument entry point has no width parameter and no destination; the
                // result lands in the image passed in.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef(inst_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] halfOfKernelWidth See Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth).
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // Disposal of the deleter runs after CheckThrowFromIntPtr, including when it throws.
            using (new DranelorDeleter())
            {
                // Source and destination are separate pointers here; neither is checked for null,
                // so either may reach the native call as IntPtr.Zero.
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is the only argument of this overload with a managed null guard.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // halfOfKernelWidth is unsigned, so a negative width cannot be expressed. It is
                // forwarded unchanged with no range check on this side; zero or oversized values
                // are left to the native engine to accept or report.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(inst_, region_, destinationImage_, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region,  EROIBW16 &amp;dstImage)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region,  EROIBW16 &amp;dstImage)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region,  EROIBW16 &amp;dstImage)).
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            // Same pattern as the width overload above, minus the width; the entry point name
            // drops the NewUnsignedInteger32 suffix to match.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region null is rejected before the native call; the images are not.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(inst_, region_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in,out] image Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(EROIBW16&amp; image, const ERegionBW&amp; region)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(EROIBW16&amp; image, const ERegionBW&amp; region)).
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region)
        {
            // In-place 16-bit variant: one image pointer is both source and result.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is validated before anything is logged or called.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                // Only the image and region pointers are passed; there is no destination and no
                // width.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef(inst_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] halfOfKernelWidth See Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth).
        public static void OpenDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // Colour variant with a width; the same null rules apply as for the grey variants.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The region guard is identical across pixel types; only the image parameters
                // change.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // halfOfKernelWidth is forwarded as the trailing unsigned argument, unchanged.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(inst_, region_, destinationImage_, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region,  EROIC24 &amp;dstImage)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region,  EROIC24 &amp;dstImage)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region,  EROIC24 &amp;dstImage)).
        public static void OpenDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            // Colour variant without a width; disposal of the deleter still follows the error
            // check.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region null throws here; a null source or destination goes through as
                // IntPtr.Zero.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(inst_, region_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in,out] image Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(EROIC24&amp; image, const ERegionBW&amp; region)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(EROIC24&amp; image, const ERegionBW&amp; region)).
        public static void OpenDisk(EROIC24 sourceImage, ERegion region)
        {
            // In-place colour variant: the single image is both read and written.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is guarded; the image is not.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef(inst_, region_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW8 (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW8 (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] halfOfKernelWidth See Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage,  UINT32 halfOfKernelWidth).
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // Frame overloads add one more ConstRef argument between region and destination;
            // argument order in the native call must stay source, region, frame, destination,
            // width.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked before frame, so a null region is reported first.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                // Frame also maps to a ConstRef parameter and is guarded the same way. It is
                // checked after region, so when both are null the message names region only.
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The width is the last native argument, after the destination pointer.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(inst_, region_, frame_, destinationImage_, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW8 (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW8 (see Processing2D::OpenDisk(const EROIBW8&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW8 &amp;dstImage)).
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // Same as the frame overload above, without a width argument.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Both region and frame must be non-null; each failure throws its own
                // ArgumentException message.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Argument order here is source, region, frame, destination.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(inst_, region_, frame_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in,out] image Image -> auto cast to EROIBW8 (see Processing2D::OpenDisk(EROIBW8&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(EROIBW8&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(EROIBW8&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        public static void OpenDisk(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // In-place 8-bit variant with frame: one image pointer is both source and result.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked first, then frame, both before the native call.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // Only image, region and frame are passed; there is no destination and no width.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(inst_, region_, frame_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] halfOfKernelWidth See Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth).
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // 16-bit variant with frame and width; disposal of the deleter follows the error
            // check.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region guard; the frame guard follows.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                // Frame is rejected when null, like region.
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The width is the trailing unsigned argument, passed through unchanged.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(inst_, region_, frame_, destinationImage_, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(const EROIBW16&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIBW16 &amp;dstImage)).
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // 16-bit variant with frame, without a width.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region and frame are both required; the images may be null.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(inst_, region_, frame_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in,out] image Image -> auto cast to EROIBW16 (see Processing2D::OpenDisk(EROIBW16&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(EROIBW16&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(EROIBW16&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        public static void OpenDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // In-place 16-bit variant with frame.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is checked before frame.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(inst_, region_, frame_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] halfOfKernelWidth See Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage,  UINT32 halfOfKernelWidth).
        public static void OpenDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // Colour variant with frame and width.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region and frame guards work the same way as in the grey variants.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Argument order: source, region, frame, destination, width.
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(inst_, region_, frame_, destinationImage_, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(const EROIC24&amp; srcImage, const ERegionBW&amp; region, const EFrame&amp; frame,  EROIC24 &amp;dstImage)).
        public static void OpenDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // Colour variant with frame, without a width.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // A null region throws before the frame is looked at.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(inst_, region_, frame_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs an open operation using a disk as structuring element.
        /// </summary>
        /// @param[in,out] image Image -> auto cast to EROIC24 (see Processing2D::OpenDisk(EROIC24&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        /// @param[in] region Image -> auto cast to region (see Processing2D::OpenDisk(EROIC24&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        /// @param[in] frame Image -> auto cast to EFrame (see Processing2D::OpenDisk(EROIC24&amp; image, const ERegionBW&amp; region, const EFrame&amp; frame)).
        public static void OpenDisk(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // In-place colour variant with frame: one image pointer is both read and written.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Region, then frame, are the only arguments rejected when null.
                if(object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
                IntPtr region_ = region == null ? IntPtr.Zero : region.InternalValue;
                if(object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                IntPtr exception = ExternC.eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(inst_, region_, frame_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs a close operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW8 (see Processing2D::CloseDisk(const EROIBW8&amp; srcImage,  EROIBW8 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW8 (see Processing2D::CloseDisk(const EROIBW8&amp; srcImage,  EROIBW8 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] halfOfKernelWidth See Processing2D::CloseDisk(const EROIBW8&amp; srcImage,  EROIBW8 &amp;dstImage,  UINT32 halfOfKernelWidth).
        public static void CloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // CloseDisk takes no region or frame, so none of its overloads has a managed null
            // guard; every argument may be null and is passed as IntPtr.Zero.
            using (new DranelorDeleter())
            {
                // Source and destination are separate pointers; nothing here checks that they
                // differ.
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The width is forwarded unchanged after the destination pointer.
                IntPtr exception = ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(inst_, destinationImage_, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs a close operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW8 (see Processing2D::CloseDisk(const EROIBW8&amp; srcImage,  EROIBW8 &amp;dstImage)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW8 (see Processing2D::CloseDisk(const EROIBW8&amp; srcImage,  EROIBW8 &amp;dstImage)).
        public static void CloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            // Close without a width; disposal of the deleter still follows the error check.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // This entry point takes only the two image pointers.
                IntPtr exception = ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(inst_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs a close operation using a disk as structuring element.
        /// </summary>
        /// @param[in,out] image Image -> auto cast to EROIBW8 (see Processing2D::CloseDisk(EROIBW8&amp; image)).
        public static void CloseDisk(EROIBW8 sourceImage)
        {
            // Single-image close: the one pointer is both source and result, per the in/out tag
            // above.
            using (new DranelorDeleter())
            {
                // No managed check at all; a null image goes to the native call as IntPtr.Zero.
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr");
                // No region, destination or width is passed.
                IntPtr exception = ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr(inst_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs a close operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW16 (see Processing2D::CloseDisk(const EROIBW16&amp; srcImage,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW16 (see Processing2D::CloseDisk(const EROIBW16&amp; srcImage,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth)).
        /// @param[in] halfOfKernelWidth See Processing2D::CloseDisk(const EROIBW16&amp; srcImage,  EROIBW16 &amp;dstImage,  UINT32 halfOfKernelWidth).
        public static void CloseDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // 16-bit close with width; same null rules as the 8-bit version.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The width is the trailing unsigned argument, passed through unchanged.
                IntPtr exception = ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(inst_, destinationImage_, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        /// <summary>
        /// Performs a close operation using a disk as structuring element.
        /// </summary>
        /// @param[in] sourceImage Image -> auto cast to EROIBW16 (see Processing2D::CloseDisk(const EROIBW16&amp; srcImage,  EROIBW16 &amp;dstImage)).
        /// @param[in,out] destinationImage Image -> auto cast to EROIBW16 (see Processing2D::CloseDisk(const EROIBW16&amp; srcImage,  EROIBW16 &amp;dstImage)).
        public static void CloseDisk(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            // 16-bit close without a width.
            using (new DranelorDeleter())
            {
                IntPtr inst_ = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr destinationImage_ = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // Only the two image pointers are passed.
                IntPtr exception = ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(inst_, destinationImage_);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
        #endregion Methods
    } // Class
} // Namespace
