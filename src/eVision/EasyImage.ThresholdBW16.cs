/*
 * Thresholds images by forwarding each public Threshold overload to one matching native ExternC
 * entry point, and returns nothing. Every overload takes the same path: open a DranelorDeleter
 * scope, turn each image, region or frame wrapper into its InternalValue handle (a null wrapper
 * becomes IntPtr.Zero), write a debug log line, make the native call, write a second log line, and
 * pass the returned pointer to EException.CheckThrowFromIntPtr. The overloads differ in pixel type
 * (BW8, BW16, or a C24 source into a BW8 destination), in whether a region and frame limit the
 * work, and in how many trailing numeric arguments they forward. A null region or frame is
 * rejected with ArgumentException before any native call, but source and destination images are
 * never null-checked here. The overloads keep no state of their own between calls.
 */
using System;
using CsWrapper;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// BW8 form limited by both a region and a frame. Both are checked for null before the
        /// native call. The four handles are then passed in parameter order, followed by threshold
        /// and lowValue. lowValue is a byte here, matching the 8-bit pixel type, while threshold
        /// stays a UInt32 in every overload that takes it.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 threshold, byte lowValue)
        {
            // The DranelorDeleter is disposed when this block ends, including when an
            // ArgumentException or the error check below throws. Keep every native call and its
            // error check inside this scope.
            using (new DranelorDeleter())
            {
                // A null source is not rejected in managed code. It is forwarded as IntPtr.Zero,
                // and the native side decides what happens with a zero handle.
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // Object.Equals(region, null) is a plain null-reference test that does not call
                // any == operator or Equals override on ERegion. The check runs after the source
                // handle is read and before the frame check, so if region and frame are both null,
                // the exception names 'region'.
                if (System.Object.Equals(region, null))
                {
                    // The throw happens inside the using block before the ExternC call, so no
                    // native work has started when the caller sees this ArgumentException.
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // At this point region is known to be a non-null reference, so under ordinary
                // reference comparison the ternary takes the InternalValue branch.
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                // The frame check comes only after the region handle is read. Every overload that
                // takes a frame also takes a region, and both are always checked in this order.
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The frame handle is read only after both argument checks have passed, so a null
                // frame never reaches InternalValue.
                IntPtr r51_0 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                // The destination is mapped the same way as the source: null becomes IntPtr.Zero
                // and no exception is thrown in this wrapper.
                IntPtr r76_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                // The debug text repeats the exact ExternC entry-point name, so a log line can be
                // matched to the call below. If the entry point changes, keep both log strings in
                // step with it.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
                // Arguments go in the same positional order as the managed parameters: source,
                // region, frame, destination, threshold, lowValue. The outcome comes back only
                // through the returned pointer, because the method itself returns void.
                IntPtr ret__g_local_1047 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8(r1_0, r26_0, r51_0, r76_0, threshold, lowValue);
                // This line is logged before the error check, so it appears even when the returned
                // pointer leads to an exception. It is missing only when the native call itself
                // does not return normally.
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
                // The returned pointer is used only here, never stored or returned. Any native
                // failure reaches the caller only through this call.
                EException.CheckThrowFromIntPtr(ret__g_local_1047);
            }
        }

        /// <summary>
        /// Same as the BW8 overload above but without lowValue: the native entry point receives the
        /// four handles and then threshold only. This wrapper supplies no value for the omitted
        /// parameter; that is left to the native overload.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 threshold)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The same region-then-frame check order applies, so the ArgumentException for
                // region wins when both are null.
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr r51_0 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr r76_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Five arguments cross to native code here: four handles in parameter order, then
                // threshold.
                IntPtr ret__g_local_1068 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(r1_0, r26_0, r51_0, r76_0, threshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret__g_local_1068);
            }
        }

        /// <summary>
        /// Shortest BW8 region-and-frame form. Only the four handles reach the native side, with no
        /// numeric argument, so every thresholding value comes from native code.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // Region and frame remain mandatory even without numeric arguments, and both
                // checks still run before any native call.
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr r51_0 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr r76_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                // The call takes source, region, frame and destination in that order. A null
                // source or destination still arrives as IntPtr.Zero.
                IntPtr ret__g_local_1085 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(r1_0, r26_0, r51_0, r76_0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(ret__g_local_1085);
            }
        }

        /// <summary>
        /// BW16 form over the whole source, with no region or frame, so nothing in this method
        /// throws ArgumentException; both images go through as handles or IntPtr.Zero. It forwards
        /// all five numeric parameters. lowValue and highValue are UInt16 to match 16-bit pixels,
        /// and relativeThreshold is a float passed on unchanged.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue, UInt16 highValue, float relativeThreshold)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r17_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32");
                // Order is source, destination, threshold, lowValue, highValue, relativeThreshold,
                // the same as the parameter list.
                IntPtr ret__g_local_1097 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32(r1_0, r17_0, threshold, lowValue, highValue, relativeThreshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32");
                // The DranelorDeleter is disposed after this check whether it returns or throws.
                EException.CheckThrowFromIntPtr(ret__g_local_1097);
            }
        }

        /// <summary>
        /// Drops relativeThreshold and calls the native entry point that takes only threshold,
        /// lowValue and highValue. Nothing here picks a value for the float.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue, UInt16 highValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r17_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16");
                // Source and destination handles come first, then the three numeric values in
                // parameter order.
                IntPtr ret__g_local_1111 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16(r1_0, r17_0, threshold, lowValue, highValue);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(ret__g_local_1111);
            }
        }

        /// <summary>
        /// Forwards threshold and lowValue only. highValue and relativeThreshold are absent from
        /// this native call.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r17_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16");
                // Four arguments: two handles, then threshold and lowValue.
                IntPtr ret__g_local_1122 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16(r1_0, r17_0, threshold, lowValue);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(ret__g_local_1122);
            }
        }

        /// <summary>
        /// Forwards threshold alone. No low, high or relative value is passed from managed code.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 threshold)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r17_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Three arguments: source handle, destination handle, threshold.
                IntPtr ret__g_local_1130 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32(r1_0, r17_0, threshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret__g_local_1130);
            }
        }

        /// <summary>
        /// No numeric arguments at all: only the two image handles are passed, so every
        /// thresholding choice is made on the native side. Nothing in this method can throw
        /// ArgumentException.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr r17_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
                IntPtr ret__g_local_1136 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr(r1_0, r17_0);
                // As in every overload, this log line comes before the error check, so it is
                // written whether or not CheckThrowFromIntPtr throws.
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret__g_local_1136);
            }
        }

        /// <summary>
        /// BW16 form limited to a region but with no frame, so only the region check can throw
        /// ArgumentException. The native call receives the source, region and destination handles,
        /// followed by the same four numeric values as the unrestricted full form.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue, UInt16 highValue, float relativeThreshold)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The check runs after the source handle is read, so a null region throws even
                // when the source is also null.
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                // Here the destination is the third handle, after the region, whereas in the
                // unrestricted forms it comes right after the source. The native argument list
                // follows this order.
                IntPtr r51_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32");
                // Seven arguments in parameter order: three handles, threshold, lowValue,
                // highValue, relativeThreshold.
                IntPtr ret__g_local_1149 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32(r1_0, r26_0, r51_0, threshold, lowValue, highValue, relativeThreshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32");
                EException.CheckThrowFromIntPtr(ret__g_local_1149);
            }
        }

        /// <summary>
        /// Region-limited BW16 form without relativeThreshold: the three handles, then threshold,
        /// lowValue and highValue.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue, UInt16 highValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr r51_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16");
                // The two UInt16 values keep their parameter order, lowValue before highValue.
                // Swapping them at the call would still compile because they share a type.
                IntPtr ret__g_local_1166 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16(r1_0, r26_0, r51_0, threshold, lowValue, highValue);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(ret__g_local_1166);
            }
        }

        /// <summary>
        /// Region-limited BW16 form that forwards threshold and lowValue only.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr r48_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16");
                // Three handles followed by threshold and lowValue.
                IntPtr ret__g_local_1184 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16(r1_0, r26_0, r48_0, threshold, lowValue);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(ret__g_local_1184);
            }
        }

        /// <summary>
        /// Region-limited BW16 form that forwards threshold alone after the three handles.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 threshold)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr r48_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // The region handle sits between source and destination, matching the parameter
                // list.
                IntPtr ret__g_local_1199 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(r1_0, r26_0, r48_0, threshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret__g_local_1199);
            }
        }

        /// <summary>
        /// Region-limited BW16 form with no numeric arguments. The region must be non-null, while
        /// source and destination may arrive as IntPtr.Zero.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                IntPtr r48_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                // Only three handles cross to native code here.
                IntPtr ret__g_local_1218 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(r1_0, r26_0, r48_0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret__g_local_1218);
            }
        }

        /// <summary>
        /// Fullest BW16 form. Region and frame are checked for null in that order, then four
        /// handles and four numeric values are passed by position. It mirrors the first BW8
        /// overload, but with UInt16 low and high values and the extra float.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue, UInt16 highValue, float relativeThreshold)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (System.Object.Equals(frame, null))
                {
                    // Throwing here means the region check has already passed and no native call
                    // has been made.
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr r51_0 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr r76_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32");
                // Eight arguments: source, region, frame, destination, threshold, lowValue,
                // highValue, relativeThreshold.
                IntPtr ret__g_local_1232 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32(r1_0, r26_0, r51_0, r76_0, threshold, lowValue, highValue, relativeThreshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32");
                EException.CheckThrowFromIntPtr(ret__g_local_1232);
            }
        }

        /// <summary>
        /// Region-and-frame BW16 form without relativeThreshold. Both argument checks run as in the
        /// fullest form.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue, UInt16 highValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr r51_0 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr r76_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16");
                // Four handles, then threshold, lowValue and highValue in parameter order.
                IntPtr ret__g_local_1250 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16(r1_0, r26_0, r51_0, r76_0, threshold, lowValue, highValue);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(ret__g_local_1250);
            }
        }

        /// <summary>
        /// Region-and-frame BW16 form that forwards threshold and lowValue only.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 threshold, UInt16 lowValue)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr r51_0 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr r73_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16");
                // Four handles, then threshold and lowValue.
                IntPtr ret__g_local_1267 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16(r1_0, r26_0, r51_0, r73_0, threshold, lowValue);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(ret__g_local_1267);
            }
        }

        /// <summary>
        /// Region-and-frame BW16 form that forwards threshold alone.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 threshold)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr r51_0 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr r73_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Five arguments: four handles in parameter order, then threshold.
                IntPtr ret__g_local_1282 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(r1_0, r26_0, r51_0, r73_0, threshold);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(ret__g_local_1282);
            }
        }

        /// <summary>
        /// Region-and-frame BW16 form with no numeric arguments. The region and frame must be
        /// non-null; the images need not be.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                if (System.Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr r26_0 = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (System.Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr r51_0 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                IntPtr r73_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                // Only the four handles are passed, so every thresholding value comes from native
                // code.
                IntPtr ret__g_local_1297 = ExternC.eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(r1_0, r26_0, r51_0, r73_0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(ret__g_local_1297);
            }
        }

        /// <summary>
        /// Colour form: a C24 source produces a BW8 destination from two EC24 bounds, minimum and
        /// maximum. Nothing is null-checked. The EC24 values are passed straight to the native
        /// call, whereas the images go through InternalValue handles.
        /// </summary>
        public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum)
        {
            using (new DranelorDeleter())
            {
                IntPtr r1_0 = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // A null destination becomes IntPtr.Zero here as in the other overloads, with no
                // ArgumentException.
                IntPtr r17_0 = (destinationImage == null) ? IntPtr.Zero : destinationImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24");
                // Order is source, destination, minimum, maximum. Swapping the two EC24 arguments
                // would compile without complaint because they share a type, so keep them in
                // parameter order.
                IntPtr ret__g_local_1300 = ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24(r1_0, r17_0, minimum, maximum);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24");
                // This is the only error path for the colour form, and it must stay inside the
                // using block so the DranelorDeleter is disposed after the check.
                EException.CheckThrowFromIntPtr(ret__g_local_1300);
            }
        }

    }
}
