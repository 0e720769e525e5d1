using System;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>Filter images and maps.
    /// <para>
    /// <img src="./images/Filters.gif" alt="Filters diagram" title="Filters diagram" />
    /// </para></summary>
    public static partial class EFilters
    { 
        /// <summary>Remove noise from input depth map 8 bits.</summary>
        /// <param name="sourceDepthMap">Depth map to process.</param>
        /// <param name="region">Region defining monitored area. </param>
        /// <param name="destinationDepthMap">The filtered depth map. </param>
        /// <param name="method">Noise removal method: Abs, Rel or Abs_or_rel. See type definition.</param>
        /// <param name="halfKernelSize">Half kernel size (N for a 2N+1 kernel). Must be non-negative. </param>
        /// <param name="threshold">Noise threshold in height unit (ex: +/-2mm). Must be positive. </param>
        /// <param name="minValidRatio">Minimum proportion of valid pixels in the kernel (to ensure data significance) </param>
        /// <param name="replaceByAvg">Allow to set invalid pixel to the average of the neighbours. </param>
        public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg)
        {
            // Everything runs inside this using block, including the argument checks and the error
            // check, so the DranelorDeleter is disposed on every exit. That covers a normal return, a
            // null-argument exception and a native error.
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceDepthMap is null) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                IntPtr sourceDepthMapPtr = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                // Arguments are checked in parameter order, and the first null one names the
                // exception. No native call is made unless every handle argument is non-null, so
                // the destination is left untouched on that path. The type thrown is
                // ArgumentException, not ArgumentNullException, so a handler for
                // ArgumentNullException does not catch it. "is null" tests the reference directly
                // and ignores any == overload on the wrapper types.
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationDepthMap is null) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                IntPtr destinationDepthMapPtr = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                // Arguments go in the order spelled by the entry point name: source, region,
                // destination, method, then the Int16, Float32, Float32 and Boolean values. All
                // three handles are IntPtr, so swapping two of them still compiles; check the
                // order by eye against the name. halfKernelSize stays a short to fill the Int16
                // slot. With halfKernelSize 2 the kernel is 5 by 5, 25 pixels, and a minValidRatio
                // of 0.6 asks for at least 15 valid ones. halfKernelSize, threshold and
                // minValidRatio are not range-checked here; they reach the native call as given.
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(sourceDepthMapPtr, regionPtr, destinationDepthMapPtr, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
                // The end-of-call line is logged before the returned error is checked, so it
                // appears even for a call that failed. The logged names must stay identical to the
                // called entry point, or the log points at the wrong function; renaming one means
                // editing all three strings.
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                // A native failure becomes a managed exception only here. The throw happens inside
                // the using block, so the DranelorDeleter is still disposed as it propagates.
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>
        /// This overload has no replaceByAvg and calls its own native entry point instead of
        /// forwarding a value to the eight-argument overload. The value used for that option is
        /// left to the native library; forwarding a chosen value would make the wrapper pick it
        /// instead.
        /// </summary>
        public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceDepthMap is null) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                IntPtr sourceDepthMapPtr = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationDepthMap is null) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                IntPtr destinationDepthMapPtr = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(sourceDepthMapPtr, regionPtr, destinationDepthMapPtr, method, halfKernelSize, threshold, minValidRatio);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>
        /// Without minValidRatio and replaceByAvg this calls a third native entry point; neither
        /// value is filled in on the managed side.
        /// </summary>
        public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold)
        {
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceDepthMap is null) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                IntPtr sourceDepthMapPtr = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationDepthMap is null) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                IntPtr destinationDepthMapPtr = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(sourceDepthMapPtr, regionPtr, destinationDepthMapPtr, method, halfKernelSize, threshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>Remove noise from input depth map 16 bits.</summary>
        /// <param name="sourceZMap">Depth map to process.</param>
        /// <param name="region">Region defining monitored area. </param>
        /// <param name="destinationZMap">The filtered depth map. </param>
        /// <param name="method">Noise removal method: Abs, Rel or Abs_or_rel. See type definition.</param>
        /// <param name="halfKernelSize">Half kernel size (N for a 2N+1 kernel). Must be non-negative. </param>
        /// <param name="threshold">Noise threshold in height unit (ex: +/-2mm). Must be positive. </param>
        /// <param name="minValidRatio">Minimum proportion of valid pixels in the kernel (to ensure data significance) </param>
        /// <param name="replaceByAvg">Allow to set invalid pixel to the average of the neighbours. </param>
        public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg)
        {
            // Same flow as the EDepthMap8 overloads, on EZMap16 maps; only the handle types and
            // entry point names differ. A change to one overload family has to be copied to every
            // other family by hand.
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceZMap is null) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                IntPtr sourceZMapPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationZMap is null) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                IntPtr destinationZMapPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(sourceZMapPtr, regionPtr, destinationZMapPtr, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>
        /// EZMap16 without replaceByAvg; it calls a separate native entry point, with no managed
        /// default.
        /// </summary>
        public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceZMap is null) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                IntPtr sourceZMapPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationZMap is null) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                IntPtr destinationZMapPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(sourceZMapPtr, regionPtr, destinationZMapPtr, method, halfKernelSize, threshold, minValidRatio);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>
        /// EZMap16 with neither minValidRatio nor replaceByAvg; it calls a separate native entry
        /// point.
        /// </summary>
        public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold)
        {
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceZMap is null) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                IntPtr sourceZMapPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationZMap is null) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                IntPtr destinationZMapPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                // Shortest EZMap16 form, where only method, halfKernelSize and threshold cross
                // over. halfKernelSize 0 gives a 1 by 1 kernel, since 2 × 0 + 1 = 1.
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(sourceZMapPtr, regionPtr, destinationZMapPtr, method, halfKernelSize, threshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>Remove noise from input depth map 8 bits.</summary>
        /// <param name="sourceZMap">Depth map to process.</param>
        /// <param name="region">Region defining monitored area. </param>
        /// <param name="destinationZMap">The filtered depth map. </param>
        /// <param name="method">Noise removal method: Abs, Rel or Abs_or_rel. See type definition.</param>
        /// <param name="halfKernelSize">Half kernel size (N for a 2N+1 kernel). Must be non-negative. </param>
        /// <param name="threshold">Noise threshold in height unit (ex: +/-2mm). Must be positive. </param>
        /// <param name="minValidRatio">Minimum proportion of valid pixels in the kernel (to ensure data significance) </param>
        /// <param name="replaceByAvg">Allow to set invalid pixel to the average of the neighbours. </param>
        public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg)
        {
            // EZMap8 variant. Source and destination must both be EZMap8, since no overload here
            // mixes map types.
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceZMap is null) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                IntPtr sourceZMapPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationZMap is null) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                IntPtr destinationZMapPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(sourceZMapPtr, regionPtr, destinationZMapPtr, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>
        /// EZMap8 without replaceByAvg; it calls a separate native entry point, with no managed
        /// default.
        /// </summary>
        public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceZMap is null) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                IntPtr sourceZMapPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationZMap is null) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                IntPtr destinationZMapPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(sourceZMapPtr, regionPtr, destinationZMapPtr, method, halfKernelSize, threshold, minValidRatio);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>
        /// EZMap8 with neither minValidRatio nor replaceByAvg; it calls a separate native entry
        /// point.
        /// </summary>
        public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold)
        {
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceZMap is null) throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
                IntPtr sourceZMapPtr = (sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (destinationZMap is null) throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
                IntPtr destinationZMapPtr = (destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                // With halfKernelSize 1 the kernel is 3 by 3, nine pixels around and including the
                // centre.
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(sourceZMapPtr, regionPtr, destinationZMapPtr, method, halfKernelSize, threshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }


        /// <summary>Remove noise from input depth map 16 bits.</summary>
        /// <param name="sourceDepthMap">Depth map to process.</param>
        /// <param name="region">Region defining monitored area. </param>
        /// <param name="frame">Region frame. </param>
        /// <param name="destinationDepthMap">The filtered depth map. </param>
        /// <param name="method">Noise removal method: Abs, Rel or Abs_or_rel. See type definition.</param>
        /// <param name="halfKernelSize">Half kernel size (N for a 2N+1 kernel). Must be non-negative. </param>
        /// <param name="threshold">Noise threshold in height unit (ex: +/-2mm). Must be positive. </param>
        /// <param name="minValidRatio">Minimum proportion of valid pixels in the kernel (to ensure data significance) </param>
        /// <param name="replaceByAvg">Allow to set invalid pixel to the average of the neighbours. </param>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg)
        {
            // Frame overload for 16-bit depth maps. The frame is required like the maps and the
            // region, and a null frame is rejected before any native call.
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceDepthMap is null) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                IntPtr sourceDepthMapPtr = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                // The frame check comes after the region check and before the destination check,
                // so with several nulls the message names the earliest in parameter order.
                if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if (destinationDepthMap is null) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                IntPtr destinationDepthMapPtr = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                // Nine arguments in entry point order. framePtr sits between regionPtr and
                // destinationDepthMapPtr, matching the EFrameConstRef slot; all are IntPtr, so a
                // swap would compile unnoticed.
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(sourceDepthMapPtr, regionPtr, framePtr, destinationDepthMapPtr, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>
        /// 16-bit frame overload without replaceByAvg; it calls its own native entry point rather
        /// than forwarding a value.
        /// </summary>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceDepthMap is null) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                IntPtr sourceDepthMapPtr = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if (destinationDepthMap is null) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                IntPtr destinationDepthMapPtr = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(sourceDepthMapPtr, regionPtr, framePtr, destinationDepthMapPtr, method, halfKernelSize, threshold, minValidRatio);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>
        /// 16-bit frame overload with neither minValidRatio nor replaceByAvg; it calls a separate
        /// native entry point.
        /// </summary>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold)
        {
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceDepthMap is null) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                IntPtr sourceDepthMapPtr = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if (destinationDepthMap is null) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                IntPtr destinationDepthMapPtr = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(sourceDepthMapPtr, regionPtr, framePtr, destinationDepthMapPtr, method, halfKernelSize, threshold);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }

        /// <summary>Remove noise from input depth map 8 bits.</summary>
        /// <param name="sourceDepthMap">Depth map to process.</param>
        /// <param name="region">Region defining monitored area. </param>
        /// <param name="frame">Region frame. </param>
        /// <param name="destinationDepthMap">The filtered depth map. </param>
        /// <param name="method">Noise removal method: Abs, Rel or Abs_or_rel. See type definition.</param>
        /// <param name="halfKernelSize">Half kernel size (N for a 2N+1 kernel). Must be non-negative. </param>
        /// <param name="threshold">Noise threshold in height unit (ex: +/-2mm). Must be positive. </param>
        /// <param name="minValidRatio">Minimum proportion of valid pixels in the kernel (to ensure data significance) </param>
        /// <param name="replaceByAvg">Allow to set invalid pixel to the average of the neighbours. </param>
        public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg)
        {
            // Unlike the other map types, 8-bit depth maps with a frame have only this full
            // nine-argument form, so callers must pass minValidRatio and replaceByAvg explicitly.
            using (new DranelorDeleter())
            {
                // Bind to native function
                if (sourceDepthMap is null) throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                IntPtr sourceDepthMapPtr = (sourceDepthMap == null ? IntPtr.Zero : sourceDepthMap.InternalValue);
                if (region is null) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr regionPtr = (region == null ? IntPtr.Zero : region.InternalValue);
                if (frame is null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr framePtr = (frame == null ? IntPtr.Zero : frame.InternalValue);
                if (destinationDepthMap is null) throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                IntPtr destinationDepthMapPtr = (destinationDepthMap == null ? IntPtr.Zero : destinationDepthMap.InternalValue);
                // Perform native function call
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                // Nine arguments in the same order as the 16-bit frame overload, with EDepthMap8
                // handles; framePtr must stay in the third slot.
                IntPtr ExceptionIn = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(sourceDepthMapPtr, regionPtr, framePtr, destinationDepthMapPtr, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
                EException.CheckThrowFromIntPtr(ExceptionIn);
            }
        }
    }
}
