using System;
using System.Diagnostics;
using System.Security;

using CsWrapper;

namespace eVision
{
  public static partial class EasyImage
  {    
    /// <summary>
    /// [Code only] Converts eVision BW32 images to BW16 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIBW32 sourceImage, EROIBW16 destinationImage)
    {
      // The deleter is created before any native work and disposed when the block ends, on both
      // the normal path and the exception path. Keep every native call and the error check inside
      // this block so they stay within its lifetime.
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // A null image is not rejected here. It is passed to the native side as IntPtr.Zero, so
        // any error for a missing image comes from the native call and surfaces through
        // CheckThrowFromIntPtr, not from a managed argument check.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        // The logged text repeats the exact native entry point name. Keep it in step with the call
        // below so the log names the function that really ran.
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr");
        // The end log line below is written before the returned pointer is checked, so a failed
        // native call still logs both lines and only then turns into an exception.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW16Ptr");
        // This must stay the last step inside the using block. If it throws, the deleter is still
        // disposed on the way out, and the caller sees the exception only after both log lines
        // have been written.
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision BW32 images to BW8 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="rightShift">The right shift.</param>
    public static void Convert(EROIBW32 sourceImage, EROIBW8 destinationImage, uint rightShift)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // Argument order matters: the source handle goes first and the destination second,
        // matching the native signature. Swapping them would write into the source image.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // The shift is passed through unchanged as a 32-bit unsigned value. No range check is made
        // here, so any limit on its size is set by the native side.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32(params0, params1, rightShift);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the eVision BW32-to-BW8 image conversion.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIBW32 sourceImage, EROIBW8 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr");
        // This overload has no shift argument and calls its own native entry point. It does not
        // forward to the shifted overload with some chosen value.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW32ConstPtr_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision BW16 images to BW8 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="rightShift">The right shift.</param>
    public static void Convert(EROIBW16 sourceImage, EROIBW8 destinationImage, uint rightShift)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        // The right shift is forwarded as given. A value of zero is passed through like any other
        // value.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32(params0, params1, rightShift);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision BW16 images to BW8 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIBW16 sourceImage, EROIBW8 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr");
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the eVision BW8-to-BW16 image conversion.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="leftShift">The left shift.</param>
    public static void Convert(EROIBW8 sourceImage, EROIBW16 destinationImage, uint leftShift)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        // The left shift goes to the native side unchanged. Whether bits shifted past the 16-bit
        // range are lost or rejected is decided there.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32(params0, params1, leftShift);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision BW8 images to BW16 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIBW8 sourceImage, EROIBW16 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr");
        // This calls a separate unshifted entry point, so this overload and the one taking
        // leftShift can behave differently even for the same images.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the eVision BW8-to-BW32 image conversion.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="leftShift">The left shift.</param>
    public static void Convert(EROIBW8 sourceImage, EROIBW32 destinationImage, uint leftShift)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32");
        // The left shift is forwarded unchanged into the 32-bit conversion.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32(params0, params1, leftShift);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision BW8 images to BW32 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIBW8 sourceImage, EROIBW32 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr");
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW32Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision BW16 images to BW32 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="leftShift">The left shift.</param>
    public static void Convert(EROIBW16 sourceImage, EROIBW32 destinationImage, uint leftShift)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32");
        // The shift is forwarded as given. No check is made here against the bit depth of either
        // image.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32(params0, params1, leftShift);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision BW16 images to BW32 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIBW16 sourceImage, EROIBW32 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr");
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW16ConstPtr_eVision_EROIBW32Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision RGB images to RGBA.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="sourceImageAlpha">The Alpha source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIC24 sourceImage, EROIBW8 sourceImageAlpha, EROIC24A destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // Three handles go to the native call in this fixed order: colour source, alpha source,
        // destination. A null alpha image becomes IntPtr.Zero like any other image.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // The alpha plane is a separate 8-bit image, read-only on the native side, as the ConstPtr
        // in the entry point name shows.
        IntPtr params1 = sourceImageAlpha == null ? IntPtr.Zero : sourceImageAlpha.InternalValue;
        IntPtr params2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr");
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr(params0, params1, params2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision BW images to RGBA image.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="sourceImageAlpha">The Alpha source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIBW8 sourceImage, EROIBW8 sourceImageAlpha, EROIC24A destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // Both inputs have the same managed type, so the compiler cannot catch a swap of the grey
        // source and the alpha source. Keep the grey image first.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        // The alpha source is the second argument. A caller that swaps the two BW8 images still
        // compiles and runs.
        IntPtr params1 = sourceImageAlpha == null ? IntPtr.Zero : sourceImageAlpha.InternalValue;
        IntPtr params2 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr");
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr(params0, params1, params2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24APtr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision RGBA images to RGB images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="destinationImageAlpha">The Alpha destination image.</param>
    public static void Convert(EROIC24A sourceImage, EROIC24 destinationImage, EROIBW8 destinationImageAlpha)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // This one call fills two outputs: the colour destination, then the alpha destination, in
        // that order.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        // The alpha destination is written by the same native call as the colour destination. A
        // null here reaches the native side as IntPtr.Zero.
        IntPtr params2 = destinationImageAlpha == null ? IntPtr.Zero : destinationImageAlpha.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_eVision_EROIBW8Ptr");
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_eVision_EROIBW8Ptr(params0, params1, params2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIC24Ptr_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts an eVision RGBA image to BW images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="destinationImageAlpha">The Alpha destination image.</param>
    public static void Convert(EROIC24A sourceImage, EROIBW8 destinationImage, EROIBW8 destinationImageAlpha)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // Both outputs are BW8, so the order of the grey and alpha destinations is not checked by
        // the compiler. Grey comes second and alpha third.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        // The alpha destination must stay third to match the native signature.
        IntPtr params2 = destinationImageAlpha == null ? IntPtr.Zero : destinationImageAlpha.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(params0, params1, params2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24AConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision RGB48 images to RGB24 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="rightShift">The right shift.</param>
    public static void Convert(EROIC48 sourceImage, EROIC24 destinationImage, uint rightShift)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32");
        // The right shift is forwarded unchanged into the 48-bit to 24-bit conversion.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32(params0, params1, rightShift);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision RGB48 images to RGB24 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIC48 sourceImage, EROIC24 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr");
        // This is the unshifted entry point, a separate native function from the one taking
        // rightShift.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC48ConstPtr_eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision RGB24 images to RGB48 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="leftShift">The left shift.</param>
    public static void Convert(EROIC24 sourceImage, EROIC48 destinationImage, uint leftShift)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32");
        // The left shift is forwarded unchanged into the 24-bit to 48-bit conversion.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32(params0, params1, leftShift);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts eVision RGB24 images to RGB48 images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void Convert(EROIC24 sourceImage, EROIC48 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr");
        // This is the unshifted entry point, separate from the overload taking leftShift.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Convert__eVision_EROIC24ConstPtr_eVision_EROIC48Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Converts a BW monochrome image to 422 format. 
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void ConvertTo422(EROIBW8 sourceImage, EROIBW16 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // The destination is a BW16 image even though the source is BW8. The native side writes
        // the packed 4:2:2 result into it.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvertTo422__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr");
        // This is a dedicated native entry point, not a call to one of the Convert overloads
        // above.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_ConvertTo422__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_ConvertTo422__eVision_EROIBW8ConstPtr_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the Gain and Offset operation on 8-bit input images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="gain">The gain.</param>
    /// <param name="offset">The offset.</param>
    public static void GainOffset(EROIBW8 sourceImage, EROIBW8 destinationImage, float gain, float offset)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32");
        // Gain and offset are passed as 32-bit floats without validation here, so values such as
        // NaN, infinity or a negative gain reach the native side as given.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32(params0, params1, gain, offset);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the Gain and Offset operation on an 8-bit input image. Uses an offset of 0.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="gain">The gain.</param>
    public static void GainOffset(EROIBW8 sourceImage, EROIBW8 destinationImage, float gain)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32");
        // Only the gain is passed. Any default offset is applied by this native entry point, not
        // by the wrapper.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32(params0, params1, gain);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the Gain and Offset operation on an 8-bit input image. Uses an offset of 0 and a gain of 1.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void GainOffset(EROIBW8 sourceImage, EROIBW8 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
        // No gain or offset is passed from managed code. Any defaults come from the native entry
        // point.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GainOffset__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the Gain and Offset operation on 16-bit input images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="gain">The gain.</param>
    /// <param name="offset">The offset.</param>
    public static void GainOffset(EROIBW16 sourceImage, EROIBW16 destinationImage, float gain, float offset)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32");
        // The float values are forwarded unchanged. Clamping to the 16-bit range, if any, happens
        // natively.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32(params0, params1, gain, offset);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the Gain and Offset operation on a 16-bit input image. Uses an offset of 0.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="gain">The gain.</param>
    public static void GainOffset(EROIBW16 sourceImage, EROIBW16 destinationImage, float gain)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32");
        // Only the gain crosses to the native side. Any offset default lives there.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32(params0, params1, gain);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the Gain and Offset operation on a 16-bit input image. Uses an offset of 0 and a gain of 1.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    public static void GainOffset(EROIBW16 sourceImage, EROIBW16 destinationImage)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
        // Neither value is supplied here. Both come from the native entry point.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr(params0, params1);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GainOffset__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the Gain and Offset operation on C24 input images.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="gain">The color gain.</param>
    /// <param name="offset">The color offset.</param>
    public static void GainOffset(EROIC24 sourceImage, EROIC24 destinationImage, EColor gain, EColor offset)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // The source image handle is read-only on the native side. The destination receives the
        // result.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_GainOffset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_eVision_EColor");
        // The EColor values are passed directly to the native call, not through a handle or
        // IntPtr, so no null mapping applies to them.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_GainOffset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_eVision_EColor(params0, params1, gain, offset);
        WrapperLogger.Debug("End of call to eVision_EasyImage_GainOffset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor_eVision_EColor");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }

    /// <summary>
    /// [Code only] Performs the Gain operation on an 8-bit RGB24 input image.
    /// </summary>
    /// <param name="sourceImage">The source image.</param>
    /// <param name="destinationImage">The destination image.</param>
    /// <param name="Gain">The gain.</param>
    public static void Gain(EROIC24 sourceImage, EROIC24 destinationImage, EColor Gain)
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        // A null source or destination becomes IntPtr.Zero, and the native error is raised through
        // CheckThrowFromIntPtr below.
        IntPtr params0 = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
        IntPtr params1 = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Gain__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor");
        // This is a gain-only entry point, a separate native function from GainOffset. The colour
        // gain is passed directly, like in GainOffset.
        var nativeExceptionPtr = ExternC.eVision_EasyImage_Gain__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor(params0, params1, Gain);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Gain__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor");
        EException.CheckThrowFromIntPtr(nativeExceptionPtr);
      }
    }
  }
}
