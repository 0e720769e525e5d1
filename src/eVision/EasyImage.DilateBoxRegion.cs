using System;
using CsWrapper;
using NLog;

namespace eVision
{

    public static partial class EasyImage
    {
        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region)
        {
            // The using scope opens before any argument is checked, so the object it creates is
            // disposed on every way out: the ArgumentException for a null region or frame, an
            // exception raised from the native result, or a normal return.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW16Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                // A null sourceImage is not rejected in managed code. It travels as IntPtr.Zero
                // and is left for the native function to judge, unlike region, which is refused
                // before this point.
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef(param1, param2);
                // This line is written once the native function has returned but before its result
                // is checked, so a call that reports an error still leaves both log lines. A
                // Performing line with no End line points at the native call itself.
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                // The native function reports failure only through result1. Dropping this check
                // would let a failed operation return to the caller as if it had succeeded.
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // This is the widest C24 overload without a frame. The shorter overloads below call
            // separate native exports and pass nothing for the arguments they omit. Any kernel
            // size or destination they end up using is decided on the native side, not here.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIC24Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIC24Ptr.
                var param3 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Parameter: 'halfOfKernelHeight' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both half-sizes are unsigned, so negative values cannot be expressed. They are
                // passed unchanged with no range check here, zero and 4294967295 included.
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, param3, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // Only the width half-size is accepted. This export receives no height, so the height
            // used is whatever the native function applies.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIC24Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIC24Ptr.
                var param3 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // The name logged just above and just below must stay identical to this export, so
                // that a log entry points at the right overload among many near-identical ones.
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(param1, param2, param3, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
        {
            // No half-sizes are passed at all, so the kernel size comes entirely from the native
            // function behind this export.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIC24Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIC24Ptr.
                var param3 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                // A null destinationImage is passed as IntPtr.Zero rather than rejected. Only
                // region is refused when null in this overload.
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr(param1, param2, param3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region)
        {
            // With no destination parameter, sourceImage, marked [in], is the only image handle
            // this native function receives.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIC24Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef(param1, param2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Region is checked before frame, so when both are null the caller sees the region
            // message. Neither check touches the image arguments.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW8Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                // The region check above uses the static object.Equals, which is true only for a
                // null reference and ignores any == or Equals defined on ERegion or EFrame. The
                // same holds for the frame check.
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIBW8Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Parameter: 'halfOfKernelHeight' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Arguments must follow the export's order: source, region, frame, destination,
                // width, height. Swapping the two uint values would still compile, so this order
                // can only be checked by eye.
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // Same as the six-argument BW8 overload except that no height is passed. The native
            // export alone decides the vertical extent.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW8Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIBW8Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Four handles and one size go out in the export's order. The uint is last and
                // must stay last.
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            // Frame is required here just as region is, but neither half-size is accepted, so the
            // kernel size is left to the native function.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW8Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIBW8Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(param1, param2, param3, param4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // Only source, region and frame reach the native function. Region and frame must be
            // non-null, and the image handle may be IntPtr.Zero.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW8Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(param1, param2, param3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // BW16 counterpart of the six-argument BW8 overload. It has the same null rules for
            // region and frame and the same argument order, but binds to a BW16-specific export.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW16Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIBW16Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Parameter: 'halfOfKernelHeight' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width comes before height. Both are forwarded as given, including zero.
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The exception from a failed call is thrown inside the using scope, so disposal
                // still happens after it propagates.
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            // Only the width half-size is forwarded, and the native function supplies the rest.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW16Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIBW16Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            // No half-sizes. Destination may be null and is passed as IntPtr.Zero.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW16Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIBW16Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(param1, param2, param3, param4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIBW16 sourceImage, ERegion region, EFrame frame)
        {
            // The three handles are the whole native call. Frame must be non-null after region has
            // passed its own check.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW16Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(param1, param2, param3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // C24 overload with a frame. Region and frame are refused when null, while both image
            // handles may be IntPtr.Zero.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIC24Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIC24Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Parameter: 'halfOfKernelHeight' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Same order as the BW8 and BW16 exports: source, region, frame, destination,
                // width, height.
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            // The height half-size is not passed to this export.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIC24Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIC24Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(param1, param2, param3, param4, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
        {
            // No half-sizes reach this export, so kernel size is chosen natively.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIC24Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIC24Ptr.
                var param4 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(param1, param2, param3, param4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs a dilation with a Box-like structuring element (effect of a maximum filter)</summary>
        public static void DilateBox(EROIC24 sourceImage, ERegion region, EFrame frame)
        {
            // Only the source image, region and frame handles are passed.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIC24Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'region' with direction/type [in]/ERegionConstRef.
                if (Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                var param2 = region == null ? IntPtr.Zero : region.InternalValue;
                // Parameter: 'frame' with direction/type [in]/EFrameConstRef.
                if (Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                var param3 = frame == null ? IntPtr.Zero : frame.InternalValue;
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                var result1 = ExternC.eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(param1, param2, param3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs an erosion with a Box-like structuring element (effect of a minimum filter)</summary>
        public static void ErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Unlike the DilateBox overloads, ErodeBox takes no region or frame and checks no
            // argument, so both image handles may reach the native function as IntPtr.Zero.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW8Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIBW8Ptr.
                var param2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Parameter: 'halfOfKernelHeight' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Zero for either half-size is passed through unchanged, and whether it is
                // accepted is up to the native function.
                var result1 = ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(param1, param2, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Errors are raised only after the End log line, matching the DilateBox overloads.
                EException.CheckThrowFromIntPtr(result1);
            }
        }

        /// <summary>Performs an erosion with a Box-like structuring element (effect of a minimum filter)</summary>
        public static void ErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            // Width only. The native export supplies the height it uses.
            using (new DranelorDeleter())
            {
                // Parameter: 'sourceImage' with direction/type [in]/EROIBW8Ptr.
                var param1 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // Parameter: 'destinationImage' with direction/type [out]/EROIBW8Ptr.
                var param2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                // Parameter: 'halfOfKernelWidth' with direction/type [in]/NewUnsignedInteger32.
                // Call the method
                WrapperLogger.Debug("Performing call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The source comes first, then the destination. Swapping two EROIBW8 arguments
                // would still compile.
                var result1 = ExternC.eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(param1, param2, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // result1 is checked only after the call returns, so no partial result is reported
                // before an error.
                EException.CheckThrowFromIntPtr(result1);
            }
        }
    }
}
