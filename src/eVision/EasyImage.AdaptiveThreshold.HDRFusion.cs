using System;
#if WITH_ASSERT
using System.Diagnostics;
#endif // WITH_ASSERT

namespace eVision
{
/// <summary>
/// @brief User Efficient image processing and analyzing functions
/// </summary>
public static partial class EasyImage
{
    /*
     * function void Shrink(EROIBW16Ptr sourceImage, EROIBW16Ptr destinationImage)
     */
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void Shrink(EROIBW16 sourceImage, EROIBW16 destinationImage)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            IntPtr sourceImageIntPtr = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            IntPtr destinationImageIntPtr = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr( sourceImageIntPtr, destinationImageIntPtr );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW8ConstPtr src, EROIBW8Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5, int constant = 0):
     */
    /// <summary>
    /// @brief binarizes the source image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// <param name="constant">[in] subtracting constant</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW8 src, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32( src_intptr, dst_intptr, method, halfKernelSize, constant);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW8ConstPtr src, EROIBW8Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5):
     */
    /// <summary>
    /// @brief binarizes the source image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW8 src, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32( src_intptr, dst_intptr, method, halfKernelSize);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW16ConstPtr src, EROIBW16Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5, int constant = 0):
     */
    /// <summary>
    /// @brief binarizes the source image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// <param name="constant">[in] subtracting constant</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW16 src, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32( src_intptr, dst_intptr, method, halfKernelSize, constant);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW16ConstPtr src, EROIBW16Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5):
     */
    /// <summary>
    /// @brief binarizes the source image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW16 src, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32( src_intptr, dst_intptr, method, halfKernelSize);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW8ConstPtr src, ERegionConstRef region, EROIBW8Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5, int constant = 0):
     */
    /// <summary>
    /// @brief binarizes the source region image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="region">[in] image region</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// <param name="constant">[in] subtracting constant</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW8 src, ERegion region, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;

