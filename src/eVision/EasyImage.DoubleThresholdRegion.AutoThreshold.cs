using System;
using CsWrapper;
namespace eVision
{
    /// <summary>
    /// <para>Static eVision library that is not associated with a framework manager. This eVision library can be used for standard single image processing.</para>
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        /// <para>Tests each pixel of an image against a minimum and a maximum threshold and assigns it to one of three different values. To be exact, the function sets the pixel to value lowValue if the pixel value is smaller than lowThreshold, otherwise it sets it to highValue if the pixel value is greater than highThreshold, otherwise it sets it to middleValue.</para>
        /// <para>The thresholds can be automatically set with a function such as AutoThreshold.0 with the cValueBetweenPeaksMode mode.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="destinationImage"><para>The image that is to be modified. If the input ROI contains less than three peaks the function has no output effect.</para></param>
        /// <param name="lowThreshold"><para>The minimum threshold that defines the middleValue value.</para></param>
        /// <param name="highThreshold"><para>The maximum threshold that defines the highValue value.</para></param>
        /// <param name="lowValue"><para>The value that is assigned to those pixels with values smaller lower then the minimum threshold.</para></param>
        /// <param name="middleValue"><para>The value that is assigned to those pixels with values between the minimum and maximum thresholds.</para></param>
        /// <param name="highValue"><para>The value that is assigned to those pixels with values higher then the maximum threshold.</para></param>
        public static void DoubleThreshold(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 lowThreshold, UInt32 highThreshold, EBW16 lowValue, EBW16 middleValue, EBW16 highValue)
        {
            // Wraps the native 16-bit three-level threshold over a region, using caller-chosen
            // levels. The using block disposes the DranelorDeleter on every exit path, including the
            // argument exception below and any exception raised after the native call.
            using(new CsWrapper.DranelorDeleter())
            {
                // A null source image is not rejected here. It reaches the engine as IntPtr.Zero,
                // and any complaint comes back only through er.
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // region is the one image argument refused on this side. A null region throws
                // ArgumentException before anything is logged or sent to the engine, so the engine
                // never runs with a region handle of IntPtr.Zero.
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // Past the check above, region is non-null, so the handle passed on is
                // region.InternalValue and never IntPtr.Zero.
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                // destinationImage follows the same rule as the source: null becomes IntPtr.Zero
                // and is left to the engine.
                IntPtr LocaldestinationImage = ((object)destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                {
                    // The logged text is the exact entry point name. Keep it in step with the
                    // ExternC call on the next line when either is renamed, or the debug log will
                    // name the wrong function.
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16");
                    // Thresholds and levels cross unchanged. No range or ordering check on
                    // lowThreshold and highThreshold is made on this side, so a low above high, or
                    // a value beyond the 16-bit range, is left to the engine.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16(LocalsourceImage,Localregion,LocaldestinationImage,lowThreshold,highThreshold,lowValue,middleValue,highValue);
                    // Logged before er is inspected, so this line appears even for calls the
                    // engine reports as failed. If a start line in the debug log has no matching
                    // end line, the native call itself never returned.
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16");
                    // Must stay after the native call and inside the using block. The method
                    // returns nothing, so this is the only way an engine error can reach the
                    // caller.
                    EException.CheckThrowFromIntPtr(er);
                }
            }
        }
        
        /// <summary>
        /// <para>Tests each pixel of an image against a minimum and a maximum threshold and assigns it to one of three different values. To be exact, the function sets the pixel to value 0 if the pixel value is smaller than lowThreshold, otherwise it sets it to 255 if the pixel value is greater than highThreshold, otherwise it sets it to 127.</para>
        /// <para>The thresholds can be automatically set with a function such as AutoThreshold.0 with the cValueBetweenPeaksMode mode.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="destinationImage"><para>The image that is to be modified. If the input ROI contains less than three peaks the function has no output effect.</para></param>
        /// <param name="lowThreshold"><para>The minimum threshold that defines the middleValue value.</para></param>
        /// <param name="highThreshold"><para>The maximum threshold that defines the highValue value.</para></param>
        [CLSCompliant(false)]
        public static void DoubleThreshold(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 lowThreshold, UInt32 highThreshold)
        {
            // Same path as the overload with levels, but this entry point takes no level
            // arguments, so the three output levels come from the engine. CLSCompliant(false)
            // covers the UInt32 thresholds, which are not CLS types.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // A null region throws here, before logging and before the engine is reached.
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                IntPtr LocaldestinationImage = ((object)destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                    // Only the two thresholds cross with the three handles. No level arguments
                    // exist for this entry point.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(LocalsourceImage,Localregion,LocaldestinationImage,lowThreshold,highThreshold);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                    // Runs after the end-of-call log line. An engine failure is therefore logged
                    // as a completed call and then raised here.
                    EException.CheckThrowFromIntPtr(er);
                }
            }
        }
        
