/*
 * Provides managed WhiteTopHatBox overloads that each forward one call to a native entry point
 * held on ExternC. The entry point is chosen by image type (BW8, BW16 or C24), by whether a region
 * and a frame are passed, and by how many kernel half-size arguments are given. Every overload
 * runs the same steps inside a using block around a new DranelorDeleter: read each argument's
 * InternalValue handle, write a Debug log line, invoke the native delegate, write a second log
 * line, then pass the returned pointer to EException.CheckThrowFromIntPtr. A null region or frame
 * is rejected in managed code, but a null image is passed on as IntPtr.Zero. No state is kept
 * between calls.
 */
using System;
using CsWrapper;

namespace eVision
{
    public static partial class EasyImage
    {
        #region White Top Hat

        #region void WhiteTopHatBox(EROIBW16Ptr sourceImage, EROIBW16Ptr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)

        /// <summary>
        /// Four-argument BW16 overload without a region. Both half sizes reach the native call
        /// unchanged as UInt32, so a call such as (src, dst, 3, 5) sends exactly 3 and 5. The
        /// shorter overloads below do not fill in default values in managed code; each is bound to
        /// a different native entry point that takes fewer parameters.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW16 sourceImage,
            EROIBW16 destinationImage,
            UInt32 halfOfKernelWidth,
            UInt32 halfOfKernelHeight)
        {
            // The using statement disposes the DranelorDeleter when the block exits, whether it
            // ends normally or because Invoke or CheckThrowFromIntPtr throws. All marshalling,
            // logging and result checking therefore run within the deleter's lifetime.
            using (new DranelorDeleter())
            {
                // A null image is not rejected here. It is mapped to IntPtr.Zero and handed to the
                // native side, so any complaint about it can only come back through result. A
                // non-null image contributes its InternalValue handle.
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                // The destination uses the same null-to-IntPtr.Zero mapping as the source. Both
                // handles are read before any logging or native work starts.
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                // The begin and end Debug messages bracket only the native call. If Invoke throws,
                // the end message is never written. A begin line with no matching end line in the
                // log therefore marks a native call that did not return normally.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The argument order must match the native signature named by the delegate:
                // source, destination, half width, half height. Swapping the two UInt32 values
                // still compiles, but it sends the width as the height.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pDestinationImage,
                    halfOfKernelWidth,
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            
                // The native outcome comes back as a pointer, not as a managed exception. This
                // call turns that pointer into the managed outcome. It runs inside the using
                // block, so the deleter is still alive while the result is checked.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW16Ptr sourceImage, EROIBW16Ptr destinationImage, UInt32 halfOfKernelWidth)

        /// <summary>
        /// Three-argument BW16 overload. Only halfOfKernelWidth is passed, and no height is sent at
        /// all because the target entry point takes three arguments. This wrapper does not choose
        /// whatever height the native side uses.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW16 sourceImage,
            EROIBW16 destinationImage,
            UInt32 halfOfKernelWidth)
        {
            // The scope is opened before any handle is read, as in every overload in this file,
            // and it closes after the result has been checked.
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // This overload does the same marshalling as the four-argument form, but it is
                // bound to the entry point ending in a single NewUnsignedInteger32. Overload
                // resolution picks this method for a call such as WhiteTopHatBox(src, dst, 4) with
                // two EROIBW16 images.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pDestinationImage,
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            
                // Any native outcome reported through result is handled here before the method
                // returns. The method has no return value, so this check is the only way the
                // native status reaches the caller.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW16Ptr sourceImage, EROIBW16Ptr destinationImage)

        /// <summary>
        /// Two-argument BW16 overload. No kernel size is passed from managed code, so the kernel
        /// dimensions are left entirely to the native entry point this method invokes.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW16 sourceImage,
            EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // Only the two image handles are sent. A null source or destination reaches native
                // code as IntPtr.Zero, because nothing above stops it.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(
                    pSourceImage,
                    pDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
            
                // The status check runs last, after the end log line, so the log shows a completed
                // call even when this line then reports a native failure.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIC24Ptr sourceImage, EROIC24Ptr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)

        /// <summary>
        /// C24 version of the four-argument BW16 overload. Apart from the parameter types and the
        /// entry point name, the steps are identical. A change to how one overload marshals, logs
        /// or checks results usually has to be repeated in every other overload in this file.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIC24 sourceImage,
            EROIC24 destinationImage,
            UInt32 halfOfKernelWidth,
            UInt32 halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                // C24 images are turned into handles exactly as BW16 images are: a null reference
                // becomes IntPtr.Zero, and otherwise InternalValue is read.
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The C24 entry point takes the same four-argument layout as its BW16 counterpart:
                // source, destination, half width, half height.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pDestinationImage,
                    halfOfKernelWidth,
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIC24Ptr sourceImage, EROIC24Ptr destinationImage, UInt32 halfOfKernelWidth)

        /// <summary>
        /// Three-argument C24 overload. Only the half width is forwarded, to the C24 entry point
        /// that takes a single UInt32.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIC24 sourceImage,
            EROIC24 destinationImage,
            UInt32 halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The call (src, dst, 2) with EROIC24 images resolves here and sends
                // (pSourceImage, pDestinationImage, 2) to native code.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pDestinationImage,
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIC24Ptr sourceImage, EROIC24Ptr destinationImage)

