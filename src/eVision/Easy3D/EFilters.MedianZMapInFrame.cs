using System;
using CsWrapper;


namespace eVision.Easy3D {
  /// <summary>
  ///  A class to filter depth map images stored in EZMap and EZMap32f objects.
  /// 
  /// These different filters can be used to eliminate spikes or noises along the Z axis in 3D depth maps.
  /// 
  /// Profile or other 3D data may contain spikes or shot noises that have a negative impact on analysis. The median filter can eliminate these spikes on 3D data.
  /// 
  /// 
  /// The median filter will replace a pixel by the median of the pixels present nearby. The kernel size corresponds to the radius in pixels of the zone that is used in the calculation of the median.
  /// If the specified kernel is included in the region, this pixel will be affected by the filter.
  /// 
  /// Unlike the median filter in the EFilter class, which applies a median filtering to all the pixels of the EImage, this one applies a median filter on the depth values of the pixels.
  /// </summary>
  public static partial class EFilters {
    /// <summary>
    /// Apply the median filter on the depth values of a 16-bit depth map.
    /// </summary>
    public static void Median(
        EZMap16 sourceZMap
      , ERegion region
      , EFrame frame
      , EZMap16 destinationZMap
      , uint halfOfKernelWidth
      , uint halfOfKernelHeight
    ) {
      // The using scope disposes the DranelorDeleter when the block exits, including when an
      // ArgumentException or a native-error exception is thrown below, so every early exit still
      // runs its cleanup.
      using(new DranelorDeleter()) {
        // Each argument is checked before its InternalValue is read, so a null argument raises
        // ArgumentException naming that parameter rather than a NullReferenceException. The cast
        // to object makes the test use object.Equals, not any == operator the wrapper type may
        // define.
        if(object.Equals((object)sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        IntPtr 	__ptr0 = (sourceZMap == null) ? IntPtr.Zero : sourceZMap.InternalValue;
        if(object.Equals((object)region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr 	__ptr1 = (region == null) ? IntPtr.Zero : region.InternalValue;
        if(object.Equals((object)frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr 	__ptr2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        if(object.Equals((object)destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        IntPtr 	__ptr3 = (destinationZMap == null) ? IntPtr.Zero : destinationZMap.InternalValue;
        // Both log lines bracket only the native call. If the engine hangs or crashes the process,
        // the last logged line is "Performing call" with no matching "End of call".
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
        // The kernel is (2 x halfOfKernelWidth + 1) by (2 x halfOfKernelHeight + 1) pixels. For
        // example, 2 and 1 give a 5 x 3 kernel of 15 samples. Being uint, neither half-size can be
        // negative. A half-size of 0 gives a dimension of one pixel.
        IntPtr 	__result0 = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32(__ptr0, __ptr1, __ptr2, __ptr3, halfOfKernelWidth , halfOfKernelHeight );
        // This line is logged before the result is checked, so it appears even when the engine has
        // reported an error.
        WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
        // Native errors come back in the returned pointer rather than as a native exception. This
        // check turns them into a managed exception. It must stay after the call and inside the
        // using block, so the deleter still runs when it throws.
        EException.CheckThrowFromIntPtr(__result0);
      }
    }


    /// <summary>
    ///  <see cref="Median(EZMap16, ERegion, EFrame, EZMap16, uint, uint)" />
    /// </summary>
    public static void Median(
        EZMap16 sourceZMap
      , ERegion region
      , EFrame frame
      , EZMap16 destinationZMap
      , uint halfOfKernelWidth
    ) {
      // This overload passes no height to the native engine, so the engine's own entry point
      // chooses the kernel height.
      using(new DranelorDeleter()) {
        if(object.Equals((object)sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        IntPtr 	__ptr0 = (sourceZMap == null) ? IntPtr.Zero : sourceZMap.InternalValue;
        if(object.Equals((object)region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr 	__ptr1 = (region == null) ? IntPtr.Zero : region.InternalValue;
        if(object.Equals((object)frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr 	__ptr2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        if(object.Equals((object)destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        IntPtr 	__ptr3 = (destinationZMap == null) ? IntPtr.Zero : destinationZMap.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
        // Only the half-width crosses to the engine. Changing this to pass a height would select a
        // different native entry point.
        IntPtr 	__result0 = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32(__ptr0, __ptr1, __ptr2, __ptr3, halfOfKernelWidth );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__result0);
      }
    }


    /// <summary>
    ///  <see cref="Median(EZMap16, ERegion, EFrame, EZMap16, uint, uint)" />
    /// </summary>
    public static void Median(
        EZMap16 sourceZMap
      , ERegion region
      , EFrame frame
      , EZMap16 destinationZMap
    ) {
      // This overload passes no kernel size at all, so the native entry point chooses both kernel
      // dimensions.
      using(new DranelorDeleter()) {
        if(object.Equals((object)sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        IntPtr 	__ptr0 = (sourceZMap == null) ? IntPtr.Zero : sourceZMap.InternalValue;
        if(object.Equals((object)region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr 	__ptr1 = (region == null) ? IntPtr.Zero : region.InternalValue;
        if(object.Equals((object)frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr 	__ptr2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        if(object.Equals((object)destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        IntPtr 	__ptr3 = (destinationZMap == null) ? IntPtr.Zero : destinationZMap.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref");
        // Source and destination are both EZMap16. The entry point name encodes the exact argument
        // list, so it must match the argument count passed here.
        IntPtr 	__result0 = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref(__ptr0, __ptr1, __ptr2, __ptr3 );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref");
        EException.CheckThrowFromIntPtr(__result0);
      }
    }


    /// <summary>
    /// Apply the median filter on the depth values
    /// 
    /// If a 3x3 kernel is used, the median is calculated with the 8 surrounding points and the current point (9 points in total).
    /// 
    /// The width and height of the kernel can differ; the kernel is (2 x halfOfKernelWidth + 1) pixels wide and (2 x halfOfKernelHeight + 1) pixels high.
    /// </summary>
    public static void Median(
        EZMap32f sourceZMap
      , ERegion region
      , EFrame frame
      , EZMap32f destinationZMap
      , uint halfOfKernelWidth
      , uint halfOfKernelHeight
      , bool ignoreUndefinedPixels
    ) {
      // This is the only overload that passes ignoreUndefinedPixels. The shorter EZMap32f
      // overloads leave that choice to the native entry point they call.
      using(new DranelorDeleter()) {
        if(object.Equals((object)sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        IntPtr 	__ptr0 = (sourceZMap == null) ? IntPtr.Zero : sourceZMap.InternalValue;
        if(object.Equals((object)region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr 	__ptr1 = (region == null) ? IntPtr.Zero : region.InternalValue;
        if(object.Equals((object)frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr 	__ptr2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        if(object.Equals((object)destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        IntPtr 	__ptr3 = (destinationZMap == null) ? IntPtr.Zero : destinationZMap.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        // The bool is passed as the last native argument, after both half-sizes. The order must
        // follow the entry point name, which ends in _Boolean.
        IntPtr 	__result0 = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(__ptr0, __ptr1, __ptr2, __ptr3, halfOfKernelWidth , halfOfKernelHeight , ignoreUndefinedPixels );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(__result0);
      }
    }


    /// <summary>
    ///  <see cref="Median(EZMap32f, ERegion, EFrame, EZMap32f, uint,uint, bool)" />
    /// </summary>
    public static void Median(
        EZMap32f sourceZMap
      , ERegion region
      , EFrame frame
      , EZMap32f destinationZMap
      , uint halfOfKernelWidth
      , uint halfOfKernelHeight
    ) {
      // This overload has the same kernel arguments as the seven-argument one but passes no
      // ignoreUndefinedPixels flag.
      using(new DranelorDeleter()) {
        if(object.Equals((object)sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        IntPtr 	__ptr0 = (sourceZMap == null) ? IntPtr.Zero : sourceZMap.InternalValue;
        if(object.Equals((object)region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr 	__ptr1 = (region == null) ? IntPtr.Zero : region.InternalValue;
        if(object.Equals((object)frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr 	__ptr2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        if(object.Equals((object)destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        IntPtr 	__ptr3 = (destinationZMap == null) ? IntPtr.Zero : destinationZMap.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
        IntPtr 	__result0 = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(__ptr0, __ptr1, __ptr2, __ptr3, halfOfKernelWidth , halfOfKernelHeight );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__result0);
      }
    }


    /// <summary>
    ///  <see cref="Median(EZMap32f, ERegion, EFrame, EZMap32f, uint,uint, bool)" />
    /// </summary>
    public static void Median(
        EZMap32f sourceZMap
      , ERegion region
      , EFrame frame
      , EZMap32f destinationZMap
      , uint halfOfKernelWidth
    ) {
      // Only the half-width is passed, so the native entry point supplies the kernel height and
      // the undefined-pixel handling.
      using(new DranelorDeleter()) {
        if(object.Equals((object)sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        IntPtr 	__ptr0 = (sourceZMap == null) ? IntPtr.Zero : sourceZMap.InternalValue;
        if(object.Equals((object)region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr 	__ptr1 = (region == null) ? IntPtr.Zero : region.InternalValue;
        if(object.Equals((object)frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr 	__ptr2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        if(object.Equals((object)destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        IntPtr 	__ptr3 = (destinationZMap == null) ? IntPtr.Zero : destinationZMap.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
        IntPtr 	__result0 = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32(__ptr0, __ptr1, __ptr2, __ptr3, halfOfKernelWidth );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(__result0);
      }
    }


    /// <summary>
    ///  <see cref="Median(EZMap32f, ERegion, EFrame, EZMap32f, uint,uint, bool)" />
    /// </summary>
    public static void Median(
        EZMap32f sourceZMap
      , ERegion region
      , EFrame frame
      , EZMap32f destinationZMap
    ) {
      // No kernel size or flag is passed. Every filter setting comes from the native entry point
      // for this argument list.
      using(new DranelorDeleter()) {
        if(object.Equals((object)sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
        IntPtr 	__ptr0 = (sourceZMap == null) ? IntPtr.Zero : sourceZMap.InternalValue;
        if(object.Equals((object)region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        IntPtr 	__ptr1 = (region == null) ? IntPtr.Zero : region.InternalValue;
        if(object.Equals((object)frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr 	__ptr2 = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        if(object.Equals((object)destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
        IntPtr 	__ptr3 = (destinationZMap == null) ? IntPtr.Zero : destinationZMap.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef");
        // Float depth maps use entry points separate from the EZMap16 ones. The 32f source must be
        // paired with a 32f destination, which the parameter types enforce at compile time.
        IntPtr 	__result0 = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef(__ptr0, __ptr1, __ptr2, __ptr3 );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap32fRef");
        EException.CheckThrowFromIntPtr(__result0);
      }
    }

  }
}
