/*
 * Exposes two image operations, ConvolHighpass2 and ConvolGradientX, as static overloads that
 * forward EROIBW8, EROIBW16 or EROIC24 images, and optionally an ERegion and an EFrame, to native
 * entry points in CsWrapper.ExternC. Each overload follows the same path: create a DranelorDeleter
 * scoped to the call, turn every managed argument into its InternalValue handle, log a Debug line,
 * invoke the one matching native function, log again, and hand the returned nint to
 * EException.CheckThrowFromIntPtr. The overloads share no state with each other, and the compiler
 * picks which native function runs from the static types and count of the arguments. Images may be
 * null and travel as IntPtr.Zero, while a null region or frame is rejected in managed code before
 * anything native runs.
 */
using CsWrapper;

namespace eVision;

public static partial class EasyImage
{
  /// <summary>
  /// Single 8-bit overload: only the source handle reaches native code, through the entry point
  /// whose name lists a single EROIBW8Ptr.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW8 sourceImage)
  {
    // Declared with using var, so the deleter is disposed when the method exits by any route:
    // normal return, the ArgumentException thrown in overloads that take a region, or an exception
    // from the native call or the check.
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    // A null image is not rejected here; it becomes IntPtr.Zero and is passed on, so whatever
    // happens with a null source is decided past this wrapper.
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    // The message carries the exact ExternC member name, so a debug log can be matched to the
    // overload that ran.
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr");
    // The native function receives raw handles only; the managed EROIBW8 object is not passed, so
    // the caller must keep sourceImage alive for the length of this call.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr.Invoke(argSourceImage);
    // Logged after Invoke returns but before the result is checked, so this line appears even when
    // CheckThrowFromIntPtr then throws; it is missing only if Invoke itself throws.
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr");
    // The returned nint is read nowhere else; the method is void, so any outcome the caller can
    // see comes from this call throwing.
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit source and destination pair. The two handles are resolved independently, so passing the
  /// same EROIBW16 object for both sends the same handle twice.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW16 sourceImage, global::eVision.EROIBW16 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    // Destination gets the same null-to-zero mapping as the source; this overload accepts two null
    // images without raising a managed error.
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
    // Handles are passed positionally as source then destination, matching the order of the Ptr
    // types in the entry-point name; swapping the two arguments would swap roles without any
    // compile error because both share a type.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(argSourceImage, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit single-image overload; structurally the same as the 8-bit one above, differing only in
  /// parameter type and the ExternC member it calls.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW16 sourceImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr");
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr.Invoke(argSourceImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr");
    // Same closing check as the other overloads; it runs after both Debug lines have been written.
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Colour pair overload. Because the parameters are EROIC24, a call with 8-bit or 16-bit images
  /// resolves elsewhere at compile time, and each type set has its own native function.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIC24 sourceImage, global::eVision.EROIC24 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
    // Two handles in source, destination order; either may be IntPtr.Zero if the caller passed
    // null.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(argSourceImage, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Colour single-image overload, calling the entry point whose name lists only EROIC24Ptr.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIC24 sourceImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr");
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr.Invoke(argSourceImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// First overload taking an ERegion. Unlike the images, the region is mandatory and checked in
  /// managed code before any logging or native work.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW8 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    // The source handle is read before the region check, so sourceImage.InternalValue is evaluated
    // even on a call that then fails on a null region.
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    // Static Object.Equals returns true when region is a null reference; for a non-null region it
    // defers to region.Equals(null).
    if (global::System.Object.Equals(region, null))
    {
      // Thrown before either Debug line, so a rejected call leaves no log entries; the deleter
      // created above is still disposed on the way out.
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    // By this point region has passed the check above, so its InternalValue handle is read here.
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    // The destination is still optional in the nullable sense: null maps to IntPtr.Zero just as in
    // the overloads without a region.
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
    // Three handles in the fixed order source, region, destination, as spelled in the entry-point
    // name; the region is listed there as ConstRef while the images are Ptr.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(argSourceImage, argRegion, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 8-bit source with region and no destination; two handles are passed, source then region.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    // Same guard as in the three-argument form; the message names the parameter so the caller can
    // tell which argument failed.
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
    // Calls the two-handle native variant; which variant runs depends only on how many arguments
    // the caller supplied.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(argSourceImage, argRegion);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit counterpart of the region-plus-destination overload; validation order and handle order
  /// are the same as for 8-bit.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW16 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW16 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    // Region is validated after the source handle is read and before the destination handle is
    // read.
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
    // Source, region and destination handles, in that order.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(argSourceImage, argRegion, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit source with region only.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW16 sourceImage, global::eVision.ERegion region)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
    // Two-handle call; the region handle is non-zero here by way of the guard above.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke(argSourceImage, argRegion);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Colour source, region and destination.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIC24 sourceImage, global::eVision.ERegion region, global::eVision.EROIC24 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    // A null region throws here regardless of image type; the rule is the same across the 8-bit,
    // 16-bit and colour overloads.
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
    // Three handles go to the colour-specific native function.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke(argSourceImage, argRegion, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Colour source with region only.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIC24 sourceImage, global::eVision.ERegion region)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef");
    // Source then region, passed to the two-handle colour entry point.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke(argSourceImage, argRegion);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Adds an EFrame after the region. Both are mandatory and checked in declaration order, so when
  /// both are null the exception names region, not frame.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame, global::eVision.EROIBW8 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    // Region first: if this throws, the frame is never inspected.
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    // Frame gets the same Object.Equals null test as the region; a non-null frame passes unless
    // its own Equals(null) reports otherwise.
    if (global::System.Object.Equals(frame, null))
    {
      // Also thrown before any Debug line or native call, with the parameter name in the message.
      throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    // Frame handle read after both checks have passed.
    var argFrame = frame is null ? global::System.IntPtr.Zero : frame.InternalValue;
    // Destination is read last and, unlike region and frame, may still be IntPtr.Zero.
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
    // Four handles in the order source, region, frame, destination, matching the entry-point name;
    // region and frame travel as ConstRef, images as Ptr.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke(argSourceImage, argRegion, argFrame, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 8-bit source with region and frame, no destination; three handles are passed.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    // Frame check after the region check, so a call with only a null frame fails here.
    if (global::System.Object.Equals(frame, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    var argFrame = frame is null ? global::System.IntPtr.Zero : frame.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
    // Source, region and frame handles go to the three-argument native variant.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(argSourceImage, argRegion, argFrame);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit version of the region, frame and destination overload; same checks in the same order.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW16 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame, global::eVision.EROIBW16 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    // Second mandatory-argument check; reached only when region is non-null.
    if (global::System.Object.Equals(frame, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    var argFrame = frame is null ? global::System.IntPtr.Zero : frame.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
    // Four handles, source to destination, in the order the native name lists them.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke(argSourceImage, argRegion, argFrame, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit source with region and frame only.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIBW16 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    if (global::System.Object.Equals(frame, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    var argFrame = frame is null ? global::System.IntPtr.Zero : frame.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
    // Three-handle call; region and frame handles are non-zero by way of the checks above.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(argSourceImage, argRegion, argFrame);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Colour source, region, frame and destination.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIC24 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame, global::eVision.EROIC24 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    // Same frame rule as for the 8-bit and 16-bit overloads.
    if (global::System.Object.Equals(frame, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    var argFrame = frame is null ? global::System.IntPtr.Zero : frame.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
    // Four handles to the colour-specific native function.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke(argSourceImage, argRegion, argFrame, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Colour source with region and frame, no destination.
  /// </summary>
  public static void ConvolHighpass2(global::eVision.EROIC24 sourceImage, global::eVision.ERegion region, global::eVision.EFrame frame)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    if (global::System.Object.Equals(frame, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
    }
    var argFrame = frame is null ? global::System.IntPtr.Zero : frame.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
    // Source, region and frame handles; the outcome is then left to the check below.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(argSourceImage, argRegion, argFrame);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolHighpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// ConvolGradientX overloads follow the same wrapper pattern as ConvolHighpass2 but call their
  /// own ExternC members, so the two operations never share a native entry point.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIBW8 sourceImage, global::eVision.EROIBW8 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    // Destination null maps to IntPtr.Zero as elsewhere; no managed check relates source to
    // destination.
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
    // Source then destination, in the order of the Ptr types in the entry-point name.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke(argSourceImage, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 8-bit single-image ConvolGradientX; only the source handle is passed.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIBW8 sourceImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr");
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr.Invoke(argSourceImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr");
    // Any outcome the caller sees comes through this check, since the method returns nothing.
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit pair; argument types must both be EROIBW16 for this overload to be chosen.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIBW16 sourceImage, global::eVision.EROIBW16 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
    // Two 16-bit handles, source first.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke(argSourceImage, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit single-image ConvolGradientX.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIBW16 sourceImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr");
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr.Invoke(argSourceImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Colour pair ConvolGradientX.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIC24 sourceImage, global::eVision.EROIC24 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
    // Source and destination handles to the colour native variant.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke(argSourceImage, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// Colour single-image ConvolGradientX.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIC24 sourceImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr");
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr.Invoke(argSourceImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// ConvolGradientX with a region: the region must be non-null, checked after the source handle is
  /// read.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW8 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      // Raised before logging, so failed region validation never shows up in the Debug trace.
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
    // Source, region and destination handles, in that order.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke(argSourceImage, argRegion, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 8-bit source with region only; two handles are passed.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIBW8 sourceImage, global::eVision.ERegion region)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
    // Calls the two-handle native variant.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(argSourceImage, argRegion);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }

  /// <summary>
  /// 16-bit source, region and destination; a null region throws, while null images become zero
  /// handles.
  /// </summary>
  public static void ConvolGradientX(global::eVision.EROIBW16 sourceImage, global::eVision.ERegion region, global::eVision.EROIBW16 destinationImage)
  {
    using var __dranelorDeleter = new global::CsWrapper.DranelorDeleter();
    var argSourceImage = sourceImage is null ? global::System.IntPtr.Zero : sourceImage.InternalValue;
    if (global::System.Object.Equals(region, null))
    {
      throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
    }
    var argRegion = region is null ? global::System.IntPtr.Zero : region.InternalValue;
    var argDestinationImage = destinationImage is null ? global::System.IntPtr.Zero : destinationImage.InternalValue;
    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
    // Three handles in source, region, destination order.
    nint result = global::CsWrapper.ExternC.eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke(argSourceImage, argRegion, argDestinationImage);
    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
    // The last step of every overload in this file; it comes after the closing Debug line.
    global::eVision.EException.CheckThrowFromIntPtr(result);
  }
}
