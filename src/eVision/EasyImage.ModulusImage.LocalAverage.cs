using System;

using CsWrapper;

namespace eVision
{
  public static partial class EasyImage
  {
    /// <summary>
    /// Calculates the image using a Gabor filter.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfOfKernelWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfOfKernelHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="sigma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="gamma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="theta">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="lambda">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="psi">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="normalize">
    ///   eVision numeric type: Boolean
    /// 
    /// </summary>
    public static void
    ConvolGabor(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, bool normalize)
    {
      // Disposal of the DranelorDeleter is tied to this using block, so it runs when the method leaves
      // by any path: normal return, the ArgumentException below, or an exception raised from the
      // native error check.
      using (new DranelorDeleter())
      {
        // A null source is not rejected here. It becomes IntPtr.Zero, and the native side decides
        // whether that is an error. Any such error only reaches the caller through
        // CheckThrowFromIntPtr.
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // The static Object.Equals compares references and treats null specially, so an overloaded
        // == or Equals on ERegion cannot change this test. Rejecting null here means the failure
        // happens before anything is logged or any native call is made.
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        // A null destination is forwarded as IntPtr.Zero in the same way as the source, not turned
        // into an ArgumentException.
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        // This log text matches the ExternC entry point name exactly, so a log line identifies
        // which overload ran. Keep the two in step if the entry point is renamed.
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
        // The native function reports failure through the returned pointer rather than by
        // throwing. The pointer must not be ignored or used for anything other than the check
        // below.
        IntPtr intPtr = ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(srcImage_Param, region_Param, dstImage_Param, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
        // This end line is written before the result is checked, so it appears in the log even
        // when the native call failed.
        WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
        // This turns a native failure into a managed exception. It has to stay inside the using
        // block so that the disposal above happens after the check, including when the check
        // throws.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the image using a Gabor filter.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfOfKernelWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfOfKernelHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="sigma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="gamma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="theta">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="lambda">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="psi">
    ///   eVision numeric type: Float32
    /// 
    /// </summary>
    public static void
    ConvolGabor(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi)
    {
      // This overload omits normalize and calls a separate native entry point. Whatever value the
      // library uses in that case is chosen natively, not in this wrapper.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // This test runs before any log line or native call, so a null region leaves the
        // destination image untouched.
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
        // The return value carries any native error. It is inspected only after the end-of-call
        // log line.
        IntPtr intPtr = ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(srcImage_Param, region_Param, dstImage_Param, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the image using a Gabor filter.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="frame">
    ///   eVision frame type: EFrame
    /// 
    ///    the Image's coordinate system.     
    /// </param> 
    /// <param name="halfOfKernelWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfOfKernelHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="sigma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="gamma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="theta">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="lambda">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="psi">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="normalize">
    ///   eVision numeric type: Boolean
    /// 
    /// </summary>
    public static void
    ConvolGabor(EROIBW16 sourceImage, ERegion region, EFrame frame, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, bool normalize)
    {
      // This overload takes a frame and has no destination image, so only the source, region and
      // frame pointers reach the native call.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Region is checked before frame. When both are null, the exception names the region.
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        // Frame is mandatory in the same way as region. A null frame throws before the native call
        // and before logging.
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr frame_Param = frame == null ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
        // The argument order is source, region, frame, followed by the numeric parameters. It must
        // match the ExternC declaration because the parameters are passed by position.
        IntPtr intPtr = ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(srcImage_Param, region_Param, frame_Param, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
        // Native errors become exceptions here, after the end line has been logged.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the image using a Gabor filter.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="frame">
    ///   eVision frame type: EFrame
    /// 
    ///    the Image's coordinate system.     
    /// </param> 
    /// <param name="halfOfKernelWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfOfKernelHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="sigma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="gamma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="theta">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="lambda">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="psi">
    ///   eVision numeric type: Float32
    /// 
    /// </summary>
    public static void
    ConvolGabor(EROIBW16 sourceImage, ERegion region, EFrame frame, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi)
    {
      // Frame overload without normalize. It calls its own native entry point, not the normalize
      // variant.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        // Checked after the region, so a call where both are null reports only the region.
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr frame_Param = frame == null ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
        // The numeric values go through unchanged. halfOfKernelWidth and halfOfKernelHeight are
        // UInt32, so negative sizes cannot be passed from here.
        IntPtr intPtr = ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(srcImage_Param, region_Param, frame_Param, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the image using a Gabor filter.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="frame">
    ///   eVision frame type: EFrame
    /// 
    ///    the Image's coordinate system.     
    /// </param> 
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfOfKernelWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfOfKernelHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="sigma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="gamma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="theta">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="lambda">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="psi">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="normalize">
    ///   eVision numeric type: Boolean
    /// 
    /// </summary>
    public static void
    ConvolGabor(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, bool normalize)
    {
      // Full overload taking region, frame and destination. The null rules are the same as in the
      // other overloads: region and frame throw, source and destination become IntPtr.Zero.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Region is validated first, then frame. Neither check looks at the images.
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr frame_Param = frame == null ? IntPtr.Zero : frame.InternalValue;
        // The destination pointer is read only after both checks pass, so a rejected call never
        // touches it.
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
        // The destination pointer comes fourth, after the frame. Swapping the order would pass a
        // frame where an image is expected, because IntPtr carries no type.
        IntPtr intPtr = ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean(srcImage_Param, region_Param, frame_Param, dstImage_Param, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
        // Native failure is reported here, after the end-of-call log line.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the image using a Gabor filter.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="frame">
    ///   eVision frame type: EFrame
    /// 
    ///    the Image's coordinate system.     
    /// </param> 
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfOfKernelWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfOfKernelHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="sigma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="gamma">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="theta">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="lambda">
    ///   eVision numeric type: Float32
    /// 
    /// <param name="psi">
    ///   eVision numeric type: Float32
    /// 
    /// </summary>
    public static void
    ConvolGabor(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi)
    {
      // Same as the previous overload but without normalize. It maps to a distinct native entry
      // point.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr frame_Param = frame == null ? IntPtr.Zero : frame.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
        // The argument count and order must match the ExternC signature that has no Boolean.
        IntPtr intPtr = ExternC.eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32(srcImage_Param, region_Param, frame_Param, dstImage_Param, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
        // This is the only point where a native error becomes visible to the caller.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Creates the EROIBW8 modulus image.
    /// </summary>
    /// <param name="destinationImage">
    ///   eVision image type: EImageBW8
    /// 
    ///    Pre-allocated destination image.     
    /// </param> 
    /// <param name="gain">
    ///   eVision numeric type: Float32
    /// 
    /// </summary>
    public static void
    ModulusImage(EImageBW8 destinationImage, float gain)
    {
      // The using block scopes the DranelorDeleter to this single native call, as in every wrapper in
      // this class.
      using (new DranelorDeleter())
      {
        // A null destination is passed as IntPtr.Zero. There is no managed null check for this
        // method.
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr_Float32");
        // Gain is forwarded as a float without range checking. Any limits on it are enforced
        // natively.
        IntPtr intPtr = ExternC.eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr_Float32(dstImage_Param, gain);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr_Float32");
        // Errors from the native call, including one caused by a null destination, surface here as
        // exceptions.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Creates the EROIBW8 modulus image.
    /// </summary>
    /// <param name="destinationImage">
    ///   eVision image type: EImageBW8
    /// 
    ///    Pre-allocated destination image.     
    /// </param> 
    /// </summary>
    public static void
    ModulusImage(EImageBW8 destinationImage)
    {
      // Overload without gain. The native entry point applies its own default, because nothing is
      // supplied here.
      using (new DranelorDeleter())
      {
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr");
        // Only the destination pointer is passed, so the native entry point works without any
        // source argument from this wrapper.
        IntPtr intPtr = ExternC.eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr(dstImage_Param);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr");
        // Native errors are thrown after the end line has been logged.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Creates the EROIBW8 phase image.
    /// </summary>
    /// <param name="destinationImage">
    ///   eVision image type: EImageBW8
    /// 
    ///    Pre-allocated destination image.     
    /// </param> 
    /// <param name="phase">
    ///   eVision numeric type: EBW8
    /// 
    /// <param name="period">
    ///   eVision numeric type: Float32
    /// 
    /// </summary>
    public static void
    ArgumentImage(EImageBW8 destinationImage, EBW8 phase, float period)
    {
      // Both phase and period are forwarded by value with no managed validation.
      using (new DranelorDeleter())
      {
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8_Float32");
        // The EBW8 phase is passed directly as the struct, not converted to a number first. The
        // ExternC declaration must accept the same type.
        IntPtr intPtr = ExternC.eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8_Float32(dstImage_Param, phase, period);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8_Float32");
        // Native failure becomes an exception here.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Creates the EROIBW8 phase image.
    /// </summary>
    /// <param name="destinationImage">
    ///   eVision image type: EImageBW8
    /// 
    ///    Pre-allocated destination image.     
    /// </param> 
    /// </summary>
    public static void
    ArgumentImage(EImageBW8 destinationImage)
    {
      // Overload without phase and period. Both values are left to the native default.
      using (new DranelorDeleter())
      {
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr");
        IntPtr intPtr = ExternC.eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr(dstImage_Param);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr");
        // This is where errors from the parameterless native variant are reported.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Creates the EROIBW8 phase image.
    /// </summary>
    /// <param name="destinationImage">
    ///   eVision image type: EImageBW8
    /// 
    ///    Pre-allocated destination image.     
    /// </param> 
    /// <param name="phase">
    ///   eVision numeric type: EBW8
    /// 
    /// </summary>
    public static void
    ArgumentImage(EImageBW8 destinationImage, EBW8 phase)
    {
      // Overload with phase but no period. It maps to a separate native entry point, not to the
      // three-argument one with a default.
      using (new DranelorDeleter())
      {
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8");
        IntPtr intPtr = ExternC.eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8(dstImage_Param, phase);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8");
        // Native errors surface here, after logging.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the image using scalar gradient method.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="lookupTable">
    ///   eVision image type: EROIBW8
    /// 
    ///    The look up table with size 65536 (divided into two)     
    /// </param> 
    /// </summary>
    public static void
    GradientScalar(EROIBW8 sourceImage, EROIBW8 destinationImage, EROIBW8 lookupTable)
    {
      // All three images, including the lookup table, are optional at the managed level. A null
      // becomes IntPtr.Zero and is judged natively.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        // The lookup table travels as an image pointer. Its size is not checked here.
        IntPtr lookupTable_Param = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GradientScalar__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        // The argument order is source, destination, lookup table. All three are IntPtr, so a swap
        // would compile without complaint.
        IntPtr intPtr = ExternC.eVision_EasyImage_GradientScalar__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(srcImage_Param, dstImage_Param, lookupTable_Param);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GradientScalar__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        // A mismatch in size or type is reported only through this check.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the image using scalar gradient method.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW32
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="lookupTable">
    ///   eVision image type: EROIBW8
    /// 
    ///    The look up table with size 65536 (divided into two)     
    /// </param> 
    /// </summary>
    public static void
    GradientScalar(EROIBW32 sourceImage, EROIBW8 destinationImage, EROIBW8 lookupTable)
    {
      // Overload for a 32-bit source. The destination and lookup table stay 8-bit, and the
      // overload is chosen by the source type at compile time.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        IntPtr lookupTable_Param = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GradientScalar__eVision_EROIBW32Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        // This is a distinct native entry point for the EROIBW32 source.
        IntPtr intPtr = ExternC.eVision_EasyImage_GradientScalar__eVision_EROIBW32Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(srcImage_Param, dstImage_Param, lookupTable_Param);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GradientScalar__eVision_EROIBW32Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        // Native errors are raised here.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the average of pixels in the specified rectangular neighborhood of input by multi thread using SIMD.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// </summary>
    public static void
    LocalAverage(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfWidth, UInt32 halfHeight)
    {
      // The neighbourhood size is given as half extents. Because they are UInt32, they cannot be
      // negative.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // halfWidth and halfHeight are forwarded unchanged. Zero and very large values are left to
        // the native side to accept or reject.
        IntPtr intPtr = ExternC.eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(srcImage_Param, dstImage_Param, halfWidth, halfHeight);
        WrapperLogger.Debug("End of call to eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Native failure becomes an exception here.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the average of pixels in the specified rectangular neighborhood of input by multi thread using SIMD.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// </summary>
    public static void
    LocalAverage(EROIBW16 sourceImage, EROIBW16 destinationImage, UInt32 halfWidth, UInt32 halfHeight)
    {
      // 16-bit variant. The source and destination must both be EROIBW16 to match this overload.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        IntPtr intPtr = ExternC.eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(srcImage_Param, dstImage_Param, halfWidth, halfHeight);
        WrapperLogger.Debug("End of call to eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Native errors are raised here.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the average of pixels in the specified rectangular neighborhood of input by multi thread using SIMD.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// </summary>
    public static void
    LocalAverage(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, UInt32 halfWidth, UInt32 halfHeight)
    {
      // Region overload. Only the region is mandatory; the images may still be null.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // This check runs before the destination pointer is read and before logging, so a null
        // region fails fast.
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // The region pointer sits between the source and the destination, matching the ExternC
        // order.
        IntPtr intPtr = ExternC.eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(srcImage_Param, region_Param, dstImage_Param, halfWidth, halfHeight);
        WrapperLogger.Debug("End of call to eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Native errors surface here.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the average of pixels in the specified rectangular neighborhood of input by multi thread using SIMD.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="frame">
    ///   eVision frame type: EFrame
    /// 
    ///    the Image's coordinate system.     
    /// </param> 
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// </summary>
    public static void
    LocalAverage(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, UInt32 halfWidth, UInt32 halfHeight)
    {
      // Region and frame overload for 8-bit images. Both region and frame are mandatory.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Region is checked before frame, so the region is reported when both are null.
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        // The frame check comes after the region is read and before the destination is read.
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr frame_Param = frame == null ? IntPtr.Zero : frame.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // The order of source, region, frame, destination must match the native signature exactly.
        IntPtr intPtr = ExternC.eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(srcImage_Param, region_Param, frame_Param, dstImage_Param, halfWidth, halfHeight);
        WrapperLogger.Debug("End of call to eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Native failure becomes an exception here.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the average of pixels in the specified rectangular neighborhood of input by multi thread using SIMD.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// </summary>
    public static void
    LocalAverage(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, UInt32 halfWidth, UInt32 halfHeight)
    {
      // 16-bit region overload. It has the same null rules as the 8-bit one.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Throws before any native work when the region is null.
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        IntPtr intPtr = ExternC.eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(srcImage_Param, region_Param, dstImage_Param, halfWidth, halfHeight);
        WrapperLogger.Debug("End of call to eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Native errors are raised here.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the average of pixels in the specified rectangular neighborhood of input by multi thread using SIMD.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="region">
    ///   eVision region type: ERegion
    /// 
    ///    An image region.     
    /// </param> 
    /// <param name="frame">
    ///   eVision frame type: EFrame
    /// 
    ///    the Image's coordinate system.     
    /// </param> 
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW16
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// </summary>
    public static void
    LocalAverage(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, UInt32 halfWidth, UInt32 halfHeight)
    {
      // 16-bit region and frame overload.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // Region is checked first.
        if (Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr region_Param = region == null ? IntPtr.Zero : region.InternalValue;
        // A null frame throws an ArgumentException naming the frame, but only once the region has
        // passed.
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr frame_Param = frame == null ? IntPtr.Zero : frame.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // The argument order must match the ExternC declaration.
        IntPtr intPtr = ExternC.eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(srcImage_Param, region_Param, frame_Param, dstImage_Param, halfWidth, halfHeight);
        WrapperLogger.Debug("End of call to eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Native failure becomes an exception here.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

    /// <summary>
    /// Calculates the deviation of pixels in the specified rectangular neighborhood of input by multi thread using SIMD.
    /// </summary>
    /// <param name="sourceImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Process image.
    ///  </param>
    /// <param name="destinationImage">
    ///   eVision image type: EROIBW8
    /// 
    ///    Image after process (Pre-allocated)     
    /// </param> 
    /// <param name="halfWidth">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// <param name="halfHeight">
    ///   eVision numeric type: NewUnsignedInteger32
    /// 
    /// </summary>
    public static void
    LocalDeviation(EROIBW8 sourceImage, EROIBW8 destinationImage, UInt32 halfWidth, UInt32 halfHeight)
    {
      // The deviation uses the same half-extent parameters as LocalAverage. The null source and
      // destination handling is also the same.
      using (new DranelorDeleter())
      {
        IntPtr srcImage_Param = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr dstImage_Param = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // halfWidth and halfHeight reach the native call unchanged.
        IntPtr intPtr = ExternC.eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(srcImage_Param, dstImage_Param, halfWidth, halfHeight);
        WrapperLogger.Debug("End of call to eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Native errors are raised here, after the end line has been logged.
        EException.CheckThrowFromIntPtr(intPtr);
      }
    }

  }
}
