using System;
using System.Drawing.Imaging;
using CsWrapper;

namespace eVision
{
  /// <summary>
  /// <para>This class contains a collection of 2D processing functions.</para>
  /// <para> To take an image of any pixel type and perform simple computations from it, use binarization or begin with: </para>
  /// </summary>
  public static partial class EasyImage
  {
    #region IsodataThreshold
    /// <summary>
    /// <para>Calculates an isodata threshold value from the given histogram, in the range <em>[fromValue,toValue]</em>. The isodata algorithm is another thresholding method: </para>
    /// </summary>
    /// <param name="histogram">The EBW8 image histogram from which to calculate the threshold value.</param>
    /// <param name="from">The lower bound of the threshold range to consider in the image histogram.</param>
    /// <param name="to">The upper bound of the threshold range to consider in the image histogram.</param>
    /// <version> Introduced in version 18.05 </version>
    /// <returns> <para> The value that, when applied to the given histogram, separates background and foreground. Use this value to threshold an image, in which case foreground pixels are represented by values </para> greater than or equal to the return value; <para>and background pixels are represented by values</para> less than this value <para> (method #1)</para>. If the two classes cannot be separated, the original "from" value is returned. </returns>
    public static eVision.EBW8 IsodataThreshold(eVision.EBWHistogramVector histogram, uint from, uint to)
    {
      // The native call and its error check run inside this using scope, so the DranelorDeleter is
      // disposed on every exit path, including when CheckThrowFromIntPtr throws.
      using(new CsWrapper.DranelorDeleter())
      {
        // A null histogram is not rejected here. It reaches the native side as IntPtr.Zero, and
        // any failure comes back through the exception handle.
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        eVision.EBW8 handleToReturn;
        // handleToReturn is filled by the native call, but it is only returned once the exception
        // handle has been checked.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(out handleToReturn, __histogram__, from, to);
        // This end message is logged even when the native call failed, because the exception is
        // raised only on the next line.
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Converts a non-zero native error handle into a managed exception. It must stay ahead of
        // the return, or a failed call would hand back an unchecked value.
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }

    /// <version> Introduced in version 18.05 </version>
    public static eVision.EBW8 IsodataThreshold(eVision.EBWHistogramVector histogram, uint from)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // As in the three-argument overload, a null histogram passes through as IntPtr.Zero and is
        // left to the native side.
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32");
        eVision.EBW8 handleToReturn;
        // Only the lower bound is passed. The upper bound is whatever the native overload takes
        // when it is omitted.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32(out handleToReturn, __histogram__, from);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }

    /// <summary>
    /// This overload passes neither bound, so the native side chooses the whole range.
    /// </summary>
    public static eVision.EBW8 IsodataThreshold(eVision.EBWHistogramVector histogram)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // A null histogram passes through as IntPtr.Zero without a managed check.
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr");
        eVision.EBW8 handleToReturn;
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr(out handleToReturn, __histogram__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_IsodataThreshold_eVision_EBW8_eVision_EBWHistogramVectorPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }
    #endregion IsodataThreshold


    #region threshold
    /// <summary>
    /// <para>Calculates a two-level threshold value from the input image, which is the foreground/background pixel value to be used to threshold the image, and determines averages of the levels. The TwoLevelsMinResidueThreshold algorithm uses a bimodal histogram minimum residue criterion for the computation of the threshold value: </para>
    /// </summary>
    /// <param name="histogram">The EBW8 image histogram from which to calculate the threshold value.</param>
    /// <version> Introduced in version 18.05 </version>
    /// <returns> The value computed using the two-level, bimodal histogram method. Use this value to threshold the source image, where pixels whose value is greater than or equal to the threshold value are set to white 255, and pixels with value less than the threshold value are set to black 0. </returns>
    public static eVision.ETwoLevelsMinResidueThreshold TwoLevelsMinResidueThreshold(eVision.EBWHistogramVector histogram)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // A null histogram is rejected in managed code before any native call. This overload
        // throws ArgumentException rather than ArgumentNullException, so callers catching the
        // latter will not see it.
        if(object.Equals(histogram, null)) 	throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
        // Because the line above has already thrown on null, the IntPtr.Zero branch is never taken
        // here.
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_TwoLevelsMinResidueThreshold_eVision_ETwoLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef");
        eVision.ETwoLevelsMinResidueThreshold handleToReturn;
        // The result is a threshold object that carries the levels, in place of the separate out
        // values of the deprecated overload.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_TwoLevelsMinResidueThreshold_eVision_ETwoLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef(out handleToReturn, __histogram__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_TwoLevelsMinResidueThreshold_eVision_ETwoLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }

    /// <version> This function is deprecated as of version 24.6 and will be removed in version 27.6. </version>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static float TwoLevelsMinResidueThreshold(eVision.EBWHistogramVector histogram, out eVision.EBW8 firstWhitePixelValue, out float averageBlack, out float averageWhite)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // Unlike the non-deprecated overload, this one does not reject a null histogram in managed
        // code. IntPtr.Zero is passed to the native side.
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_Float32Ref_Float32Ref");
        float handleToReturn;
        // The three out values are written by the native call. Read them only after
        // CheckThrowFromIntPtr has returned without throwing.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_Float32Ref_Float32Ref(out handleToReturn, __histogram__, out firstWhitePixelValue, out averageBlack, out averageWhite);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_TwoLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_Float32Ref_Float32Ref");
        // If this throws, the out arguments hold whatever the native call left in them and should
        // not be used.
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }

    /// <summary>
    /// <para>Calculates three threshold levels, two threshold values, toth0 and toth1, and four detection levels black, gray, white and saturation. Only the three detection levels black, gray and white are used to compute the binarization threshold levels toth0 and toth1. </para>
    /// </summary>
    /// <param name="histogram">The EBW8 image histogram from which to calculate the threshold value.</param>
    /// <version> Introduced in version 18.05 </version>
    public static eVision.EThreeLevelsMinResidueThreshold ThreeLevelsMinResidueThreshold(eVision.EBWHistogramVector histogram)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // A null histogram is rejected before the native call, with ArgumentException.
        if(object.Equals(histogram, null)) 	throw new System.ArgumentException("Invalid argument 'histogram', null is not allowed.");
        // The null branch cannot be reached because of the check above.
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ThreeLevelsMinResidueThreshold_eVision_EThreeLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef");
        eVision.EThreeLevelsMinResidueThreshold handleToReturn;
        // All thresholds and levels come back in one object, in place of the five out values of
        // the deprecated overload.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ThreeLevelsMinResidueThreshold_eVision_EThreeLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef(out handleToReturn, __histogram__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ThreeLevelsMinResidueThreshold_eVision_EThreeLevelsMinResidueThreshold_eVision_EBWHistogramVectorConstRef");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }

    /// <version> This function is deprecated as of version 24.6 and will be removed in version 27.6. </version>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public static float ThreeLevelsMinResidueThreshold(eVision.EBWHistogramVector histogram, out eVision.EBW8 firstGrayPixelValue, out eVision.EBW8 firstWhitePixelValue, out float averageBlack, out float averageGray, out float averageWhite)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // There is no managed null check here, unlike the non-deprecated overload. A null
        // histogram is passed as IntPtr.Zero.
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref");
        float handleToReturn;
        // The native call writes all five out values. Trust them only once the error check below
        // has passed.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref(out handleToReturn, __histogram__, out firstGrayPixelValue, out firstWhitePixelValue, out averageBlack, out averageGray, out averageWhite);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ThreeLevelsMinResidueThreshold_Float32_eVision_EBWHistogramVectorConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Float32Ref");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }
    #endregion threshold

    /// <summary>
    /// This is the 16-bit counterpart of IsodataThreshold. It takes the same histogram type but
    /// returns an EBW16 value.
    /// </summary>
    public static eVision.EBW16 IsodataThresholdBW16(eVision.EBWHistogramVector histogram, uint from, uint to)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // A null histogram is passed as IntPtr.Zero without a managed check.
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        eVision.EBW16 handleToReturn;
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(out handleToReturn, __histogram__, from, to);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }

    /// <summary>
    /// Only the lower bound is given, and the native overload supplies the upper bound.
    /// </summary>
    public static eVision.EBW16 IsodataThresholdBW16(eVision.EBWHistogramVector histogram, uint from)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32");
        eVision.EBW16 handleToReturn;
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32(out handleToReturn, __histogram__, from);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }

    /// <summary>
    /// No bounds are given, so the native overload chooses the range.
    /// </summary>
    public static eVision.EBW16 IsodataThresholdBW16(eVision.EBWHistogramVector histogram)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr __histogram__ = ((histogram == null) ? System.IntPtr.Zero : histogram.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr");
        eVision.EBW16 handleToReturn;
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr(out handleToReturn, __histogram__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_IsodataThresholdBW16_eVision_EBW16_eVision_EBWHistogramVectorPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
        return handleToReturn;
      }
    }
    #region ConvolKernel
    /// <summary>
    /// <para>Generic kernel convolution.</para>
    /// </summary>
    /// <param name="sourceImage"> is the EROIBW8 convolved image.</param>
    /// <param name="destinationImage"> is the EROIBW8 result image.</param>
    /// <param name="kernel"> is the convolution kernel (mask) to be applied on the image.</param>
    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // The source, destination and kernel are not checked for null. Each null becomes
        // IntPtr.Zero and is left to the native side to report.
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr");
        // Argument order is source, destination, kernel, and it must match the native signature
        // exactly. A swap would go undetected because every argument is an IntPtr.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr(__sourceImage__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr");
        // Nothing is returned. Failure is reported only through this exception, and the
        // destination contents after a failed call are not defined by this wrapper.
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // Same as the 8-bit overload: a null image or kernel is not checked here and becomes
        // IntPtr.Zero.
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr");
        // The arguments are IntPtr, so the compiler cannot catch a source/destination mix-up. Keep
        // this order.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr(__sourceImage__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // A null colour image or kernel becomes IntPtr.Zero without a managed check.
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr");
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr(__sourceImage__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <summary>
    /// <para>Generic kernel convolution with region parameter.</para>
    /// </summary>
    /// <param name="sourceImage"> is the EROIBW8 convolved image.</param>
    /// <param name="region"> is the region where to perform the convolution.</param>
    /// <param name="destinationImage"> is the EROIBW8 result image.</param>
    /// <param name="kernel"> is the convolution kernel (mask) to be applied on the image.</param>
    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EROIBW8 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        // The region is the only argument checked in managed code. A null region throws
        // ArgumentException before any native call, while a null image or kernel does not.
        if(object.Equals(region, null)) 	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        // The null branch is unreachable after the check above.
        IntPtr __region__ = ((region == null) ? System.IntPtr.Zero : region.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr");
        // The region goes second, between source and destination, as the native signature
        // requires.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr(__sourceImage__, __region__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <summary>
    /// <para>Generic kernel convolution with region parameter</para>
    /// </summary>
    /// <param name="sourceImage"> is the EROIBW16 convolved image.</param>
    /// <param name="region"> is the region where to perform the convolution.</param>
    /// <param name="destinationImage"> is the EROIBW16 result image.</param>
    /// <param name="kernel"> is the convolution kernel (mask) to be applied on the image.</param>
    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EROIBW16 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        // A null region is rejected before the native call. The images and kernel are not checked.
        if(object.Equals(region, null)) 	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr __region__ = ((region == null) ? System.IntPtr.Zero : region.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr");
        // The order is source, region, destination, kernel. Every argument is an IntPtr, so an
        // ordering mistake compiles silently.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr(__sourceImage__, __region__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <summary>
    /// <para>Generic kernel convolution with region parameter</para>
    /// </summary>
    /// <param name="sourceImage"> is the EROIC24 convolved image.</param>
    /// <param name="region"> is the region where to perform the convolution.</param>
    /// <param name="destinationImage"> is the EROIC24 result image.</param>
    /// <param name="kernel"> is the convolution kernel (mask) to be applied on the image.</param>
    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EROIC24 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        // A null region throws here. Other null arguments become IntPtr.Zero.
        if(object.Equals(region, null)) 	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr __region__ = ((region == null) ? System.IntPtr.Zero : region.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr");
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr(__sourceImage__, __region__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <summary>
    /// <para>Generic kernel convolution with region and frame parameter.</para>
    /// </summary>
    /// <param name="sourceImage"> is the EROIBW8 convolved image.</param>
    /// <param name="region"> is the region where to perform the convolution.</param>
    /// <param name="frame"> is the region where to collect information needed to perform the convolution.</param>
    /// <param name="destinationImage"> is the EROIBW8 result image.</param>
    /// <param name="kernel"> is the convolution kernel (mask) to be applied on the image.</param>
    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW8 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        // The region and frame are both required and are checked in this order, so a call with
        // both null reports the region first.
        if(object.Equals(region, null)) 	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr __region__ = ((region == null) ? System.IntPtr.Zero : region.InternalValue);

        // A null frame is rejected before any native call.
        if(object.Equals(frame, null)) 	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr __frame__ = ((frame == null) ? System.IntPtr.Zero : frame.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr");
        // The order is source, region, frame, destination, kernel. The region and frame are
        // adjacent IntPtrs, and swapping them would still compile.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr(__sourceImage__, __region__, __frame__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <summary>
    /// <para>Generic kernel convolution with region and frame parameter.</para>
    /// </summary>
    /// <param name="sourceImage"> is the EROIBW16 convolved image.</param>
    /// <param name="region"> is the region where to perform the convolution.</param>
    /// <param name="frame"> is the region where to collect information needed to perform the convolution.</param>
    /// <param name="destinationImage"> is the EROIBW16 result image.</param>
    /// <param name="kernel"> is the convolution kernel (mask) to be applied on the image.</param>
    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIBW16 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW16 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        // The region is checked before the frame, so when both are null the region error is the
        // one reported.
        if(object.Equals(region, null)) 	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr __region__ = ((region == null) ? System.IntPtr.Zero : region.InternalValue);

        if(object.Equals(frame, null)) 	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr __frame__ = ((frame == null) ? System.IntPtr.Zero : frame.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr");
        // Keep the region before the frame. Both are IntPtr, so the compiler cannot tell them
        // apart.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr(__sourceImage__, __region__, __frame__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <summary>
    /// <para>Generic kernel convolution with region and frame parameter.</para>
    /// </summary>
    /// <param name="sourceImage"> is the EROIC24 convolved image.</param>
    /// <param name="region"> is the region where to perform the convolution.</param>
    /// <param name="frame"> is the region where to collect information needed to perform the convolution.</param>
    /// <param name="destinationImage"> is the EROIC24 result image.</param>
    /// <param name="kernel"> is the convolution kernel (mask) to be applied on the image.</param>
    /// <version> Introduced in version 17.05 </version>
    public static void ConvolKernel(eVision.EROIC24 sourceImage, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        // The region and frame are required, as in the other framed overloads.
        if(object.Equals(region, null)) 	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr __region__ = ((region == null) ? System.IntPtr.Zero : region.InternalValue);

        if(object.Equals(frame, null)) 	throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr __frame__ = ((frame == null) ? System.IntPtr.Zero : frame.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr");
        // The five IntPtr arguments must keep this exact order to match the native signature.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr(__sourceImage__, __region__, __frame__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }
    #endregion ConvolKernel

    #region ConvolSymmetricKernel
    /// <summary>
    /// <para>Symmetric convolution with 1-D symmetric kernel.</para>
    /// </summary>
    /// <param name="sourceImage"> is the EROIBW8 convolved image.</param>
    /// <param name="destinationImage"> is the EROIBW8 result image.</param>
    /// <param name="kernel"> is the 1-D symmetric convolution kernel (which acts as both vertical and horizontal mask) to be applied on the image.</param>
    /// <version> Introduced in version 17.05 </version>
    public static void ConvolSymmetricKernel(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // No null checks are done here. A null image or kernel is passed as IntPtr.Zero, and
        // errors arrive through the exception handle.
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr");
        // The kernel passed here is the one the summary calls a 1-D symmetric kernel. The wrapper
        // does not check its shape, so any rejection comes from the native side.
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr(__sourceImage__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <version> Introduced in version 17.05 </version>
    public static void ConvolSymmetricKernel(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // A null argument becomes IntPtr.Zero without a managed check.
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr");
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr(__sourceImage__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }

    /// <version> Introduced in version 17.05 </version>
    public static void ConvolSymmetricKernel(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, eVision.EKernel kernel)
    {
      using(new CsWrapper.DranelorDeleter())
      {
        // A null argument becomes IntPtr.Zero without a managed check.
        IntPtr __sourceImage__ = ((sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue);

        IntPtr __destinationImage__ = ((destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue);

        IntPtr __kernel__ = ((kernel == null) ? System.IntPtr.Zero : kernel.InternalValue);

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr");
        IntPtr handleToException = CsWrapper.ExternC.eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr(__sourceImage__, __destinationImage__, __kernel__);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr");
        eVision.EException.CheckThrowFromIntPtr(handleToException);
      }
    }
    #endregion ConvolSymmetricKernel
  } /// class EasyImage
} /// namespace