            if( Object.Equals(region, null) )
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            IntPtr region_intptr = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32( src_intptr, region_intptr, dst_intptr, method, halfKernelSize, constant);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW8ConstPtr src, ERegionConstRef region, EROIBW8Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5):
     */
    /// <summary>
    /// @brief binarizes the source region image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="region">[in] image region</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW8 src, ERegion region, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;

            if( Object.Equals(region, null) )
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            IntPtr region_intptr = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32( src_intptr, region_intptr, dst_intptr, method, halfKernelSize);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW16ConstPtr src, ERegionConstRef region, EROIBW16Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5, int constant = 0):
     */
    /// <summary>
    /// @brief binarizes the source region image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="region">[in] image region</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// <param name="constant">[in] subtracting constant</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW16 src, ERegion region, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;

            if( Object.Equals(region, null) )
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            IntPtr region_intptr = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32( src_intptr, region_intptr, dst_intptr, method, halfKernelSize, constant);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW16ConstPtr src, ERegionConstRef region, EROIBW16Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5):
     */
    /// <summary>
    /// @brief binarizes the source region image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="region">[in] image region</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW16 src, ERegion region, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;

            if( Object.Equals(region, null) )
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            IntPtr region_intptr = region == null ? IntPtr.Zero : region.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32( src_intptr, region_intptr, dst_intptr, method, halfKernelSize);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW8ConstPtr src, ERegionConstRef region, EFrameConstRef frame, EROIBW8Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5, int constant = 0):
     */
    /// <summary>
    /// @brief binarizes the source image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="region">[in] relative region</param>
    /// <param name="frame">[in] relative frame</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// <param name="constant">[in] subtracting constant</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW8 src, ERegion region, EFrame frame, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;

            if( Object.Equals(region, null) )
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            IntPtr region_intptr = region == null ? IntPtr.Zero : region.InternalValue;

            if( Object.Equals(frame, null) )
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr frame_intptr = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32( src_intptr, region_intptr, frame_intptr, dst_intptr, method, halfKernelSize, constant);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW8ConstPtr src, ERegionConstRef region, EFrameConstRef frame, EROIBW8Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5):
     */
    /// <summary>
    /// @brief binarizes the source image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="region">[in] relative region</param>
    /// <param name="frame">[in] relative frame</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW8 src, ERegion region, EFrame frame, EROIBW8 dst, EAdaptiveThresholdMethod method, int halfKernelSize)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;

            if( Object.Equals(region, null) )
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            IntPtr region_intptr = region == null ? IntPtr.Zero : region.InternalValue;

            if( Object.Equals(frame, null) )
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr frame_intptr = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32( src_intptr, region_intptr, frame_intptr, dst_intptr, method, halfKernelSize);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW16ConstPtr src, ERegionConstRef region, EFrameConstRef frame, EROIBW16Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5, int constant = 0):
     */
    /// <summary>
    /// @brief binarizes the source image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="region">[in] relative region</param>
    /// <param name="frame">[in] relative frame</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// <param name="constant">[in] subtracting constant</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW16 src, ERegion region, EFrame frame, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;

            if( Object.Equals(region, null) )
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            IntPtr region_intptr = region == null ? IntPtr.Zero : region.InternalValue;

            if( Object.Equals(frame, null) )
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr frame_intptr = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32( src_intptr, region_intptr, frame_intptr, dst_intptr, method, halfKernelSize, constant);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void AdaptiveThreshold(EROIBW16ConstPtr src, ERegionConstRef region, EFrameConstRef frame, EROIBW16Ptr dst, EAdaptiveThresholdMethod method, int halfKernelSize = 5):
     */
    /// <summary>
    /// @brief binarizes the source image, based on the modified threshold value
    /// </summary>
    /// <param name="src">[in] source image</param>
    /// <param name="region">[in] relative region</param>
    /// <param name="frame">[in] relative frame</param>
    /// <param name="dst">[in/out] destination image</param>
    /// <param name="method">[in]  adaptive thresholding method</param>
    /// <param name="halfKernelSize">[in] half kernel size</param>
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void AdaptiveThreshold(EROIBW16 src, ERegion region, EFrame frame, EROIBW16 dst, EAdaptiveThresholdMethod method, int halfKernelSize)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            // extract pointers
            IntPtr src_intptr = src == null ? IntPtr.Zero : src.InternalValue;

            if( Object.Equals(region, null) )
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            IntPtr region_intptr = region == null ? IntPtr.Zero : region.InternalValue;

            if( Object.Equals(frame, null) )
                throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr frame_intptr = frame == null ? IntPtr.Zero : frame.InternalValue;
            IntPtr dst_intptr = dst == null ? IntPtr.Zero : dst.InternalValue;

            // call to C wrapper
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32( src_intptr, region_intptr, frame_intptr, dst_intptr, method, halfKernelSize);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void HitAndMiss(EROIBW8ConstPtr source, EROIBW8Ptr destination, EHitAndMissKernelConstRef kernel)
     */
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void HitAndMiss(EROIBW8 source, EROIBW8 destination, EHitAndMissKernel kernel)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            IntPtr sourceIntPtr = source == null ? IntPtr.Zero : source.InternalValue;
            IntPtr destinationIntPtr = destination == null ? IntPtr.Zero : destination.InternalValue;
            if( Object.Equals(kernel, null) )
                throw new ArgumentException("Invalid argument 'kernel', null is not allowed.");
            IntPtr kernelIntPtr = kernel == null ? IntPtr.Zero : kernel.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef( sourceIntPtr, destinationIntPtr, kernelIntPtr );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void HitAndMiss(EROIBW16ConstPtr source, EROIBW16Ptr destination, EHitAndMissKernelConstRef kernel)
     */
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void HitAndMiss(EROIBW16 source, EROIBW16 destination, EHitAndMissKernel kernel)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            IntPtr sourceIntPtr = source == null ? IntPtr.Zero : source.InternalValue;
            IntPtr destinationIntPtr = destination == null ? IntPtr.Zero : destination.InternalValue;
            if( Object.Equals(kernel, null) )
                throw new ArgumentException("Invalid argument 'kernel', null is not allowed.");
            IntPtr kernelIntPtr = kernel == null ? IntPtr.Zero : kernel.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef( sourceIntPtr, destinationIntPtr, kernelIntPtr );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void HitAndMiss(EROIC24ConstPtr source, EROIC24Ptr destination, EHitAndMissKernelConstRef kernel)
     */
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void HitAndMiss(EROIC24 source, EROIC24 destination, EHitAndMissKernel kernel)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            IntPtr sourceIntPtr = source == null ? IntPtr.Zero : source.InternalValue;
            IntPtr destinationIntPtr = destination == null ? IntPtr.Zero : destination.InternalValue;
            if( Object.Equals(kernel, null) )
                throw new ArgumentException("Invalid argument 'kernel', null is not allowed.");
            IntPtr kernelIntPtr = kernel == null ? IntPtr.Zero : kernel.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef( sourceIntPtr, destinationIntPtr, kernelIntPtr );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void HDRFusion(EROIBW8ConstPtr darkSrc, EROIBW8ConstPtr lightSrc, int shutterSpeedFactor, EROIBW16Ptr dst)
     */
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void HDRFusion(EROIBW8 darkSrc, EROIBW8 lightSrc, int shutterSpeedFactor, EROIBW16 dst)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            IntPtr darkSrcIntPtr = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;
            IntPtr lightSrcIntPtr = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;
            IntPtr dstIntPtr = dst == null ? IntPtr.Zero : dst.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr( darkSrcIntPtr, lightSrcIntPtr, shutterSpeedFactor, dstIntPtr );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void HDRFusion(EROIBW16ConstPtr darkSrc, EROIBW16ConstPtr lightSrc, int shutterSpeedFactor, EROIBW16Ptr dst)
     */
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void HDRFusion(EROIBW16 darkSrc, EROIBW16 lightSrc, int shutterSpeedFactor, EROIBW16 dst)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            IntPtr darkSrcIntPtr = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;
            IntPtr lightSrcIntPtr = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;
            IntPtr dstIntPtr = dst == null ? IntPtr.Zero : dst.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr( darkSrcIntPtr, lightSrcIntPtr, shutterSpeedFactor, dstIntPtr );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void HDRFusion(EROIBW16ConstPtr darkSrc, EROIBW16ConstPtr lightSrc, int shutterSpeedFactor, EROIBW32Ptr dst)
     */
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void HDRFusion(EROIBW16 darkSrc, EROIBW16 lightSrc, int shutterSpeedFactor, EROIBW32 dst)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            IntPtr darkSrcIntPtr = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;
            IntPtr lightSrcIntPtr = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;
            IntPtr dstIntPtr = dst == null ? IntPtr.Zero : dst.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr( darkSrcIntPtr, lightSrcIntPtr, shutterSpeedFactor, dstIntPtr );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr");
            EException.CheckThrowFromIntPtr( result );
        }
    }

    /*
     * function void HDRFusion(EROIC24ConstPtr darkSrc, EROIC24ConstPtr lightSrc, int shutterSpeedFactor, EROIC48Ptr dst)
     */
    /// @memberof eVision::EasyImage
    /// <exception cref="eVision::EException"> If any error happens </exception>
    public static void HDRFusion(EROIC24 darkSrc, EROIC24 lightSrc, int shutterSpeedFactor, EROIC48 dst)
    {
        using ( new CsWrapper.DranelorDeleter() )
        {
            IntPtr darkSrcIntPtr = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;
            IntPtr lightSrcIntPtr = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;
            IntPtr dstIntPtr = dst == null ? IntPtr.Zero : dst.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr");
            IntPtr result = CsWrapper.ExternC.eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr( darkSrcIntPtr, lightSrcIntPtr, shutterSpeedFactor, dstIntPtr );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr");
            EException.CheckThrowFromIntPtr( result );
        }
    }
}
}