        /// <summary>
        /// <para>Tests each pixel of an image against a minimum and a maximum threshold and assigns it to one of three different values. To be exact, the function sets the pixel to value lowValue if the pixel value is smaller than lowThreshold, otherwise it sets it to highValue if the pixel value is greater than highThreshold, otherwise it sets it to middleValue.</para>
        /// <para>The thresholds can be automatically set with a function such as AutoThreshold.0 with the cValueBetweenPeaksMode mode.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="frame"><para>Specifies the frame used to locate the object being processed in the destinationImage.</para></param>
        /// <param name="destinationImage"><para>The image that is to be modified. If the input ROI contains less than three peaks the function has no output effect.</para></param>
        /// <param name="lowThreshold"><para>The minimum threshold that defines the middleValue value.</para></param>
        /// <param name="highThreshold"><para>The maximum threshold that defines the highValue value.</para></param>
        /// <param name="lowValue"><para>The value that is assigned to those pixels with values smaller lower then the minimum threshold.</para></param>
        /// <param name="middleValue"><para>The value that is assigned to those pixels with values between the minimum and maximum thresholds.</para></param>
        /// <param name="highValue"><para>The value that is assigned to those pixels with values higher then the maximum threshold.</para></param>
        public static void DoubleThreshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 lowThreshold, UInt32 highThreshold, byte lowValue, byte middleValue, byte highValue)
        {
            // 8-bit overload with a frame and all three levels. The thresholds are UInt32 although
            // the pixels and levels are bytes, so a threshold above 255 passes this side without
            // any narrowing.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                // frame is checked after region. When both are null, the exception names region,
                // and the frame check is never reached.
                if(object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // frame is non-null here. Its handle goes between region and destination, matching
                // the parameter order in the entry point name.
                IntPtr Localframe = ((object)frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr LocaldestinationImage = ((object)destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                    // The byte levels map onto the NewUnsignedInteger8 slots in the entry point
                    // name. The UInt32 thresholds map onto the NewUnsignedInteger32 slots.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(LocalsourceImage,Localregion,Localframe,LocaldestinationImage,lowThreshold,highThreshold,lowValue,middleValue,highValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                    EException.CheckThrowFromIntPtr(er);
                }
            }
        }
        
        /// <summary>
        /// <para>Tests each pixel of an image against a minimum and a maximum threshold and applies a different threshold value to each region. To be exact, the function sets the pixel to value lowValue if the pixel value is smaller than lowThreshold, otherwise it sets it to highValue if the pixel value is greater than highThreshold, otherwise it sets it to middleValue.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="frame"><para>Specifies the frame used to locate the object being processed in the destinationImage.</para></param>
        /// <param name="destinationImage"><para>The image that is to be modified. If the input ROI contains less than three peaks the function has no output effect.</para></param>
        /// <param name="lowThreshold"><para>The minimum threshold that defines the middleValue value.</para></param>
        /// <param name="highThreshold"><para>The maximum threshold that defines the highValue value.</para></param>
        /// <param name="lowValue"><para>The value that is assigned to those pixels with values smaller lower then the minimum threshold.</para></param>
        /// <param name="middleValue"><para>The value that is assigned to those pixels with values between the minimum and maximum thresholds.</para></param>
        public static void DoubleThreshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 lowThreshold, UInt32 highThreshold, byte lowValue, byte middleValue)
        {
            // Only lowValue and middleValue are supplied. highValue is not passed, so pixels above
            // highThreshold get whatever level this entry point applies.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                // Same frame rule as the three-level overload: checked after region, and thrown
                // before any native call.
                if(object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr Localframe = ((object)frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr LocaldestinationImage = ((object)destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                    // Eight arguments in the order of the entry point name: three handles, two
                    // UInt32 thresholds, two byte levels.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(LocalsourceImage,Localregion,Localframe,LocaldestinationImage,lowThreshold,highThreshold,lowValue,middleValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
                    // The only error path from the engine for this overload.
                    EException.CheckThrowFromIntPtr(er);
                }
            }
        }
        
        /// <summary>
        /// <para>Tests each pixel of an image against a minimum and a maximum threshold and applies a different threshold value to each region. To be exact, the function sets the pixel to value lowValue if the pixel value is smaller than lowThreshold, otherwise it sets it to highValue if the pixel value is greater than highThreshold, otherwise it sets it to middleValue.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="frame"><para>Specifies the frame used to locate the object being processed in the destinationImage.</para></param>
        /// <param name="destinationImage"><para>The image that is to be modified. If the input ROI contains less than three peaks the function has no output effect.</para></param>
        /// <param name="lowThreshold"><para>The minimum threshold that defines the middleValue value.</para></param>
        /// <param name="highThreshold"><para>The maximum threshold that defines the highValue value.</para></param>
        /// <param name="lowValue"><para>The value that is assigned to those pixels with values smaller lower then the minimum threshold.</para></param>
        public static void DoubleThreshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 lowThreshold, UInt32 highThreshold, byte lowValue)
        {
            // Only lowValue is supplied. The middle and high levels are whatever this entry point
            // applies.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                if(object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr Localframe = ((object)frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr LocaldestinationImage = ((object)destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
                    // Seven arguments: three handles, two thresholds, and the single byte level.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8(LocalsourceImage,Localregion,Localframe,LocaldestinationImage,lowThreshold,highThreshold,lowValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
                    EException.CheckThrowFromIntPtr(er);
                }
            }
        }
        
        /// <summary>
        /// <para>Tests each pixel of an image against a minimum and a maximum threshold and assigns it to one of three different values. To be exact, the function sets the pixel to value 0 if the pixel value is smaller than lowThreshold, otherwise it sets it to 255 if the pixel value is greater than highThreshold, otherwise it sets it to 127.</para>
        /// <para>The thresholds can be automatically set with a function such as AutoThreshold.0 with the cValueBetweenPeaksMode mode.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="frame"><para>Specifies the frame used to locate the object being processed in the destinationImage.</para></param>
        /// <param name="destinationImage"><para>The image that is to be modified. If the input ROI contains less than three peaks the function has no output effect.</para></param>
        /// <param name="lowThreshold"><para>The minimum threshold that defines the middleValue value.</para></param>
        /// <param name="highThreshold"><para>The maximum threshold that defines the highValue value.</para></param>
        [CLSCompliant(false)]
        public static void DoubleThreshold(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 lowThreshold, UInt32 highThreshold)
        {
            // 8-bit frame overload without levels. The engine chooses all three output levels.
            // CLSCompliant(false) marks the UInt32 thresholds.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                // frame is refused when null, like region above. Both checks complete before the
                // engine sees any handle.
                if(object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr Localframe = ((object)frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr LocaldestinationImage = ((object)destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                    // The thresholds are passed as given. Nothing here forces them into the 0 to
                    // 255 range of the 8-bit image.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(LocalsourceImage,Localregion,Localframe,LocaldestinationImage,lowThreshold,highThreshold);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(er);
                }
            }
        }
        
        /// <summary>
        /// <para>Tests each pixel of an image against a minimum and a maximum threshold and assigns it to one of three different values. To be exact, the function sets the pixel to value lowValue if the pixel value is smaller than lowThreshold, otherwise it sets it to highValue if the pixel value is greater than highThreshold, otherwise it sets it to middleValue.</para>
        /// <para>The thresholds can be automatically set with a function such as AutoThreshold.0 with the cValueBetweenPeaksMode mode.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="frame"><para>Specifies the frame used to locate the object being processed in the destinationImage.</para></param>
        /// <param name="destinationImage"><para>The image that is to be modified. If the input ROI contains less than three peaks the function has no output effect.</para></param>
        /// <param name="lowThreshold"><para>The minimum threshold that defines the middleValue value.</para></param>
        /// <param name="highThreshold"><para>The maximum threshold that defines the highValue value.</para></param>
        /// <param name="lowValue"><para>The value that is assigned to those pixels with values smaller lower then the minimum threshold.</para></param>
        /// <param name="middleValue"><para>The value that is assigned to those pixels with values between the minimum and maximum thresholds.</para></param>
        /// <param name="highValue"><para>The value that is assigned to those pixels with values higher then the maximum threshold.</para></param>
        [CLSCompliant(false)]
        public static void DoubleThreshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 lowThreshold, UInt32 highThreshold, EBW16 lowValue, EBW16 middleValue, EBW16 highValue)
        {
            // 16-bit frame overload with caller-chosen EBW16 levels. The thresholds stay UInt32,
            // and no range check against the 16-bit pixel range is made on this side.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                // frame check follows the region check. An exception from either leaves the
                // destination untouched, since the engine is never called.
                if(object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr Localframe = ((object)frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr LocaldestinationImage = ((object)destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16");
                    // Nine arguments in entry point order: source, region, frame, destination, two
                    // thresholds, then low, middle and high levels.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16(LocalsourceImage,Localregion,Localframe,LocaldestinationImage,lowThreshold,highThreshold,lowValue,middleValue,highValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16");
                    EException.CheckThrowFromIntPtr(er);
                }
            }
        }
        
        /// <summary>
        /// <para>Tests each pixel of an image against a minimum and a maximum threshold and assigns it to one of three different values. To be exact, the function sets the pixel to value 0 if the pixel value is smaller than lowThreshold, otherwise it sets it to 255 if the pixel value is greater than highThreshold, otherwise it sets it to 127.</para>
        /// <para>The thresholds can be automatically set with a function such as AutoThreshold.0 with the cValueBetweenPeaksMode mode.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="frame"><para>Specifies the frame used to locate the object being processed in the destinationImage.</para></param>
        /// <param name="destinationImage"><para>The image that is to be modified. If the input ROI contains less than three peaks the function has no output effect.</para></param>
        /// <param name="lowThreshold"><para>The minimum threshold that defines the middleValue value.</para></param>
        /// <param name="highThreshold"><para>The maximum threshold that defines the highValue value.</para></param>
        [CLSCompliant(false)]
        public static void DoubleThreshold(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 lowThreshold, UInt32 highThreshold)
        {
            // 16-bit frame overload without levels. The engine supplies the output levels, and
            // CLSCompliant(false) covers the UInt32 thresholds.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                if(object.ReferenceEquals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr Localframe = ((object)frame == null) ? System.IntPtr.Zero : frame.InternalValue;
                IntPtr LocaldestinationImage = ((object)destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                    // Only handles and thresholds cross. A null source or destination arrives as
                    // IntPtr.Zero.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(LocalsourceImage,Localregion,Localframe,LocaldestinationImage,lowThreshold,highThreshold);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                    // Raised only after both debug lines are written.
                    EException.CheckThrowFromIntPtr(er);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an 8-bit image. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="relativeThresholdMode"><para>The relative threshold value between 0 and 1 for the modes cRelativeToMinMode and cRelativeToMaxMode.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW8 discrimination level.</para>
        /// </returns>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, EThresholdMode thresholdMode, float relativeThresholdMode)
        {
            // Returns the threshold the engine writes into Localreturn. There is no null check on
            // sourceImage, so a null image reaches the engine as IntPtr.Zero.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32");
                    // Declared inside this inner block only. Because it is passed as out, the
                    // language guarantees it is assigned once the call returns, which is what
                    // allows it to be returned below.
                    eVision.EBW8 Localreturn;
                    // relativeThresholdMode is forwarded unchanged. The 0 to 1 range in the
                    // summary is not enforced on this side, and the value is passed whatever
                    // thresholdMode is.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32(out Localreturn,LocalsourceImage,thresholdMode,relativeThresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32");
                    // Runs before the return, so an error reported through er surfaces as an
                    // exception and never as a returned threshold.
                    EException.CheckThrowFromIntPtr(er);
                    // The cast is to the type Localreturn already has, and changes nothing.
                    return (eVision.EBW8)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an 8-bit image. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW8 discrimination level.</para>
        /// </returns>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, EThresholdMode thresholdMode)
        {
            // Omits relativeThresholdMode entirely. The entry point has no float parameter, so no
            // relative value reaches the engine from this overload.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode");
                    eVision.EBW8 Localreturn;
                    // Three arguments: the out result, the source handle and the mode.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode(out Localreturn,LocalsourceImage,thresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EThresholdMode");
                    // Checked before the return, as in the overload with a relative value.
                    EException.CheckThrowFromIntPtr(er);
                    return (eVision.EBW8)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an 16-bit image. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="relativeThresholdMode"><para>The relative threshold value between 0 and 1 for the modes cRelativeToMinMode and cRelativeToMaxMode.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW16 discrimination level.</para>
        /// </returns>
        public static EBW16 AutoThreshold(EROIBW16 sourceImage, EThresholdMode thresholdMode, float relativeThresholdMode)
        {
            // 16-bit counterpart of the 8-bit overload with a relative value. The result is an
            // EBW16 written through the out argument.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode_Float32");
                    // Assigned only by the native call through out. It is never read before er has
                    // been checked.
                    eVision.EBW16 Localreturn;
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode_Float32(out Localreturn,LocalsourceImage,thresholdMode,relativeThresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode_Float32");
                    // An engine error throws here, so no EBW16 value is returned for a failed
                    // call.
                    EException.CheckThrowFromIntPtr(er);
                    return (eVision.EBW16)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an 16-bit image. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW16 discrimination level.</para>
        /// </returns>
        public static EBW16 AutoThreshold(EROIBW16 sourceImage, EThresholdMode thresholdMode)
        {
            // 16-bit overload without a relative value. Only the source handle and mode are
            // passed.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode");
                    eVision.EBW16 Localreturn;
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode(out Localreturn,LocalsourceImage,thresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EThresholdMode");
                    // The result is returned only when this check does not throw.
                    EException.CheckThrowFromIntPtr(er);
                    return (eVision.EBW16)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an 8-bit image considering a mask. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="mask"><para>The mask for taking only certain pixels into account in the histogram. The pixels that are further taken into account for the determination of the lowThreshold are all those whose corresponding value in the mask image is non-zero.</para></param>
        /// <param name="relativeThresholdMode"><para>The relative threshold value between 0 and 1 for the modes cRelativeToMinMode and cRelativeToMaxMode.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW8 discrimination level between 0 and 255.</para>
        /// </returns>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode, float relativeThresholdMode)
        {
            // 8-bit overload with a mask and a relative value. Neither the source nor the mask is
            // null-checked here.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // A null mask is not rejected, unlike region in the region overloads. It reaches
                // the engine as IntPtr.Zero.
                IntPtr Localmask = ((object)mask == null) ? System.IntPtr.Zero : mask.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32");
                    eVision.EBW8 Localreturn;
                    // Argument order is out result, source, mask, mode, relative value. Swapping
                    // source and mask would still compile, because both are EROIBW8.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32(out Localreturn,LocalsourceImage,Localmask,thresholdMode,relativeThresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32");
                    // Runs before Localreturn is returned, so a failed call never yields a
                    // threshold.
                    EException.CheckThrowFromIntPtr(er);
                    return (eVision.EBW8)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an 8-bit image considering a mask. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="mask"><para>The mask for taking only certain pixels into account in the histogram. The pixels that are further taken into account for the determination of the lowThreshold are all those whose corresponding value in the mask image is non-zero.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW8 discrimination level between 0 and 255.</para>
        /// </returns>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode)
        {
            // 8-bit overload with a mask and no relative value. A null mask is passed as
            // IntPtr.Zero, as in the overload above.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr Localmask = ((object)mask == null) ? System.IntPtr.Zero : mask.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode");
                    eVision.EBW8 Localreturn;
                    // Four arguments: out result, source, mask and mode.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode(out Localreturn,LocalsourceImage,Localmask,thresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode");
                    EException.CheckThrowFromIntPtr(er);
                    return (eVision.EBW8)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an unsigned 16-bit image considering a mask. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="mask"><para>The mask for taking only certain pixels into account in the histogram. The pixels that are further taken into account for the determination of the lowThreshold are all those whose corresponding value in the mask image is non-zero.</para></param>
        /// <param name="relativeThresholdMode"><para>The relative threshold value between 0 and 1 for the modes cRelativeToMinMode and cRelativeToMaxMode.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW16 discrimination level.</para>
        /// </returns>
        public static EBW16 AutoThreshold(EROIBW16 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode, float relativeThresholdMode)
        {
            // The mask stays 8-bit (EROIBW8) while the source is 16-bit. The handles are passed as
            // source first, then mask.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // A null mask becomes IntPtr.Zero, like the source. Only the region overloads
                // throw for a null argument.
                IntPtr Localmask = ((object)mask == null) ? System.IntPtr.Zero : mask.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32");
                    eVision.EBW16 Localreturn;
                    // Five arguments in entry point order: out result, 16-bit source, 8-bit mask,
                    // mode, relative value.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32(out Localreturn,LocalsourceImage,Localmask,thresholdMode,relativeThresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode_Float32");
                    EException.CheckThrowFromIntPtr(er);
                    return (eVision.EBW16)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an unsigned 16-bit image considering a mask. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="mask"><para>The mask for taking only certain pixels into account in the histogram. The pixels that are further taken into account for the determination of the lowThreshold are all those whose corresponding value in the mask image is non-zero.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW16 discrimination level.</para>
        /// </returns>
        public static EBW16 AutoThreshold(EROIBW16 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode)
        {
            // 16-bit overload with an 8-bit mask and no relative value.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                IntPtr Localmask = ((object)mask == null) ? System.IntPtr.Zero : mask.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode");
                    eVision.EBW16 Localreturn;
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode(out Localreturn,LocalsourceImage,Localmask,thresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EThresholdMode");
                    // Checked before the EBW16 result is returned.
                    EException.CheckThrowFromIntPtr(er);
                    return (eVision.EBW16)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an 8-bit image. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="relativeThresholdMode"><para>The relative threshold value between 0 and 1 for the modes cRelativeToMinMode and cRelativeToMaxMode.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW8 discrimination level between 0 and 255.</para>
        /// </returns>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, ERegion region, EThresholdMode thresholdMode, float relativeThresholdMode)
        {
            // Region overloads refuse a null region before the engine call. The mask overloads do
            // not refuse a null mask.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // Thrown before the debug line, so a rejected call leaves nothing in the log.
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32");
                    eVision.EBW8 Localreturn;
                    // Arguments in entry point order: out result, source, region, mode, relative
                    // value.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32(out Localreturn,LocalsourceImage,Localregion,thresholdMode,relativeThresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32");
                    EException.CheckThrowFromIntPtr(er);
                    // Reached only when er did not cause an exception.
                    return (eVision.EBW8)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an 8-bit image. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW8 discrimination level.</para>
        /// </returns>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, ERegion region, EThresholdMode thresholdMode)
        {
            // 8-bit region overload without a relative value. A null region still throws here, and
            // a null source does not.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode");
                    eVision.EBW8 Localreturn;
                    // The region handle is non-null at this point. The source handle may be
                    // IntPtr.Zero.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode(out Localreturn,LocalsourceImage,Localregion,thresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode");
                    EException.CheckThrowFromIntPtr(er);
                    return (eVision.EBW8)(Localreturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Returns the lower threshold for an unsigned 16-bit image. Often used as the lowThreshold for a subsequent call to DoubleThreshold.1.</para>
        /// </summary>
        /// <param name="sourceImage"><para>The supplied image.</para></param>
        /// <param name="region"><para>The processing region used for limiting the processing to specific parts of the image. If the no ROI is supplied the whole image is processed.</para></param>
        /// <param name="relativeThresholdMode"><para>The relative threshold value between 0 and 1 for the modes cRelativeToMinMode and cRelativeToMaxMode.</para></param>
        /// <param name="thresholdMode"><para>The method to use for determining the lower threshold.</para></param>
        /// <returns>
        ///         <para>The lower threshold value BW16 discrimination level.</para>
        /// </returns>
        public static EBW16 AutoThreshold(EROIBW16 sourceImage, ERegion region, EThresholdMode thresholdMode, float relativeThresholdMode)
        {
            // 16-bit region overload with a relative value. It follows the same null rules: region
            // is refused, source is not.
            using(new CsWrapper.DranelorDeleter())
            {
                IntPtr LocalsourceImage = ((object)sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if(object.ReferenceEquals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr Localregion = ((object)region == null) ? System.IntPtr.Zero : region.InternalValue;
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32");
                    eVision.EBW16 Localreturn;
                    // relativeThresholdMode is passed unchanged, with no range check on this side.
                    IntPtr er = CsWrapper.ExternC.eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32(out Localreturn,LocalsourceImage,Localregion,thresholdMode,relativeThresholdMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AutoThreshold_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EThresholdMode_Float32");
                    EException.CheckThrowFromIntPtr(er);
                    // The cast leaves the EBW16 value unchanged.
                    return (eVision.EBW16)(Localreturn);
                }
            }
        }
    }
}
