/*
 * Exposes CloseDisk as static EasyImage overloads, each forwarding to its own native entry point
 * in CsWrapper.ExternC, chosen by pixel type (EROIBW8, EROIBW16, EROIC24) and by which of region,
 * frame, destination image and half-width are supplied. Every overload follows the same path: open
 * a DranelorDeleter scope, turn each wrapper argument into its InternalValue handle, log, invoke
 * the native function, log again, then hand the returned pointer to
 * EException.CheckThrowFromIntPtr. Images may be null and become IntPtr.Zero, while a null region
 * or frame throws ArgumentException before any native call. No state is kept between calls.
 */
using System;

namespace eVision
{
    public static partial class EasyImage
    {

        /// <summary>
        /// 16-bit overload taking a single image. Only the source handle crosses to native code,
        /// with no destination, region or half-width argument.
        /// </summary>
        public static void CloseDisk(EROIBW16 sourceImage)
        {
            // The using block disposes the DranelorDeleter when the scope ends, whether the native
            // call returns normally or CheckThrowFromIntPtr throws. Every step below therefore
            // runs inside its lifetime.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null image is not rejected here. It is passed as IntPtr.Zero, so any objection
                // to it can only come back through the pointer the native call returns.
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The two log lines bracket the native call. If Invoke itself throws, the closing
                // line is never written, which shows a log reader where the call stopped.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr");
                // The returned pointer is kept as exception and handed to
                // EException.CheckThrowFromIntPtr below. Nothing else reads it.
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr.Invoke(pSourceImage);
                // This closing line is written before the result is checked, so it appears even
                // for a call whose returned pointer then leads to an exception.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr");
                // This is the only step that inspects the returned pointer. It must stay after the
                // call and inside the using block, and without it the result of the native call
                // would be ignored entirely.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Colour overload with an explicit destination and half-width. halfOfKernelWidth is
        /// forwarded unchanged: the uint type rules out negative values and the wrapper does no
        /// range check, so 0 or 4294967295 reaches the native function exactly as given.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The destination is converted the same way as the source, so a null destination
                // also becomes IntPtr.Zero rather than raising an ArgumentException.
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Argument order must match the native signature: source, destination, half-width.
                // Both image handles are IntPtr, so swapping them would still compile.
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(pSourceImage, pDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Same as the three-argument colour overload minus the half-width. It calls a separate
        /// native entry point instead of forwarding to that overload, so no default half-width
        /// value exists on the managed side.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(pSourceImage, pDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Colour counterpart of the single-image 16-bit overload. Only the source handle is sent.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr.Invoke(pSourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 8-bit overload restricted to a region, with destination and half-width. Unlike the
        /// images, the region is required: a null region throws ArgumentException before any native
        /// call is logged or made.
        /// </summary>
        public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // Static object.Equals returns true for a null reference without calling any
                // Equals or == that ERegion may define. This test therefore catches a null region
                // whatever equality ERegion uses.
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                // Past the check, region is a non-null reference, so its InternalValue is the
                // handle sent in the second slot.
                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The region handle sits between source and destination, matching the ConstRef
                // position in the native entry point's name. Reordering the IntPtr arguments would
                // still compile.
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(pSourceImage, pRegion, pDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Region-restricted 8-bit overload without half-width. It differs from the previous one
        /// only by dropping that argument and calling the matching native entry point.
        /// </summary>
        public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(pSourceImage, pRegion, pDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Region-restricted 8-bit overload with no destination. Source and region handles are the
        /// only ones sent.
        /// </summary>
        public static void CloseDisk(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The check comes before logging, so a null region leaves no 'Performing call'
                // line in the debug log.
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(pSourceImage, pRegion);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 16-bit version of the region, destination and half-width overload. Validation and null
        /// handling are the same as for EROIBW8.
        /// </summary>
        public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                // Example: CloseDisk(src, region, null, 2) passes the region check and sends
                // (source handle, region handle, IntPtr.Zero, 2) to native code. Whether a zero
                // destination is accepted is decided there.
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(pSourceImage, pRegion, pDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 16-bit region overload with a destination but no half-width.
        /// </summary>
        public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(pSourceImage, pRegion, pDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 16-bit region overload with only source and region.
        /// </summary>
        public static void CloseDisk(EROIBW16 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(pSourceImage, pRegion);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Colour version of the region, destination and half-width overload. Only the region is
        /// guarded against null.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(pSourceImage, pRegion, pDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Colour region overload with a destination, without half-width.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(pSourceImage, pRegion, pDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Colour region overload with only source and region handles.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(pSourceImage, pRegion);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 8-bit overload that adds an EFrame after the region. Region and frame are both required
        /// and are checked in that order, so if both are null the ArgumentException names 'region'.
        /// Frame is only examined once region has passed.
        /// </summary>
        public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                // Like the region test, this uses static object.Equals, so only a null reference
                // fails; it runs after the region handle has been read.
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Handles go in the order source, region, frame, destination, then the half-width.
                // All four handles are IntPtr, so a misordering would compile.
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(pSourceImage, pRegion, pFrame, pDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 8-bit region-and-frame overload with a destination but no half-width.
        /// </summary>
        public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(pSourceImage, pRegion, pFrame, pDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 8-bit region-and-frame overload with no destination, sending three handles.
        /// </summary>
        public static void CloseDisk(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(pSourceImage, pRegion, pFrame);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 16-bit region-and-frame overload with destination and half-width. It checks region
        /// first, then frame, as the 8-bit form does.
        /// </summary>
        public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                // Example: with a valid region and frame and a null destinationImage, the call
                // goes ahead with IntPtr.Zero in the fourth slot rather than throwing.
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32.Invoke(pSourceImage, pRegion, pFrame, pDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 16-bit region-and-frame overload without half-width.
        /// </summary>
        public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(pSourceImage, pRegion, pFrame, pDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// 16-bit region-and-frame overload without a destination.
        /// </summary>
        public static void CloseDisk(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(pSourceImage, pRegion, pFrame);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Colour region-and-frame overload with destination and half-width, the longest argument
        /// list here. As elsewhere, only region and frame are guarded against null.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32.Invoke(pSourceImage, pRegion, pFrame, pDestinationImage, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Failure handling is the same single check on the returned pointer. Nothing is
                // retried or undone here beyond what leaving the using block does.
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Colour region-and-frame overload without half-width.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                var pDestinationImage = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(pSourceImage, pRegion, pFrame, pDestinationImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Colour region-and-frame overload with no destination. As in every overload, its last
        /// step checks the native result pointer before the DranelorDeleter scope closes.
        /// </summary>
        public static void CloseDisk(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                var pSourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null) == true)
                    throw new System.ArgumentException("Invalid argument 'region', " + "null is not allowed.");

                var pRegion = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null) == true)
                    throw new System.ArgumentException("Invalid argument 'frame', " + "null is not allowed.");

                var pFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                var exception = CsWrapper.ExternC.eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(pSourceImage, pRegion, pFrame);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_CloseDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
    }
}
