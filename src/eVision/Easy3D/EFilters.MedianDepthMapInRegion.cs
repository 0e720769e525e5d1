using System;
using System.Linq;
using eVision;
using NLog;

namespace eVision.Easy3D
{
    public static partial class EFilters
    {
    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *        @param halfOfKernelHeight Half of kernel height.
 *
 *        @exception eVision.EException
*
    */
    public static void Median( EDepthMap16 sourceDepthMap,  EDepthMap16 destinationDepthMap,  uint halfOfKernelWidth,  uint halfOfKernelHeight)
    {
        // Applies the 16-bit median to the whole map with both half-sizes given. With a centered
        // kernel, half-sizes of 2 and 1 reach 2 pixels left and right and 1 pixel up and down.
        // That makes a 5 by 3 window of 15 values, whose median is the 8th smallest. The using
        // block spans the checks, the call and the error check, so its object is disposed on every
        // exit, including both exception paths.
        using(new CsWrapper.DranelorDeleter())
        {
	      // Object.Equals(x, null) is a plain reference test. It never calls an overloaded == or
	      // an overridden Equals, so a wrapper type cannot change what counts as missing. A
	      // missing argument raises ArgumentException rather than ArgumentNullException, and it
	      // does so before anything is logged or any native code runs.
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	// The handle is read only after the null check above, so InternalValue is always taken from a
	// non-null object.
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      // The destination is checked after the source, so when both are null the message names
	      // sourceDepthMap.
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	// A Performing entry with no matching End entry in the log marks a native call that did not
	// return.
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
	 // Both map handles are plain IntPtr values, so swapping sourceDepthMap_ptr and
	 // destinationDepthMap_ptr would still compile and would silently reverse which map is read
	 // and which is written. The entry-point name marks the source as ConstRef and the destination
	 // as Ref. Native failures come back as the ex handle rather than as a managed exception.
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_ptr, destinationDepthMap_ptr, halfOfKernelWidth, halfOfKernelHeight);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
// Native errors surface here as eVision.EException. This runs after the End entry is written, so
// the log shows the call returned even when it failed. It also runs inside the using block, so the
// scope object is disposed after the check whether or not it throws.
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *
 *        @exception eVision.EException
*
    */
    public static void Median( EDepthMap16 sourceDepthMap,  EDepthMap16 destinationDepthMap,  uint halfOfKernelWidth)
    {
        // Only the half-width is passed. No half-height is supplied here, so the height used is
        // whatever the native overload chooses.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32(sourceDepthMap_ptr, destinationDepthMap_ptr, halfOfKernelWidth);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param destinationDepthMap Destination depth map.
 *
 *        @exception eVision.EException
*
    */
    public static void Median( EDepthMap16 sourceDepthMap,  EDepthMap16 destinationDepthMap)
    {
        // No kernel size is passed at all, so both half-sizes are left to the native overload.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref(sourceDepthMap_ptr, destinationDepthMap_ptr);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *        @param halfOfKernelHeight Half of kernel height.
 *        @param ignoreUndefinedPixels Ignore pixels with undefined Z values from median calculate.\n If  true, pixels with undefined Z-values (Utilities::EDEPTH_MAP_32F_UNDEFINED_DEPTH) 
are missed when calculating median.\n If  false, pixel with undefined Z-value in a kernel transforms the resulting pixel to be undefined.
 *
 *        @exception eVision.EException
*
    */
    public static void Median( EDepthMap32f sourceDepthMap,  EDepthMap32f destinationDepthMap,  uint halfOfKernelWidth,  uint halfOfKernelHeight,  bool ignoreUndefinedPixels)
    {
        // Applies the 32-bit float median to the whole map with an explicit choice for undefined
        // pixels. Take half-sizes of 1 and 1, a 3 by 3 window of 9 values with 2 of them
        // undefined. With ignoreUndefinedPixels true, the median is the 4th smallest of the 7
        // defined values. With false, the output pixel becomes undefined.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
	 // Half-sizes are passed unchanged with no range check, so any limit on them is enforced
	 // natively and reported through ex.
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_ptr, destinationDepthMap_ptr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *        @param halfOfKernelHeight Half of kernel height.
 *
 *        @exception eVision.EException
*
    */
    public static void Median( EDepthMap32f sourceDepthMap,  EDepthMap32f destinationDepthMap,  uint halfOfKernelWidth,  uint halfOfKernelHeight)
    {
        // No ignoreUndefinedPixels value is passed. How undefined pixels are treated is decided by
        // the native overload, not defaulted in this wrapper.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_ptr, destinationDepthMap_ptr, halfOfKernelWidth, halfOfKernelHeight);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *
 *        @exception eVision.EException
*
    */
    public static void Median( EDepthMap32f sourceDepthMap,  EDepthMap32f destinationDepthMap,  uint halfOfKernelWidth)
    {
        // Only the half-width is given. The half-height and the handling of undefined pixels are
        // left to the native overload.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32(sourceDepthMap_ptr, destinationDepthMap_ptr, halfOfKernelWidth);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param destinationDepthMap Destination depth map.
 *
 *        @exception eVision.EException
*
    */
    public static void Median( EDepthMap32f sourceDepthMap,  EDepthMap32f destinationDepthMap)
    {
        // Only the two maps are passed. Kernel size and undefined-pixel handling are both chosen
        // natively.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef(sourceDepthMap_ptr, destinationDepthMap_ptr);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap32fRef");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *        @param halfOfKernelHeight Half of kernel height.
 *        @param ignoreUndefinedPixels Ignore pixels with undefined Z values from median calculate. If  true, pixels with undefined Z-values (Utilities::EDEPTH_MAP_8_UNDEFINED_DEPTH) 
are missed when calculating median.\n If  false, pixel with undefined Z-value in a kernel transforms the resulting pixel to be undefined.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap8 sourceDepthMap,  ERegion region,  EDepthMap8 destinationDepthMap,  uint halfOfKernelWidth,  uint halfOfKernelHeight,  bool ignoreUndefinedPixels)
    {
        // Applies the 8-bit median inside a region; per the parameter doc, pixels outside it are
        // copied. Take half-sizes of 1 and 1, a 3 by 3 window of 9 values with 2 undefined. With
        // ignoreUndefinedPixels true, the median is the 4th smallest of the 7 remaining values.
        // With false, the output pixel becomes undefined.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      // The region is checked between the two maps, following the parameter order. The first
	      // null in source, region, destination order is the one reported.
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      // The destination is checked last, so if it is null but the region is too, the message
	      // names region.
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
	 // The native argument order is source, region, destination, as the entry-point name spells
	 // out. All three are IntPtr, so passing region_ptr and destinationDepthMap_ptr in the wrong
	 // order would compile without any warning.
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *        @param halfOfKernelHeight Half of kernel height.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap8 sourceDepthMap,  ERegion region,  EDepthMap8 destinationDepthMap,  uint halfOfKernelWidth,  uint halfOfKernelHeight)
    {
        // This is the 8-bit region overload with both half-sizes but no undefined-pixel flag, so
        // that choice is made natively.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr, halfOfKernelWidth, halfOfKernelHeight);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap8 sourceDepthMap,  ERegion region,  EDepthMap8 destinationDepthMap,  uint halfOfKernelWidth)
    {
        // Only the half-width is passed. The half-height and undefined-pixel handling come from
        // the native overload.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr, halfOfKernelWidth);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap8 sourceDepthMap,  ERegion region,  EDepthMap8 destinationDepthMap)
    {
        // No kernel size is passed, so the kernel and undefined-pixel handling are both chosen
        // natively.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *        @param halfOfKernelHeight Half of kernel height.
 *        @param ignoreUndefinedPixels Ignore pixels with undefined Z values from median calculate. If  true, pixels with undefined Z-values (Utilities::EDEPTH_MAP_16_UNDEFINED_DEPTH) 
are missed when calculating median.\n If  false, pixel with undefined Z-value in a kernel transforms the resulting pixel to be undefined.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap16 sourceDepthMap,  ERegion region,  EDepthMap16 destinationDepthMap,  uint halfOfKernelWidth,  uint halfOfKernelHeight,  bool ignoreUndefinedPixels)
    {
        // Applies the 16-bit median inside a region with an explicit undefined-pixel choice. With
        // half-sizes of 0 and 1 and a centered kernel, the window is 1 wide and 3 tall, 3 values.
        // If one of them is undefined and the flag is false, the output pixel is undefined. If the
        // flag is true, the median is taken over the 2 defined values.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
	 // Region and maps are separate handles. Nothing here stops the source and destination from
	 // being the same object, so whether that is allowed is left to the native call.
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *        @param halfOfKernelHeight Half of kernel height.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap16 sourceDepthMap,  ERegion region,  EDepthMap16 destinationDepthMap,  uint halfOfKernelWidth,  uint halfOfKernelHeight)
    {
        // This 16-bit region overload takes no undefined-pixel flag, so that behavior is whatever
        // the native overload does.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr, halfOfKernelWidth, halfOfKernelHeight);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap16 sourceDepthMap,  ERegion region,  EDepthMap16 destinationDepthMap,  uint halfOfKernelWidth)
    {
        // Only the half-width is given. The half-height and undefined-pixel handling are native
        // choices.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr, halfOfKernelWidth);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap16 sourceDepthMap,  ERegion region,  EDepthMap16 destinationDepthMap)
    {
        // Only the maps and region are passed, and every filter setting comes from the native
        // overload.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref");
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    /**
*
 *        @brief Applies median-filter to depth map.
 *
 *        Applies median filter to depth map - replaces center value of kernel with its median.
 *
 *        @param sourceDepthMap Source depth map.
 *        @param region Region to consider. Only pixels inside this region will be filtered. Others will be copied.
 *        @param destinationDepthMap Destination depth map.
 *        @param halfOfKernelWidth Half of kernel width.
 *        @param halfOfKernelHeight Half of kernel height.
 *        @param ignoreUndefinedPixels Ignore pixels with undefined Z values from median calculate. If  true, pixels with undefined Z-values (Utilities::EDEPTH_MAP_32F_UNDEFINED_DEPTH) 
are missed when calculating median.\n If  false, pixel with undefined Z-value in a kernel transforms the resulting pixel to be undefined.
 *
 *        @exception  eVision.EException
*
    */
    public static void Median( EDepthMap32f sourceDepthMap,  ERegion region,  EDepthMap32f destinationDepthMap,  uint halfOfKernelWidth,  uint halfOfKernelHeight,  bool ignoreUndefinedPixels)
    {
        // Applies the 32-bit float median inside a region with an explicit undefined-pixel choice.
        // Half-sizes of 2 and 2 give a 5 by 5 window of 25 values. With none undefined, the median
        // is the 13th smallest. If 2 are undefined and the flag is true, the median is the 12th
        // smallest of the 23 left.
        using(new CsWrapper.DranelorDeleter())
        {
	      if (Object.Equals(sourceDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed."); }
	var sourceDepthMap_ptr = Object.Equals(sourceDepthMap, null) ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
	      // The region is checked second so that the reported null follows parameter order. The
	      // region handle is passed as ConstRef, so it is only read by the native call.
	      if (Object.Equals(region, null)) { throw new System.ArgumentException("Invalid argument 'region', null is not allowed."); }
	var region_ptr = Object.Equals(region, null) ? System.IntPtr.Zero : region.InternalValue;
	      if (Object.Equals(destinationDepthMap, null)) { throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed."); }
	var destinationDepthMap_ptr = Object.Equals(destinationDepthMap, null) ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
	CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
	 // Half-sizes arrive as uint, so negative sizes cannot be expressed. Larger values are passed
	 // through as they are, and any rejection returns through ex as EException.
	 System.IntPtr ex = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_ptr, region_ptr, destinationDepthMap_ptr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
	CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
EException.CheckThrowFromIntPtr(ex);
        }
    }

    }
}
