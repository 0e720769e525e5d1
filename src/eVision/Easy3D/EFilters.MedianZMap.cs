namespace eVision.Easy3D {
    using System;

    /// <summary>
    /// A set of filters.
    /// </summary>
    public static partial class EFilters {

        /// <summary>
        /// Computes median filtering.
        /// </summary>
        /// <param name="sourceDepthMap">The source depth map.</param>
        /// <param name="region">The region.</param>
        /// <param name="frame">The frame.</param>
        /// <param name="destinationDepthMap">The destination depth map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EFrame frame, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth) {
            // The scope object is created before any argument is checked and disposed when this
            // block exits. That happens on a normal return, on an ArgumentException below, or on
            // the exception raised from the native result, so every exit path goes through its
            // disposal. Keep every step inside the block.
            using (new CsWrapper.DranelorDeleter()) {
                // Static Object.Equals is true for a null reference. For a non-null argument it
                // defers to that type's Equals(null), so an argument whose Equals override matches
                // null is rejected here too. Arguments are checked in parameter order, so when
                // several are null the message names the first one.
                if (Object.Equals(sourceDepthMap, null)) {
                    // This is a plain ArgumentException, not ArgumentNullException, so a caller
                    // that catches only ArgumentNullException will not see it.
                    throw new System.ArgumentException("Invalid argument '" + "sourceDepthMap" + "', null is not allowed.");
                }
                // Only the native handle crosses into native code, and it is read only after the
                // argument passed the check above.
                System.IntPtr sourceDepthMapPtr = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "region" + "', null is not allowed.");
                }
                System.IntPtr regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
                // The frame is required just like the region. No overload in this class takes one
                // without the other for a depth map.
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
                }
                System.IntPtr framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                if (Object.Equals(destinationDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationDepthMap" + "', null is not allowed.");
                }
                System.IntPtr destinationDepthMapPtr = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
                // The logged text repeats the exact entry point name called on the next line, and
                // that name encodes the parameter types in order. Rename both together so the log
                // keeps matching the call.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
                // The entry point name marks source, region and frame as ConstRef and only the
                // destination as Ref. halfOfKernelWidth is passed unchanged with no range check,
                // so 0 or a value wider than the map goes straight to the native engine, which
                // decides whether it is an error.
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32(sourceDepthMapPtr, regionPtr, framePtr, destinationDepthMapPtr, halfOfKernelWidth);
                // The end message is logged before the result is checked, so it appears for failed
                // calls as well. If the start message is present and this one is missing, the
                // native call did not return normally.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
                // The native result becomes an exception here, still inside the scope, so the
                // scope object is disposed only after the error is raised. On success the method
                // returns nothing, and the only output is what the native side left in the
                // destination map.
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering.
        /// </summary>
        /// <param name="sourceDepthMap">The source depth map.</param>
        /// <param name="region">The region.</param>
        /// <param name="frame">The frame.</param>
        /// <param name="destinationDepthMap">The destination depth map.</param>
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EFrame frame, EDepthMap32f destinationDepthMap) {
            // This overload passes no kernel size, so the size used is chosen inside the native
            // entry point and editing the summary does not change behaviour. Each overload calls
            // its own entry point instead of forwarding to a longer overload with defaults. A
            // change to the checks, logging or error handling must be repeated in every overload
            // of this class.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceDepthMap" + "', null is not allowed.");
                }
                System.IntPtr sourceDepthMapPtr = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "region" + "', null is not allowed.");
                }
                System.IntPtr regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
                }
                System.IntPtr framePtr = frame == null ? System.IntPtr.Zero : frame.InternalValue;
                if (Object.Equals(destinationDepthMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationDepthMap" + "', null is not allowed.");
                }
                System.IntPtr destinationDepthMapPtr = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef");
                // The call has the same argument order as the sized overload, minus the trailing
                // kernel value, and must stay matched to that entry point's signature.
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef(sourceDepthMapPtr, regionPtr, framePtr, destinationDepthMapPtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel height equals half of the kernel width.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        /// <param name="halfOfKernelHeight">Half of the kernel height.</param>
        /// <param name="ignoreUndefinedPixels">If false, it's the default, the undefined pixels, white pixels, are considered for the median computation.
        /// </param>
        public static void Median(EZMap8 sourceZMap, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
            // Width, height and ignoreUndefinedPixels are all passed exactly as given. Nothing
            // here ties the height to the width, so unequal halves reach the native side
            // unchanged.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // The bool is handed to the native call as is; no default is substituted when the
                // caller passes false.
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel width equals half of the kernel height.Default half of the kernel width and height equals
        /// 1. Undefined pixels are considered for computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        /// <param name="halfOfKernelHeight">Half of the kernel height.</param>
        public static void Median(EZMap8 sourceZMap, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            // No ignoreUndefinedPixels value is passed. Whether undefined pixels take part is
            // settled by the native entry point, not by this wrapper or by the summary above.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both kernel halves are passed unchanged, with no check that either is non-zero.
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel width equals half of the kernel height.Default half of the kernel width and height equals
        /// 1. Undefined pixels are not considered for the computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        public static void Median(EZMap8 sourceZMap, EZMap8 destinationZMap, uint halfOfKernelWidth) {
            // Only the width is passed. The height the native side uses, and its treatment of
            // undefined pixels, are not set here.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel width equals half of the kernel height.Default half of the kernel width and height equals
        /// 1. Undefined pixels are not considered for the computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        public static void Median(EZMap8 sourceZMap, EZMap8 destinationZMap) {
            // Neither kernel size nor the undefined-pixel flag is passed, so every default comes
            // from the native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref(sourceZMapPtr, destinationZMapPtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        /// <param name="halfOfKernelHeight">Half of the kernel height.</param>
        /// <param name="ignoreUndefinedPixels">If false, it's the default, the undefined pixels, white pixels, are considered for the median computation.
        /// </param>
        public static void Median(EZMap16 sourceZMap, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
            // The 16-bit overloads mirror the 8-bit ones step for step but call entry points whose
            // names carry EZMap16. Copying code between pixel depths needs every type in the entry
            // point name changed, or the call goes to the wrong native function.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // All five values go to the native side in parameter order, and the bool comes
                // last.
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel width and height equals 1. Undefined pixels are not considered for
        /// computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        /// <param name="halfOfKernelHeight">Half of the kernel height.</param>
        public static void Median(EZMap16 sourceZMap, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            // No flag is passed, so the undefined-pixel behaviour is whatever this native entry
            // point applies.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel height is equal to half of the kernel width.Half of the kernel height is equal
        /// to 1. Undefined pixels are not considered for computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        public static void Median(EZMap16 sourceZMap, EZMap16 destinationZMap, uint halfOfKernelWidth) {
            // Only the width is passed; the height is left to the native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel height and width is equal to 1.Undefined pixels are not considered for
        /// computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        public static void Median(EZMap16 sourceZMap, EZMap16 destinationZMap) {
            // Both the kernel size and the flag are left to the native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref(sourceZMapPtr, destinationZMapPtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.The default half of the kernel height is equal to the half of kernel width.The default half of the kernel
        /// width and height is equal to 1. Undefined pixels are not considered for computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        /// <param name="halfOfKernelHeight">Half of the kernel height.</param>
        /// <param name="ignoreUndefinedPixels">If false, it's the default, the undefined pixels, white pixels, are considered for the median computation.
        /// </param>
        public static void Median(EZMap32f sourceZMap, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
            // The 32-bit float overloads follow the same pattern, with EZMap32f in every entry
            // point name. Source and destination must both be EZMap32f, because no overload here
            // mixes pixel depths.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.The default half of the kernel height is equal to the half of kernel width.The default half of the kernel
        /// width and height is equal to 1.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        /// <param name="halfOfKernelHeight">Half of the kernel height.</param>
        public static void Median(EZMap32f sourceZMap, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            // No flag is passed; the undefined-pixel behaviour comes from the native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.The default half of the kernel width and height is equal to 1.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        public static void Median(EZMap32f sourceZMap, EZMap32f destinationZMap, uint halfOfKernelWidth) {
            // Only the width is passed; the height is left to the native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32(sourceZMapPtr, destinationZMapPtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.The default half of the kernel width and height is equal to 1.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="destinationZMap">The destination Z map.</param>
        public static void Median(EZMap32f sourceZMap, EZMap32f destinationZMap) {
            // Nothing but the two handles is passed, so all settings are native defaults.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef(sourceZMapPtr, destinationZMapPtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap32fRef");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel height equals half of the kernel width.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="region">The region to process.</param>
        /// <param name="destinationZMap">The destination  Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        /// <param name="halfOfKernelHeight">Half of the kernel height.</param>
        /// <param name="ignoreUndefinedPixels">If false, the default, the undefined pixels, white pixels, are considered for the median computation.
        /// </param>
        public static void Median(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
            // The region is checked between the source and destination, matching its place in the
            // parameter list. If both source and region are null, the message names the source.
            using (new CsWrapper.DranelorDeleter()) {
                // The null check is the only validation made here. An empty region or one outside
                // the map is passed on and judged by the native side.
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "region" + "', null is not allowed.");
                }
                System.IntPtr regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // The region handle goes in second position, between source and destination, as
                // the entry point name lists it.
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceZMapPtr, regionPtr, destinationZMapPtr, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel height equals half of the kernel width.Default half of the kernel width and height equals 1.
        /// Undefined pixels are considered for computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="region">The region to process.</param>
        /// <param name="destinationZMap">The destination  Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        /// <param name="halfOfKernelHeight">Half of the kernel height.</param>
        public static void Median(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            // No flag is passed; the undefined-pixel behaviour comes from the native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "region" + "', null is not allowed.");
                }
                System.IntPtr regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceZMapPtr, regionPtr, destinationZMapPtr, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
        /// <summary>
        /// Computes median filtering on a Z map.Default half of the kernel width equals half of the kernel height.Default half of the kernel width and height equals 1.
        /// Undefined pixels are considered for computation.
        /// </summary>
        /// <param name="sourceZMap">The source Z map.</param>
        /// <param name="region">The region to process.</param>
        /// <param name="destinationZMap">The destination  Z map.</param>
        /// <param name="halfOfKernelWidth">Half of the kernel width.</param>
        public static void Median(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, uint halfOfKernelWidth) {
            // Only the width is passed with the region. The height is left to the native entry
            // point.
            using (new CsWrapper.DranelorDeleter()) {
                if (Object.Equals(sourceZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "sourceZMap" + "', null is not allowed.");
                }
                System.IntPtr sourceZMapPtr = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
                if (Object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "region" + "', null is not allowed.");
                }
                System.IntPtr regionPtr = region == null ? System.IntPtr.Zero : region.InternalValue;
                if (Object.Equals(destinationZMap, null)) {
                    throw new System.ArgumentException("Invalid argument '" + "destinationZMap" + "', null is not allowed.");
                }
                System.IntPtr destinationZMapPtr = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32(sourceZMapPtr, regionPtr, destinationZMapPtr, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(res);
            }
        }
    }
}
