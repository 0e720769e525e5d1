/*
 * Runs Sobel X and Sobel Y convolutions on EasyImage for BW8, BW16 and C24 ROIs by forwarding each
 * overload to its own ExternC entry point. Each method runs inside a using block that holds a
 * DranelorDeleter. It reads each wrapper's InternalValue handle, using IntPtr.Zero for a null
 * image. Where a region or frame is taken, a null one is rejected with ArgumentException. It then
 * writes a debug line, calls the entry point, writes a second debug line and hands the returned
 * IntPtr to EException.CheckThrowFromIntPtr. No state is shared between calls; the image type and
 * the presence of region, frame and destination alone pick the entry point.
 */
using System;
using System.Drawing;

using CsWrapper;

namespace eVision {
    /// Container for all methods of Vision Module.
    public static partial class EasyImage {
        /// Convolution
        public static void ConvolSobelX(EROIC24 sourceImage, EROIC24 destinationImage) {
            // The using block disposes dranelor when the scope exits, including when the native call
            // or the error check throws, so every exit path runs its cleanup.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                // A null source is not rejected here. It becomes IntPtr.Zero and is passed on, so
                // what a null image means is left to the entry point, not to this wrapper.
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Passing null as the destination still calls the two-image entry point with
                // IntPtr.Zero. That is a different ExternC function from the one called by the
                // one-argument overload below.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                // The message names the exact entry point, so a log shows which overload ran. It
                // is written only after every argument has been converted.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // __ret is used only by the error check below; the method returns nothing to its
                // caller.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_EROIC24Ptr(__sourceImage, __destinationImage);
                // This line comes before the error check, so a failed result still logs its end
                // line before the throw. Only an exception raised by the call itself leaves the
                // start line without its matching end line.
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // This is the last step inside the using block. Any exception thrown here leaves
                // through the disposal of dranelor already described above.
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// Color 24 bit image.
        /// Color 24 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel X 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelX(EROIC24 sourceImage) {
            // Calls the single-image ExternC function rather than the two-image one with
            // IntPtr.Zero. The in-place result described in the doc comment depends on that
            // callee.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                // As in every overload here, a null colour source is forwarded as IntPtr.Zero
                // without a managed check.
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr");
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr(__sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr");
                // Same ordering as the other overloads: end log first, then the error check, then
                // disposal on leaving the using block.
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// Region overload for BW8 with an explicit destination. The region must be non-null, but
        /// either image may be null, which matches the entry-point name: Ptr for the images and
        /// ConstRef for the region.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // object.Equals(region, null) is true only for a null reference. In that case
                // ArgumentException is thrown with the message below, before any log line or
                // ExternC call. For example, ConvolSobelX(src, null, dst) stops here.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                // This is reached only after the check above, so it reads region.InternalValue.
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // The destination is read after the region check, so a null region throws before
                // the destination is touched.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Three handles are passed in the order source, region, destination, which is the
                // order of the parameters in the entry-point name.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(__sourceImage, __region, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // A returned error surfaces only here, after both debug lines have been written.
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 8 bit image.
        /// BW 8 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel X 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelX(EROIBW8 sourceImage, ERegion region) {
            // In-place BW8 region overload: no destination slot. The region is still required,
            // while the source may be null.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Same check as the three-argument overload: a null region throws
                // ArgumentException, and nothing is logged or called.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                // Reads region.InternalValue, since null has already been excluded above.
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // Two handles only, source then region, matching the two-parameter entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef(__sourceImage, __region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // The failure path ends the same way as in every other overload here: the
                // exception escapes after the using block disposes dranelor.
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// BW16 counterpart of the BW8 region-with-destination overload. Only the handle types and
        /// the entry point differ.
        /// </summary>
        public static void ConvolSobelX(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region is rejected here, before the destination is read and before any
                // log line is written.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                // Region handle for the BW16 region entry point. The region is non-null at this
                // point.
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // A null BW16 destination becomes IntPtr.Zero and still goes to the three-argument
                // entry point.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                // Source, region and destination handles are passed in parameter order to the BW16
                // three-argument function.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(__sourceImage, __region, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                // Checked after the end log, so a logged pair of lines does not by itself mean the
                // call succeeded.
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 16 bit image.
        /// BW 16 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel X 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelX(EROIBW16 sourceImage, ERegion region) {
            // In-place BW16 region overload. It differs from the BW8 version only in handle type
            // and entry point.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // The region is mandatory in every region overload. ConvolSobelX(bw16, null)
                // throws ArgumentException naming 'region'.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                // Two-argument BW16 entry point: source and region, with no destination.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef(__sourceImage, __region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// C24 region overload with a destination. The null rules are the same as for the grey
        /// overloads: images may be null, the region may not.
        /// </summary>
        public static void ConvolSobelX(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // The null region check again comes before any logging, so a rejected call leaves
                // no trace in the debug log.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // The colour destination is converted only after validation has passed.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // Colour three-argument entry point; the handle order is source, region,
                // destination.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(__sourceImage, __region, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// Color 24 bit image.
        /// Color 24 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel X 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelX(EROIC24 sourceImage, ERegion region) {
            // In-place C24 region overload. The source alone carries the output according to the
            // doc comment.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // The same region guard as in every region overload.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                // Two-argument colour region entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef(__sourceImage, __region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// BW8 overload taking a region, a frame and a destination. Both region and frame are
        /// required, while either image may be null, matching the ConstRef and Ptr parts of the
        /// entry-point name.
        /// </summary>
        public static void ConvolSobelX(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // The region is validated first. If both region and frame are null, the exception
                // names 'region', not 'frame'.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // The frame is checked second. With only the frame null, the source and region
                // handles have already been read, but nothing has been logged or called before the
                // ArgumentException.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                // This is reached only with a non-null frame, so it reads frame.InternalValue.
                IntPtr __frame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                // The destination is converted last, after both required arguments have passed
                // their checks.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Four handles in the order source, region, frame, destination, matching the
                // four-parameter entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(__sourceImage, __region, __frame, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Error check after the end log, as in every overload in this class part.
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 8 bit image.
        /// BW 8 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel X 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelX(EROIBW8 sourceImage, ERegion region, EFrame frame) {
            // In-place BW8 overload with region and frame. It has the same two checks in the same
            // order as the four-argument form.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Region first: ConvolSobelX(src, null, null) throws for 'region'.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // Frame second: ConvolSobelX(src, region, null) throws for 'frame', after the
                // region handle has already been read.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                IntPtr __frame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // Three handles, source, region and frame, go to the BW8 in-place frame entry
                // point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(__sourceImage, __region, __frame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// BW16 version of the region, frame and destination overload. The validation order and
        /// null rules are unchanged.
        /// </summary>
        public static void ConvolSobelX(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // As with BW8, a null region throws first, before the frame is examined.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // The frame check follows the region conversion, so the order of the two messages
                // is fixed by the order of these blocks.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                IntPtr __frame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                // A null BW16 destination is still allowed and becomes IntPtr.Zero.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                // Four-argument BW16 entry point with the handles in parameter order.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(__sourceImage, __region, __frame, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 16 bit image.
        /// BW 16 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel X 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelX(EROIBW16 sourceImage, ERegion region, EFrame frame) {
            // In-place BW16 overload with region and frame; both are required.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Same region-then-frame order as the other frame overloads.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // A null frame throws ArgumentException naming 'frame'.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                IntPtr __frame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // Three-argument BW16 frame entry point: source, region, frame.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(__sourceImage, __region, __frame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// C24 overload with region, frame and destination. It is the colour form of the
        /// four-argument grey overloads.
        /// </summary>
        public static void ConvolSobelX(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // The region is rejected first when null, as in the grey frame overloads.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // Then the frame. Neither check looks at the images, which may still be null.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                IntPtr __frame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                // The colour destination is converted after both checks, as IntPtr.Zero when null.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // Four colour handles in parameter order.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(__sourceImage, __region, __frame, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// Color 24 bit image.
        /// Color 24 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel X 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelX(EROIC24 sourceImage, ERegion region, EFrame frame) {
            // In-place C24 overload with region and frame. This is the last Sobel X variant in
            // this class part.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Region guard, identical to the other overloads that take a region.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // Frame guard, checked after the region guard.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                IntPtr __frame = ((frame == null) ? IntPtr.Zero : frame.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // Three-argument colour frame entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(__sourceImage, __region, __frame);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 8 bit image.
        /// BW 8 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel Y 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelY(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            // Sobel Y for BW8 with a destination. It has no region and so no managed argument
            // checks: both images may be null.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                // Null becomes IntPtr.Zero, the same mapping used by every Sobel X overload.
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Calls the Sobel Y entry point, not a Sobel X one. Only the ExternC function name
                // separates the two directions in this wrapper.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(__sourceImage, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Any error from the Sobel Y call surfaces here after the end log line.
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 8 bit image.
        /// BW 8 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel Y 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelY(EROIBW8 sourceImage) {
            // In-place BW8 Sobel Y. It calls the one-image entry point rather than passing
            // IntPtr.Zero as a destination.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr");
                // Single-handle Sobel Y entry point for BW8.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr(__sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// BW16 Sobel Y with a destination. It follows the same pattern as the BW8 version, with
        /// different handle types.
        /// </summary>
        public static void ConvolSobelY(EROIBW16 sourceImage, EROIBW16 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null BW16 destination is forwarded as IntPtr.Zero without a check.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // Two-image BW16 Sobel Y entry point: source then destination.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(__sourceImage, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 16 bit image.
        /// BW 16 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel Y 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelY(EROIBW16 sourceImage) {
            // In-place BW16 Sobel Y, which uses the one-image entry point.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr");
                // Single-handle BW16 Sobel Y call; __ret feeds only the error check.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr(__sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// C24 Sobel Y with a destination; no argument is validated in managed code.
        /// </summary>
        public static void ConvolSobelY(EROIC24 sourceImage, EROIC24 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null colour destination becomes IntPtr.Zero.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // Two-image colour Sobel Y entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_EROIC24Ptr(__sourceImage, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// Color 24 bit image.
        /// Color 24 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel Y 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelY(EROIC24 sourceImage) {
            // In-place C24 Sobel Y. Its only argument is the source, which may be null.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr");
                // Single-handle colour Sobel Y call.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr(__sourceImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// BW8 Sobel Y restricted to a region, with a destination. The region is required, the
        /// images are not.
        /// </summary>
        public static void ConvolSobelY(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region throws ArgumentException before any Sobel Y logging or call.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                // Region handle, read only after the guard has passed.
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Source, region and destination in parameter order for the BW8 Sobel Y region
                // entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(__sourceImage, __region, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 8 bit image.
        /// BW 8 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel Y 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelY(EROIBW8 sourceImage, ERegion region) {
            // In-place BW8 Sobel Y with a region; the same region rule applies.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // ConvolSobelY(src, null) throws here with the 'region' message.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // Two-handle BW8 Sobel Y region entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef(__sourceImage, __region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// BW16 Sobel Y region overload with a destination.
        /// </summary>
        public static void ConvolSobelY(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Region guard, checked before the destination handle is read.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // A null destination is allowed and becomes IntPtr.Zero.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                // Three-handle BW16 Sobel Y region entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(__sourceImage, __region, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// Convolution
        /// BW 16 bit image.
        /// BW 16 bit image.
        /// If the destination image is not specified then the result will be stored in
        /// the source image.
        /// Description: Performs an Sobel Y 3x3 convolution with the specified image
        /// region pixels and the kernel.
        public static void ConvolSobelY(EROIBW16 sourceImage, ERegion region) {
            // In-place BW16 Sobel Y with a region.
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // A null region is rejected before the call, as in every region overload.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                // Two-handle BW16 Sobel Y region call.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef(__sourceImage, __region);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
        /// <summary>
        /// C24 Sobel Y region overload with a destination. This is the final overload in this class
        /// part, and it uses the same guard and call order.
        /// </summary>
        public static void ConvolSobelY(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            using (DranelorDeleter dranelor = new DranelorDeleter()) {
                IntPtr __sourceImage = ((sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue);
                // Region guard for the colour Sobel Y region call.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                IntPtr __region = ((region == null) ? IntPtr.Zero : region.InternalValue);
                // The colour destination is converted after validation, as IntPtr.Zero when null.
                IntPtr __destinationImage = ((destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // Three colour handles, source, region and destination, passed to the Sobel Y
                // region entry point.
                IntPtr __ret = ExternC.eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(__sourceImage, __region, __destinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // The last step: a returned error becomes an exception here, and dranelor is
                // disposed as the using block exits.
                EException.CheckThrowFromIntPtr(__ret);
            }
        }
    }
}