        /// <summary>
        /// Two-argument C24 overload. The kernel size is not passed from managed code, so the
        /// native entry point alone decides it.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIC24 sourceImage,
            EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // The log lines and this delegate share the same entry point name. When renaming
                // or adding an overload, keep the three names in step so that the logs match the
                // call actually made.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(
                    pSourceImage,
                    pDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW8Ptr sourceImage, ERegionPtr region, EROIBW8Ptr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)

        /// <summary>
        /// Five-argument BW8 overload with a region. Unlike the images, the region must not be
        /// null. The check throws ArgumentException before any logging or native call, so a null
        /// region never reaches the native side.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW8 sourceImage,
            ERegion region,
            EROIBW8 destinationImage,
            UInt32 halfOfKernelWidth,
            UInt32 halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                // Object.Equals(region, null) is true when region is a null reference. Otherwise
                // it returns region.Equals(null). The source handle has already been read at this
                // point, but nothing has been sent to native code yet.
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The region handle sits between the source and destination handles in the native
                // argument list, matching the position of ERegionConstRef in the entry point name.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage,
                    halfOfKernelWidth,
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            
                // Errors caught in managed code, such as a null region, surface as
                // ArgumentException. Errors found by native code come back through result and are
                // turned into the managed outcome here.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW8Ptr sourceImage, ERegionPtr region, EROIBW8Ptr destinationImage, UInt32 halfOfKernelWidth)

        /// <summary>
        /// Four-argument BW8 overload with a region. The region check is the same, and only the
        /// half width is forwarded after the destination.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW8 sourceImage,
            ERegion region,
            EROIBW8 destinationImage,
            UInt32 halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                // The check runs after the source handle is read but before the destination handle
                // is read. Reordering these lines does not change behaviour, because reading a
                // handle has no visible effect here.
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Native order for this entry point: source, region, destination, half width.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage,
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW8Ptr sourceImage, ERegionPtr region, EROIBW8Ptr destinationImage)

        /// <summary>
        /// Three-argument BW8 overload with a region. No kernel size is passed from managed code.
        /// The region remains mandatory.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW8 sourceImage,
            ERegion region,
            EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                // The exception message names the parameter, so a caller can tell which argument
                // failed from the text alone. The exception type is plain ArgumentException.
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Only the three handles are sent. The region limits where the native operation
                // applies, and the kernel size is left to native defaults.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW16Ptr sourceImage, ERegionPtr region, EROIBW16Ptr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)

        /// <summary>
        /// Five-argument BW16 overload with a region. It has the same structure as the BW8 region
        /// overload, but it takes EROIBW16 images and calls the BW16 region entry point.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW16 sourceImage,
            ERegion region,
            EROIBW16 destinationImage,
            UInt32 halfOfKernelWidth,
            UInt32 halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                // A null region stops the call here. A null source or destination does not stop it
                // and is passed on as IntPtr.Zero.
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Native argument order: source, region, destination, half width, half height.
                // Swapping the two kernel values compiles but changes the kernel shape that is
                // sent.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage,
                    halfOfKernelWidth,
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW16Ptr sourceImage, ERegionPtr region, EROIBW16Ptr destinationImage, UInt32 halfOfKernelWidth)

        /// <summary>
        /// Four-argument BW16 overload with a region. Only halfOfKernelWidth is forwarded after the
        /// destination.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW16 sourceImage,
            ERegion region,
            EROIBW16 destinationImage,
            UInt32 halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The call (src, region, dst, 7) with EROIBW16 images resolves here and sends 7 as
                // the only kernel argument.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage,
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW16Ptr sourceImage, ERegionPtr region, EROIBW16Ptr destinationImage)

        /// <summary>
        /// Three-argument BW16 overload with a region. No kernel size is passed from managed code.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW16 sourceImage,
            ERegion region,
            EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                // The region must be a non-null reference before any native call is made. This
                // rule is the same across all region overloads.
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
            
                // The status check runs inside the using block, like every other overload, so the
                // deleter is disposed only after the result has been checked.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIC24Ptr sourceImage, ERegionPtr region, EROIC24Ptr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)

        /// <summary>
        /// Five-argument C24 overload with a region. It follows the same sequence: validate the
        /// region, read the handles, log, invoke, log, check.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIC24 sourceImage,
            ERegion region,
            EROIC24 destinationImage,
            UInt32 halfOfKernelWidth,
            UInt32 halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                // The region check for C24 images is identical to the one for BW8 and BW16.
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Native argument order: source, region, destination, half width, half height.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage,
                    halfOfKernelWidth,
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIC24Ptr sourceImage, ERegionPtr region, EROIC24Ptr destinationImage, UInt32 halfOfKernelWidth)

        /// <summary>
        /// Four-argument C24 overload with a region. The half width is passed unchanged as a
        /// UInt32.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIC24 sourceImage,
            ERegion region,
            EROIC24 destinationImage,
            UInt32 halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The call (src, region, dst, 1) with EROIC24 images resolves here and sends 1 as
                // the half width.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage,
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIC24Ptr sourceImage, ERegionPtr region, EROIC24Ptr destinationImage)

        /// <summary>
        /// Three-argument C24 overload with a region. The region is required, and the kernel size
        /// is left to the native entry point.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIC24 sourceImage,
            ERegion region,
            EROIC24 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // Only source, region and destination handles are passed, in that order.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(
                    pSourceImage,
                    pRegion,
                    pDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW8Ptr sourceImage, ERegionPtr region, EFrame frame, EROIBW8Ptr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)

        /// <summary>
        /// Six-argument BW8 overload with a region and a frame. Both are checked for null, region
        /// first. A call with both null therefore reports the region, and the frame check only runs
        /// once the region has passed.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW8 sourceImage,
            ERegion region,
            EFrame frame,
            EROIBW8 destinationImage,
            UInt32 halfOfKernelWidth,
            UInt32 halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                // The frame is validated with Object.Equals in the same way as the region, before
                // the destination handle is read.
                if (Object.Equals(frame,null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr pFrame = frame == null ? IntPtr.Zero : frame.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments in native order: source, region, frame, destination, half width,
                // half height. The frame handle comes right after the region handle.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pFrame,
                    pDestinationImage,
                    halfOfKernelWidth,
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            
                // Both ArgumentException paths above leave this method before Invoke, so native
                // code only ever sees non-null region and frame objects.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW8Ptr sourceImage, ERegionPtr region, EFrame frame, EROIBW8Ptr destinationImage, UInt32 halfOfKernelWidth)

        /// <summary>
        /// Five-argument BW8 overload with a region and a frame. Only the half width follows the
        /// destination.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW8 sourceImage,
            ERegion region,
            EFrame frame,
            EROIBW8 destinationImage,
            UInt32 halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                // The frame check comes after the region check, so a null region is always
                // reported ahead of a null frame.
                if (Object.Equals(frame,null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr pFrame = frame == null ? IntPtr.Zero : frame.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Native order: source, region, frame, destination, half width.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pFrame,
                    pDestinationImage,
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW8Ptr sourceImage, ERegionPtr region, EFrame frame, EROIBW8Ptr destinationImage)

        /// <summary>
        /// Four-argument BW8 overload with a region and a frame. No kernel size is passed from
        /// managed code.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW8 sourceImage,
            ERegion region,
            EFrame frame,
            EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                if (Object.Equals(frame,null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr pFrame = frame == null ? IntPtr.Zero : frame.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // Only the four handles are sent. Region and frame have been proven non-null
                // above, while the images may still be IntPtr.Zero.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(
                    pSourceImage,
                    pRegion,
                    pFrame,
                    pDestinationImage);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW16Ptr sourceImage, ERegionPtr region, EFrame frame, EROIBW16Ptr destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)

        /// <summary>
        /// Six-argument BW16 overload with a region and a frame. It is the BW16 counterpart of the
        /// BW8 form above, with identical checks and the same argument order.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW16 sourceImage,
            ERegion region,
            EFrame frame,
            EROIBW16 destinationImage,
            UInt32 halfOfKernelWidth,
            UInt32 halfOfKernelHeight)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                // A null frame throws ArgumentException here, after the region has been accepted
                // and before any log line is written.
                if (Object.Equals(frame,null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr pFrame = frame == null ? IntPtr.Zero : frame.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Native order: source, region, frame, destination, half width, half height.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pFrame,
                    pDestinationImage,
                    halfOfKernelWidth,
                    halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
            
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #region void WhiteTopHatBox(EROIBW16Ptr sourceImage, ERegionPtr region, EFrame frame, EROIBW16Ptr destinationImage, UInt32 halfOfKernelWidth)

        /// <summary>
        /// Five-argument BW16 overload with a region and a frame. It forwards only the half width.
        /// </summary>
        public static void WhiteTopHatBox(
            EROIBW16 sourceImage,
            ERegion region,
            EFrame frame,
            EROIBW16 destinationImage,
            UInt32 halfOfKernelWidth)
        {
            using (new DranelorDeleter())
            {
                IntPtr pSourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;   
                if (Object.Equals(region,null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr pRegion = region == null ? IntPtr.Zero : region.InternalValue;   
                if (Object.Equals(frame,null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr pFrame = frame == null ? IntPtr.Zero : frame.InternalValue;   
                IntPtr pDestinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;   
            
                WrapperLogger.Debug("Performing call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The call (src, region, frame, dst, 2) with EROIBW16 images resolves here and
                // sends 2 as the half width.
                IntPtr result = ExternC.eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(
                    pSourceImage,
                    pRegion,
                    pFrame,
                    pDestinationImage,
                    halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_WhiteTopHatBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
            
                // The status check is the last step before the deleter is disposed, matching every
                // other overload in this file.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        #endregion

        #endregion
    }
}
