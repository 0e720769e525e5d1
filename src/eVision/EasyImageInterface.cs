/*
 * Provides the Copy and Oper overloads of the static EasyImage class as thin wrappers over native
 * functions in ExternC. Every method runs the same steps inside a using block on a new
 * DranelorDeleter: optional null checks, turning each wrapper object into its InternalValue
 * pointer (IntPtr.Zero for null), a debug log line, the native call, a second log line, and
 * passing the returned pointer to EException.CheckThrowFromIntPtr. The Copy overloads take a
 * constant, a required region, an optional required frame and a destination ROI of the matching
 * pixel type. The Oper overloads take an EArithmeticLogicOperation and combine a constant, one or
 * two source ROIs, or both into a destination, with no null checks of their own. No state is
 * shared between calls, so the methods can be called in any order.
 */
using System;
using CsWrapper;

namespace eVision
{
  public static partial class EasyImage
  {
    /// <summary>
    /// Forwards an EBW16 constant, a required region and an EROIBW16 destination to the matching
    /// native Copy function. The constant is passed by value, and the two objects are passed as
    /// their InternalValue handles.
    /// </summary>
    public static void Copy(eVision.EBW16 constant, eVision.ERegion region, eVision.EROIBW16 destinationImage)
    {
      // The deleter is created before validation, so it is disposed both on the normal path and
      // when an ArgumentException or an exception from the native call leaves the block.
      using (new DranelorDeleter())
      {
        // The static Object.Equals returns true only when region is a null reference, so any
        // equality operator defined on ERegion plays no part in this check.
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        // A null region has already thrown, so this expression always yields region.InternalValue
        // here. The same ternary form is used for every pointer argument in the file.
        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        // A null destinationImage is not rejected. It becomes IntPtr.Zero and is passed to the
        // native call unchanged.
        IntPtr arg2 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        // The two log lines bracket the native call. If the call throws, only this first line is
        // written, so a debug trace shows which call did not return.
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EROIBW16Ptr(constant, arg1, arg2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EROIBW16Ptr");

        // The native function returns a pointer, not the method's result. The pointer goes to this
        // check before the method returns, and the method returns nothing itself.
        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Same steps as the EBW16 region overload, with an EBW32 constant and an EROIBW32 destination.
    /// The constant type and destination type must agree, because each pairing has its own native
    /// function.
    /// </summary>
    public static void Copy(eVision.EBW32 constant, eVision.ERegion region, eVision.EROIBW32 destinationImage)
    {
      using (new DranelorDeleter())
      {
        // The region is validated before any pointer is read or any line is logged, so a call with
        // a null region never reaches the native layer.
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EROIBW32Ptr");
        // The argument order (constant, region, destination) follows the parameter order and the
        // suffix of the native function name.
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EROIBW32Ptr(constant, arg1, arg2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EROIBW32Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Variant for EC48 constants and EROIC48 destinations. Only the types and the native function
    /// name differ from the other region-only Copy overloads, so any change to the shared steps
    /// must be repeated in each one.
    /// </summary>
    public static void Copy(eVision.EC48 constant, eVision.ERegion region, eVision.EROIC48 destinationImage)
    {
      using (new DranelorDeleter())
      {
        // The exception is an ArgumentException, not an ArgumentNullException. A handler that
        // catches only ArgumentNullException will not catch it.
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EROIC48Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EROIC48Ptr(constant, arg1, arg2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EROIC48Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Variant for EC24A constants with EROIC24A destinations. It calls its own native function
    /// rather than the EC24 one, so the two types are not interchangeable here.
    /// </summary>
    public static void Copy(eVision.EC24A constant, eVision.ERegion region, eVision.EROIC24A destinationImage)
    {
      using (new DranelorDeleter())
      {
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        // The logged text is the exact name of the native function, so a debug trace can be
        // matched to the ExternC member called on the next line.
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EROIC24APtr");
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EROIC24APtr(constant, arg1, arg2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EROIC24APtr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Region-only Copy for an EC24 constant into an EROIC24 destination. It passes three
    /// arguments, whereas the frame overloads below pass four.
    /// </summary>
    public static void Copy(eVision.EC24 constant, eVision.ERegion region, eVision.EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EROIC24Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EROIC24Ptr(constant, arg1, arg2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EROIC24Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Adds a required EFrame to the region-based Copy. The region is checked before the frame, so
    /// when both are null the error names the region.
    /// </summary>
    public static void Copy(eVision.EBW8 constant, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW8 destinationImage)
    {
      using (new DranelorDeleter())
      {
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        // The frame is checked only after the region passes. Both checks run before any pointer is
        // taken or anything is logged.
        if (System.Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        // As with the region, the frame is known to be non-null here, so arg2 is always its
        // handle.
        IntPtr arg2 = ((frame != null) ? frame.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
        // The native function takes four arguments: the constant by value, then the region, frame
        // and destination handles in that order.
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr(constant, arg1, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW8_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Frame-taking Copy for EBW16. The destination may still be null, in which case IntPtr.Zero
    /// reaches the native call, but the region and frame may not be null.
    /// </summary>
    public static void Copy(eVision.EBW16 constant, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW16 destinationImage)
    {
      using (new DranelorDeleter())
      {
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        if (System.Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((frame != null) ? frame.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr(constant, arg1, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW16_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");

        // The result of the native call is checked only after the closing log line has been
        // written.
        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Frame-taking Copy for an EBW32 constant into an EROIBW32 destination. Apart from the types,
    /// the steps are identical to the EBW16 frame overload.
    /// </summary>
    public static void Copy(eVision.EBW32 constant, eVision.ERegion region, eVision.EFrame frame, eVision.EROIBW32 destinationImage)
    {
      using (new DranelorDeleter())
      {
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        if (System.Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((frame != null) ? frame.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr");
        // The three handles arg1, arg2 and arg3 follow the constant in the same order as the C#
        // parameters.
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr(constant, arg1, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EBW32_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW32Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Frame-taking Copy for EC48. The EC48 constant and the EROIC48 destination must be used
    /// together, since no other overload here accepts either type with a frame.
    /// </summary>
    public static void Copy(eVision.EC48 constant, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC48 destinationImage)
    {
      using (new DranelorDeleter())
      {
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        if (System.Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((frame != null) ? frame.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr(constant, arg1, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC48_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Frame-taking Copy for EC24A with an EROIC24A destination. It goes to a separate native
    /// function from the EC24 frame overload that follows.
    /// </summary>
    public static void Copy(eVision.EC24A constant, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24A destinationImage)
    {
      using (new DranelorDeleter())
      {
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        if (System.Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((frame != null) ? frame.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr");
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr(constant, arg1, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC24A_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Frame-taking Copy for EC24. All Copy overloads differ only in their constant and destination
    /// types, so C# overload resolution picks one from the static types of those arguments.
    /// </summary>
    public static void Copy(eVision.EC24 constant, eVision.ERegion region, eVision.EFrame frame, eVision.EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        if (System.Object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        if (System.Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr arg1 = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
        IntPtr arg2 = ((frame != null) ? frame.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(constant, arg1, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Copy__eVision_EC24_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Applies an EArithmeticLogicOperation to an EBW8 constant and a single EROIBW8 passed as the
    /// destination. No separate source image goes to this native function.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EBW8 constant, eVision.EROIBW8 destinationImage)
    {
      // Unlike Copy, Oper checks no argument for null. A null destinationImage is passed on as
      // IntPtr.Zero.
      using (new DranelorDeleter())
      {
        // Only one handle is needed here. The operation and the constant are passed directly as
        // values.
        IntPtr arg2 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8Ptr");
        // The operation and the constant reach native code as they are. This wrapper applies no
        // range or validity check to either.
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8Ptr(operation, constant, arg2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// EBW16 counterpart of the constant-and-destination Oper, calling its own native function.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EBW16 constant, eVision.EROIBW16 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16Ptr(operation, constant, arg2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// EC24 counterpart of the constant-and-destination Oper. It is the only colour type offered in
    /// this form.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EC24 constant, eVision.EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24Ptr(operation, constant, arg2);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Constant-first form: the EBW8 constant comes before the source ROI, and the native function
    /// receives them in that same order. The source-first overload below, with the same types,
    /// calls a different native function.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EBW8 constant, eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage)
    {
      using (new DranelorDeleter())
      {
        // The wrapper does not compare the two handles, so sourceImage and destinationImage are
        // passed even when they are the same object.
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
        // The source handle goes as arg2 and the destination handle as arg3, after the operation
        // and the constant.
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(operation, constant, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Constant-first form for EBW16 constants with EROIBW16 source and destination.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EBW16 constant, eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr(operation, constant, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Constant-first form for EC24 constants with EROIC24 source and destination.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EC24 constant, eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(operation, constant, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Source-first form: the same parameter types as the constant-first overload, but in a
    /// different order, which selects a separate native function. For any operation whose result
    /// depends on operand order, the two are not interchangeable.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EROIBW8 sourceImage, eVision.EBW8 constant, eVision.EROIBW8 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8Ptr");
        // The source handle arg2 is passed before the constant here, the reverse of the
        // constant-first overloads, matching this native function's name.
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8Ptr(operation, arg2, constant, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Source-first form for EBW16. Swapping the constant and sourceImage arguments at the call
    /// site selects the constant-first EBW16 overload instead.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EROIBW16 sourceImage, eVision.EBW16 constant, eVision.EROIBW16 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16Ptr(operation, arg2, constant, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Source-first form for EC24, the last overload that takes a constant.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EROIC24 sourceImage, eVision.EC24 constant, eVision.EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24Ptr(operation, arg2, constant, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Two-image form: the operation combines an EROIBW8 source with an EROIBW8 destination of the
    /// same pixel type, with no constant.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        // The native function name ends with the source as a const pointer and the destination as
        // a plain pointer, matching the order of arg2 and arg3.
        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(operation, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Two-image form for EROIBW16 source and destination.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr(operation, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Two-image form for EROIC24 source and destination.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(operation, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// The only mixed-type overload here: an EROIBW8 source with an EROIC24 destination, sent to
    /// its own native function. An EROIC24 source resolves instead to the EC24 two-image overload
    /// above.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EROIBW8 sourceImage, eVision.EROIC24 destinationImage)
    {
      using (new DranelorDeleter())
      {
        IntPtr arg2 = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr(operation, arg2, arg3);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");

        EException.CheckThrowFromIntPtr(egResult);
      }
    }

    /// <summary>
    /// Three-image form, for EROIBW8 only. sourceImage0 and sourceImage1 are passed in that order,
    /// followed by the destination, so the parameter order decides which image is the first
    /// operand.
    /// </summary>
    public static void Oper(eVision.EArithmeticLogicOperation operation, eVision.EROIBW8 sourceImage0, eVision.EROIBW8 sourceImage1, eVision.EROIBW8 destinationImage)
    {
      using (new DranelorDeleter())
      {
        // None of the three handles is checked. Any null among them becomes IntPtr.Zero.
        IntPtr arg2 = ((sourceImage0 != null) ? sourceImage0.InternalValue : System.IntPtr.Zero);
        IntPtr arg3 = ((sourceImage1 != null) ? sourceImage1.InternalValue : System.IntPtr.Zero);
        IntPtr arg4 = ((destinationImage != null) ? destinationImage.InternalValue : System.IntPtr.Zero);

        WrapperLogger.Debug("Performing call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
        IntPtr egResult = ExternC.eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(operation, arg2, arg3, arg4);
        WrapperLogger.Debug("End of call to eVision_EasyImage_Oper__eVision_EArithmeticLogicOperation_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");

        // As in every method here, the returned pointer is checked inside the using block, so the
        // deleter is disposed only after this call completes or throws.
        EException.CheckThrowFromIntPtr(egResult);
      }
    }
  }
}
