/*
 * Exposes native image operations to managed callers as static EasyImage overloads: uniformizing
 * an image against light and dark references, building a lookup table and running a recursive
 * average with it, and thresholding a BW8 image, optionally limited by a region and a frame. Every
 * method follows the same path: turn each wrapper argument into its native handle through
 * InternalValue, log the entry point name, call one extern in CsWrapper.ExternC, log again, and
 * pass the returned pointer to EException.CheckThrowFromIntPtr. Image and vector arguments that
 * are null are sent as IntPtr.Zero, while a null region or frame is rejected before the call. Each
 * method runs inside a using block on a new DranelorDeleter, so its Dispose runs whether the call
 * returns or throws. The methods keep no managed state of their own.
 */
namespace eVision {
  public static partial class EasyImage {
    /// <summary>
    /// Overload that takes whole EROIC24 images as the light and dark references, each paired with
    /// a single EC24 pixel value; the other Uniformize overloads take vectors instead of images for
    /// the references.
    /// </summary>
    public static void Uniformize(global::eVision.EROIC24 sourceImage, global::eVision.EC24 pixelLightReference, global::eVision.EROIC24 imageLightReference, global::eVision.EC24 pixelDarkReference, global::eVision.EROIC24 imageDarkReference, global::eVision.EROIC24 destinationImage) {
      // The deleter is created before any handle is read and disposed after the result check, so
      // the whole native exchange sits inside its lifetime, including the exception path out of
      // CheckThrowFromIntPtr.
      using (new global::CsWrapper.DranelorDeleter()) {
        // A null image is not rejected here: it becomes IntPtr.Zero and is passed on, so what a
        // missing image means is decided past this call.
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        global::System.IntPtr _inArg4 = (imageLightReference == null ? System.IntPtr.Zero : imageLightReference.InternalValue);
        global::System.IntPtr _inArg6 = (imageDarkReference == null ? System.IntPtr.Zero : imageDarkReference.InternalValue);
        global::System.IntPtr _inArg7 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        // The logged text is a literal copy of the extern's name; if the entry point is renamed,
        // this string and the matching end-of-call string must be changed with it, or the log
        // names the wrong call.
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
        // The two EC24 pixel values are passed as they are, not as handles, while the four images
        // go as the IntPtr values built above, in the order source, light pixel, light image, dark
        // pixel, dark image, destination.
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(_inArg1, pixelLightReference, _inArg4, pixelDarkReference, _inArg6, _inArg7);
        // Written only when the extern returns normally; a log with a start line and no end line
        // points at the native call itself.
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
        // The native result comes back as a pointer rather than a status code, and this is the
        // only place it is inspected; anything raised here propagates out through the using block,
        // which still disposes the deleter.
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// BW8 overload with vector references: each reference is an EBW8 pixel value plus an
    /// EBW8Vector, with the vectors travelling as handles and the pixels by value.
    /// </summary>
    public static void Uniformize(global::eVision.EROIBW8 sourceImage, global::eVision.EBW8 pixelLightReference, global::eVision.EBW8Vector vectorOfPixelLightReference, global::eVision.EBW8 pixelDarkReference, global::eVision.EBW8Vector vectorOfPixelDarkReference, global::eVision.EROIBW8 destinationImage) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        // A null vector is passed as IntPtr.Zero just like a null image; the wrapper does not
        // require either vector to be present.
        global::System.IntPtr _inArg3 = (vectorOfPixelLightReference == null ? System.IntPtr.Zero : vectorOfPixelLightReference.InternalValue);
        global::System.IntPtr _inArg5 = (vectorOfPixelDarkReference == null ? System.IntPtr.Zero : vectorOfPixelDarkReference.InternalValue);
        global::System.IntPtr _inArg6 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr");
        // Arguments are interleaved as pixel then vector for the light reference and again for the
        // dark one; swapping the light and dark pairs would still compile, since both pairs have
        // the same types.
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr(_inArg1, pixelLightReference, _inArg3, pixelDarkReference, _inArg5, _inArg6);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Same shape as the BW8 overload, with 16-bit pixel and vector types and a separate native
    /// entry point for them; the C# side does no conversion between pixel depths.
    /// </summary>
    public static void Uniformize(global::eVision.EROIBW16 sourceImage, global::eVision.EBW16 pixelLightReference, global::eVision.EBW16Vector vectorOfPixelLightReference, global::eVision.EBW16 pixelDarkReference, global::eVision.EBW16Vector vectorOfPixelDarkReference, global::eVision.EROIBW16 destinationImage) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        global::System.IntPtr _inArg3 = (vectorOfPixelLightReference == null ? System.IntPtr.Zero : vectorOfPixelLightReference.InternalValue);
        global::System.IntPtr _inArg5 = (vectorOfPixelDarkReference == null ? System.IntPtr.Zero : vectorOfPixelDarkReference.InternalValue);
        global::System.IntPtr _inArg6 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr(_inArg1, pixelLightReference, _inArg3, pixelDarkReference, _inArg5, _inArg6);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// C24 counterpart of the vector overloads; it differs from the first Uniformize only in taking
    /// EC24Vector references where that one takes EROIC24 images, and the compiler picks between
    /// the two by those argument types.
    /// </summary>
    public static void Uniformize(global::eVision.EROIC24 sourceImage, global::eVision.EC24 pixelLightReference, global::eVision.EC24Vector vectorOfPixelLightReference, global::eVision.EC24 pixelDarkReference, global::eVision.EC24Vector vectorOfPixelDarkReference, global::eVision.EROIC24 destinationImage) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        global::System.IntPtr _inArg3 = (vectorOfPixelLightReference == null ? System.IntPtr.Zero : vectorOfPixelLightReference.InternalValue);
        global::System.IntPtr _inArg5 = (vectorOfPixelDarkReference == null ? System.IntPtr.Zero : vectorOfPixelDarkReference.InternalValue);
        global::System.IntPtr _inArg6 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr(_inArg1, pixelLightReference, _inArg3, pixelDarkReference, _inArg5, _inArg6);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
  }
  public static partial class EasyImage {
    /// <summary>
    /// Takes the table to be built plus two float parameters that are forwarded unchanged; nothing
    /// on the managed side checks their range, so zero or negative values reach the native code as
    /// given.
    /// </summary>
    public static void SetRecursiveAverageLUT(global::eVision.EBW16Vector lookupTable, float reductionNoiseFactor, float reductionNoiseWidth) {
      using (new global::CsWrapper.DranelorDeleter()) {
        // The entry point named below types the table as a writable pointer, whereas
        // RecursiveAverage's entry point types the same EBW16Vector as const; the same wrapper
        // type is accepted by both.
        global::System.IntPtr _inArg1 = (lookupTable == null ? System.IntPtr.Zero : lookupTable.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Float32");
        // Both floats go to a native signature named Float32, the same width as a C# float, so no
        // narrowing happens at this boundary.
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Float32(_inArg1, reductionNoiseFactor, reductionNoiseWidth);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Two-argument overload: it calls a distinct native entry point that omits the width, so no
    /// default for reductionNoiseWidth is chosen in C#.
    /// </summary>
    public static void SetRecursiveAverageLUT(global::eVision.EBW16Vector lookupTable, float reductionNoiseFactor) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (lookupTable == null ? System.IntPtr.Zero : lookupTable.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32(_inArg1, reductionNoiseFactor);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Takes an 8-bit source and destination, a 16-bit store image and the 16-bit lookup table; no
    /// order of calls with SetRecursiveAverageLUT is enforced here, so a table that was never
    /// filled is passed on just like a filled one.
    /// </summary>
    public static void RecursiveAverage(global::eVision.EROIBW8 sourceImage, global::eVision.EROIBW16 store, global::eVision.EROIBW8 destinationImage, global::eVision.EBW16Vector lookupTable) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        // Each of the four arguments may be null and is then sent as IntPtr.Zero; unlike the
        // region and frame in Threshold, none of them is rejected before the native call.
        global::System.IntPtr _inArg2 = (store == null ? System.IntPtr.Zero : store.InternalValue);
        global::System.IntPtr _inArg3 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::System.IntPtr _inArg4 = (lookupTable == null ? System.IntPtr.Zero : lookupTable.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_RecursiveAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorConstPtr");
        // The handle order is source, store, destination, table, and it must match the extern's
        // parameter list, because all four are IntPtr and a swap would still compile.
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_RecursiveAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorConstPtr(_inArg1, _inArg2, _inArg3, _inArg4);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_RecursiveAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW16VectorConstPtr");
        // A failure reported through the result pointer surfaces here, after the end log line has
        // already been written.
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
  }
  public static partial class EasyImage {
    /// <summary>
    /// Fullest image-to-image Threshold overload; the four shorter ones after it drop trailing
    /// parameters from the end (relativeThreshold, then highValue, then lowValue, then threshold),
    /// and each calls its own extern instead of filling in defaults in C#.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue, float relativeThreshold) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        global::System.IntPtr _inArg2 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
        // threshold is a 32-bit unsigned value while lowValue and highValue are single bytes, so
        // the output levels are limited to 0 to 255 by their type; relativeThreshold is passed as
        // a float with no range check.
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32(_inArg1, _inArg2, threshold, lowValue, highValue, relativeThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Omits relativeThreshold only; the C# side never supplies a value for it.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        global::System.IntPtr _inArg2 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(_inArg1, _inArg2, threshold, lowValue, highValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Forwards only threshold and lowValue; highValue and relativeThreshold are absent from the
    /// native call entirely.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.EROIBW8 destinationImage, uint threshold, byte lowValue) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        global::System.IntPtr _inArg2 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8(_inArg1, _inArg2, threshold, lowValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Forwards only the threshold value alongside the two images.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.EROIBW8 destinationImage, uint threshold) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        global::System.IntPtr _inArg2 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32(_inArg1, _inArg2, threshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// No threshold parameters at all: the call carries just the two image handles, so every
    /// threshold setting is decided past this wrapper.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.EROIBW8 destinationImage) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        global::System.IntPtr _inArg2 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(_inArg1, _inArg2);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Region-restricted overloads, unlike the image-only ones, refuse a null region with an
    /// ArgumentException before any native call or log line, so that failure comes from C# rather
    /// than from CheckThrowFromIntPtr.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue, float relativeThreshold) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        // The exception is raised inside the using block, so the deleter is still disposed when
        // the region is rejected.
        if (object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr _inArg2 = (region == null ? System.IntPtr.Zero : region.InternalValue);
        // Only the region is checked; a null source or destination still passes as IntPtr.Zero, as
        // in the other overloads.
        global::System.IntPtr _inArg3 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
        // The region sits between source and destination in the argument list; the entry point's
        // name marks it as a const reference, matching the null check above, whereas the image
        // arguments are pointers that may be zero.
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32(_inArg1, _inArg2, _inArg3, threshold, lowValue, highValue, relativeThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Same as the region overload above, minus relativeThreshold.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        if (object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr _inArg2 = (region == null ? System.IntPtr.Zero : region.InternalValue);
        global::System.IntPtr _inArg3 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(_inArg1, _inArg2, _inArg3, threshold, lowValue, highValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Region overload forwarding threshold and lowValue only.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW8 destinationImage, uint threshold, byte lowValue) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        if (object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr _inArg2 = (region == null ? System.IntPtr.Zero : region.InternalValue);
        global::System.IntPtr _inArg3 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8(_inArg1, _inArg2, _inArg3, threshold, lowValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Region overload forwarding the threshold value only.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW8 destinationImage, uint threshold) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        if (object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr _inArg2 = (region == null ? System.IntPtr.Zero : region.InternalValue);
        global::System.IntPtr _inArg3 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(_inArg1, _inArg2, _inArg3, threshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Region overload with no threshold parameters; the null-region check still applies.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW8 destinationImage) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        if (object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr _inArg2 = (region == null ? System.IntPtr.Zero : region.InternalValue);
        global::System.IntPtr _inArg3 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(_inArg1, _inArg2, _inArg3);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Adds an EFrame after the region; both must be non-null, and they are checked in that order,
    /// so when both are null the error names the region.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame, global::eVision.EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue, float relativeThreshold) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        if (object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr _inArg2 = (region == null ? System.IntPtr.Zero : region.InternalValue);
        // The frame check runs after the region has been converted to a handle, but nothing is
        // sent to native code until both checks pass.
        if (object.Equals(frame, null)) {
          throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        global::System.IntPtr _inArg3 = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
        global::System.IntPtr _inArg4 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
        // Four handles go first, in the order source, region, frame, destination, followed by the
        // scalar threshold settings; region and frame are both IntPtr here, so their order must
        // match the extern exactly.
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32(_inArg1, _inArg2, _inArg3, _inArg4, threshold, lowValue, highValue, relativeThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
    /// <summary>
    /// Region-and-frame overload without relativeThreshold; the two null checks and the handle
    /// order are the same as in the overload above.
    /// </summary>
    public static void Threshold(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame, global::eVision.EROIBW8 destinationImage, uint threshold, byte lowValue, byte highValue) {
      using (new global::CsWrapper.DranelorDeleter()) {
        global::System.IntPtr _inArg1 = (sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue);
        if (object.Equals(region, null)) {
          throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        global::System.IntPtr _inArg2 = (region == null ? System.IntPtr.Zero : region.InternalValue);
        if (object.Equals(frame, null)) {
          throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        global::System.IntPtr _inArg3 = (frame == null ? System.IntPtr.Zero : frame.InternalValue);
        global::System.IntPtr _inArg4 = (destinationImage == null ? System.IntPtr.Zero : destinationImage.InternalValue);
        global::CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
        global::System.IntPtr _funcResult = global::CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(_inArg1, _inArg2, _inArg3, _inArg4, threshold, lowValue, highValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyImage_Threshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
        global::eVision.EException.CheckThrowFromIntPtr(_funcResult);
      }
    }
  }
}
