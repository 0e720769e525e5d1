/*
 * Provides static noise-removal and median filters for depth maps and Z maps as thin managed entry
 * points to native functions. Each method rejects null map, region or frame arguments with
 * ArgumentException, checking them in parameter order. It then takes each object's InternalValue
 * pointer, logs a debug line, calls the one ExternC export matched to its exact parameter list,
 * logs again, and hands the returned pointer to EException.CheckThrowFromIntPtr. Every step runs
 * inside a DranelorDeleter using scope. The methods share no state, and the shorter overloads call
 * their own exports instead of forwarding to the longest one, so no default value is chosen in
 * managed code.
 */
using System;

namespace eVision.Easy3D {
	public static partial class EFilters {
		/// <summary>
		/// Filters an EDepthMap8 into another EDepthMap8 within the given region and frame, passing
		/// method, halfKernelSize, threshold and minValidRatio to the export as given. No range
		/// check happens here, so zero, negative or out-of-range values reach native code
		/// unchanged, and any rejection can only come back through the returned exception pointer.
		/// </summary>
		public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
			// The DranelorDeleter scope encloses the checks, the native call and the exception
			// conversion, so it is disposed on every exit path, including the ArgumentException
			// throws and any exception raised by CheckThrowFromIntPtr.
			using (new CsWrapper.DranelorDeleter()) {
				// The static object.Equals(x, null) returns true for a null reference without
				// invoking any == operator the type may define, so this test does not depend on
				// operator overloads; for a non-null argument it defers to that instance's
				// Equals(null).
				if (object.Equals(sourceDepthMap, null))
					throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				// The export takes raw pointers, so each wrapper object is reduced to its
				// InternalValue here and only that pointer, not the object, crosses into native
				// code.
				IntPtr sourceDepthMap_;
				if (sourceDepthMap == null) sourceDepthMap_ = IntPtr.Zero;
				else sourceDepthMap_ = sourceDepthMap.InternalValue;
				// Checks stop at the first failure in parameter order: with region and frame both
				// null, the exception names 'region' and frame is never examined.
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr region_;
				if (region == null) region_ = IntPtr.Zero;
				else region_ = region.InternalValue;
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr frame_;
				if (frame == null) frame_ = IntPtr.Zero;
				else frame_ = frame.InternalValue;
				if (object.Equals(destinationDepthMap, null))
					throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				IntPtr destinationDepthMap_;
				if (destinationDepthMap == null) destinationDepthMap_ = IntPtr.Zero;
				else destinationDepthMap_ = destinationDepthMap.InternalValue;
				// Both debug lines carry the export's full name, so a log shows which exact
				// overload reached native code; the closing line is written before the exception
				// pointer is inspected, so it appears even when the native function reported an
				// error.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				// The export returns an exception pointer, not filter output; because the method
				// returns void, any result must land in the objects behind the pointers passed
				// here.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(sourceDepthMap_, region_, frame_, destinationDepthMap_, method, halfKernelSize, threshold, minValidRatio);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				// Inspecting the pointer last keeps the two failure kinds apart: argument problems
				// raise ArgumentException before any native call, while native problems surface
				// only after both log lines.
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// Same as the eight-argument depth-map form without minValidRatio, but it calls its own
		/// export instead of forwarding with a chosen value, so the ratio used for this call is not
		/// set or visible in managed code.
		/// </summary>
		public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
			using (new CsWrapper.DranelorDeleter()) {
				// sourceDepthMap is tested first, so a call with every reference argument null
				// reports 'sourceDepthMap' and nothing else.
				if (object.Equals(sourceDepthMap, null))
					throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				IntPtr sourceDepthMap_;
				if (sourceDepthMap == null) sourceDepthMap_ = IntPtr.Zero;
				else sourceDepthMap_ = sourceDepthMap.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr region_;
				if (region == null) region_ = IntPtr.Zero;
				else region_ = region.InternalValue;
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr frame_;
				if (frame == null) frame_ = IntPtr.Zero;
				else frame_ = frame.InternalValue;
				if (object.Equals(destinationDepthMap, null))
					throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				IntPtr destinationDepthMap_;
				if (destinationDepthMap == null) destinationDepthMap_ = IntPtr.Zero;
				else destinationDepthMap_ = destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// Seven values go to a seven-parameter export; the argument order must match the
				// export's parameter order exactly, since the values are positional and several
				// share the float type.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(sourceDepthMap_, region_, frame_, destinationDepthMap_, method, halfKernelSize, threshold);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// A native failure is only seen here, after the scope's work is done and the
				// end-of-call line is logged.
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// EZMap16 counterpart with the extra replaceByAvg flag, the longest noise-removal
		/// signature shown; the bool is passed straight through with no managed interpretation.
		/// </summary>
		public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null))
					throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				IntPtr sourceZMap_;
				if (sourceZMap == null) sourceZMap_ = IntPtr.Zero;
				else sourceZMap_ = sourceZMap.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr region_;
				if (region == null) region_ = IntPtr.Zero;
				else region_ = region.InternalValue;
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr frame_;
				if (frame == null) frame_ = IntPtr.Zero;
				else frame_ = frame.InternalValue;
				// The destination is checked last, so a call with a null frame and a null
				// destination reports only 'frame'; correcting the first reported argument may
				// expose the next one.
				if (object.Equals(destinationZMap, null))
					throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				IntPtr destinationZMap_;
				if (destinationZMap == null) destinationZMap_ = IntPtr.Zero;
				else destinationZMap_ = destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// Nine arguments in the same order as the C# signature; threshold and
				// minValidRatio are both float and would not be caught by the compiler if swapped.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(sourceZMap_, region_, frame_, destinationZMap_, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// Same ordering rule: the exception pointer is checked after logging, so a native
				// error never suppresses the end-of-call line.
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// Omits replaceByAvg and calls a separate eight-parameter export; no managed value is
		/// supplied for the flag.
		/// </summary>
		public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null))
					throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				IntPtr sourceZMap_;
				if (sourceZMap == null) sourceZMap_ = IntPtr.Zero;
				else sourceZMap_ = sourceZMap.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr region_;
				if (region == null) region_ = IntPtr.Zero;
				else region_ = region.InternalValue;
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr frame_;
				if (frame == null) frame_ = IntPtr.Zero;
				else frame_ = frame.InternalValue;
				if (object.Equals(destinationZMap, null))
					throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				IntPtr destinationZMap_;
				if (destinationZMap == null) destinationZMap_ = IntPtr.Zero;
				else destinationZMap_ = destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				// Because this export differs from the nine-parameter one only in its tail,
				// calling the wrong one would bind arguments positionally to a different native
				// signature.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(sourceZMap_, region_, frame_, destinationZMap_, method, halfKernelSize, threshold, minValidRatio);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// Shortest EZMap16 form: only method, halfKernelSize and threshold are supplied, and
		/// minValidRatio and replaceByAvg are left entirely to the native export.
		/// </summary>
		public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null))
					throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				IntPtr sourceZMap_;
				if (sourceZMap == null) sourceZMap_ = IntPtr.Zero;
				else sourceZMap_ = sourceZMap.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr region_;
				if (region == null) region_ = IntPtr.Zero;
				else region_ = region.InternalValue;
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr frame_;
				if (frame == null) frame_ = IntPtr.Zero;
				else frame_ = frame.InternalValue;
				// The same four reference checks run even in this reduced overload, since region
				// and frame are still required.
				if (object.Equals(destinationZMap, null))
					throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				IntPtr destinationZMap_;
				if (destinationZMap == null) destinationZMap_ = IntPtr.Zero;
				else destinationZMap_ = destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// Seven values, passed in declaration order, to the seven-parameter EZMap16
				// export.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(sourceZMap_, region_, frame_, destinationZMap_, method, halfKernelSize, threshold);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// EZMap8 variant with replaceByAvg; source and destination must be the same map type at
		/// compile time, since none of these overloads mixes EZMap8 with EZMap16.
		/// </summary>
		public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null))
					throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				IntPtr sourceZMap_;
				if (sourceZMap == null) sourceZMap_ = IntPtr.Zero;
				else sourceZMap_ = sourceZMap.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr region_;
				if (region == null) region_ = IntPtr.Zero;
				else region_ = region.InternalValue;
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr frame_;
				if (frame == null) frame_ = IntPtr.Zero;
				else frame_ = frame.InternalValue;
				if (object.Equals(destinationZMap, null))
					throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				IntPtr destinationZMap_;
				if (destinationZMap == null) destinationZMap_ = IntPtr.Zero;
				else destinationZMap_ = destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// Pointers first, then the scalar settings, mirroring the C# parameter list one to
				// one.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(sourceZMap_, region_, frame_, destinationZMap_, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// Errors from the EZMap8 export are raised here, after the end-of-call log entry.
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// EZMap8 form without replaceByAvg, mapped to its own eight-parameter export rather than
		/// to the nine-parameter one.
		/// </summary>
		public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null))
					throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				IntPtr sourceZMap_;
				if (sourceZMap == null) sourceZMap_ = IntPtr.Zero;
				else sourceZMap_ = sourceZMap.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr region_;
				if (region == null) region_ = IntPtr.Zero;
				else region_ = region.InternalValue;
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr frame_;
				if (frame == null) frame_ = IntPtr.Zero;
				else frame_ = frame.InternalValue;
				if (object.Equals(destinationZMap, null))
					throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				IntPtr destinationZMap_;
				if (destinationZMap == null) destinationZMap_ = IntPtr.Zero;
				else destinationZMap_ = destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				// As with the other shortened forms, nothing is defaulted in managed code; the
				// omitted flag simply does not appear in this call.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(sourceZMap_, region_, frame_, destinationZMap_, method, halfKernelSize, threshold, minValidRatio);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// Shortest EZMap8 form, supplying only method, halfKernelSize and threshold beyond the
		/// maps, region and frame.
		/// </summary>
		public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null))
					throw new ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				IntPtr sourceZMap_;
				if (sourceZMap == null) sourceZMap_ = IntPtr.Zero;
				else sourceZMap_ = sourceZMap.InternalValue;
				if (object.Equals(region, null))
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr region_;
				if (region == null) region_ = IntPtr.Zero;
				else region_ = region.InternalValue;
				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr frame_;
				if (frame == null) frame_ = IntPtr.Zero;
				else frame_ = frame.InternalValue;
				if (object.Equals(destinationZMap, null))
					throw new ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				IntPtr destinationZMap_;
				if (destinationZMap == null) destinationZMap_ = IntPtr.Zero;
				else destinationZMap_ = destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(sourceZMap_, region_, frame_, destinationZMap_, method, halfKernelSize, threshold);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// Final check for this overload; it runs only if the native call returned
				// normally.
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// Median filter over EDepthMap8 with no region or frame, so only the two maps are
		/// null-checked. The kernel halves are uint, so a negative value needs an explicit cast and
		/// wraps: (uint)-1 arrives as 4294967295. Zero is passed through unchanged.
		/// </summary>
		public static void Median(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceDepthMap, null))
					throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				IntPtr sourceDepthMap_;
				if (sourceDepthMap == null) sourceDepthMap_ = IntPtr.Zero;
				else sourceDepthMap_ = sourceDepthMap.InternalValue;
				if (object.Equals(destinationDepthMap, null))
					throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				IntPtr destinationDepthMap_;
				if (destinationDepthMap == null) destinationDepthMap_ = IntPtr.Zero;
				else destinationDepthMap_ = destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// Five arguments, with ignoreUndefinedPixels passed through with no managed
				// interpretation, just like the other bool flags.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_, destinationDepthMap_, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// Drops ignoreUndefinedPixels and calls a four-parameter export; no managed value for the
		/// flag is supplied.
		/// </summary>
		public static void Median(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceDepthMap, null))
					throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				IntPtr sourceDepthMap_;
				if (sourceDepthMap == null) sourceDepthMap_ = IntPtr.Zero;
				else sourceDepthMap_ = sourceDepthMap.InternalValue;
				if (object.Equals(destinationDepthMap, null))
					throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				IntPtr destinationDepthMap_;
				if (destinationDepthMap == null) destinationDepthMap_ = IntPtr.Zero;
				else destinationDepthMap_ = destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
				// halfOfKernelWidth and halfOfKernelHeight are both uint and positional, so
				// swapping them compiles silently but changes which value the export receives for
				// each.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_, destinationDepthMap_, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// Supplies only halfOfKernelWidth; the height and the undefined-pixel handling are not
		/// passed from managed code at all.
		/// </summary>
		public static void Median(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceDepthMap, null))
					throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				IntPtr sourceDepthMap_;
				if (sourceDepthMap == null) sourceDepthMap_ = IntPtr.Zero;
				else sourceDepthMap_ = sourceDepthMap.InternalValue;
				if (object.Equals(destinationDepthMap, null))
					throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				IntPtr destinationDepthMap_;
				if (destinationDepthMap == null) destinationDepthMap_ = IntPtr.Zero;
				else destinationDepthMap_ = destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32(sourceDepthMap_, destinationDepthMap_, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// Only the two maps are given, so every filter setting is left to this two-parameter
		/// export.
		/// </summary>
		public static void Median(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceDepthMap, null))
					throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				IntPtr sourceDepthMap_;
				if (sourceDepthMap == null) sourceDepthMap_ = IntPtr.Zero;
				else sourceDepthMap_ = sourceDepthMap.InternalValue;
				if (object.Equals(destinationDepthMap, null))
					throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				IntPtr destinationDepthMap_;
				if (destinationDepthMap == null) destinationDepthMap_ = IntPtr.Zero;
				else destinationDepthMap_ = destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref");
				// Just the two pointers cross over; the null checks above still guarantee neither
				// comes from a null wrapper.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref(sourceDepthMap_, destinationDepthMap_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref");
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
		
		/// <summary>
		/// EDepthMap16 median, taking the full five-argument list with both kernel halves and the
		/// flag; it mirrors the EDepthMap8 form but calls the EDepthMap16 export, so 8-bit and
		/// 16-bit maps cannot be mixed in one call.
		/// </summary>
		public static void Median(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceDepthMap, null))
					throw new ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				IntPtr sourceDepthMap_;
				if (sourceDepthMap == null) sourceDepthMap_ = IntPtr.Zero;
				else sourceDepthMap_ = sourceDepthMap.InternalValue;
				if (object.Equals(destinationDepthMap, null))
					throw new ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				IntPtr destinationDepthMap_;
				if (destinationDepthMap == null) destinationDepthMap_ = IntPtr.Zero;
				else destinationDepthMap_ = destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// Same positional mapping as the EDepthMap8 five-argument call, but with
				// EDepthMap16 pointers.
				IntPtr exception_ = CsWrapper.ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_, destinationDepthMap_, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// Last step of the file's final method: a native error is converted here, inside
				// the DranelorDeleter scope, before it is disposed.
				EException.CheckThrowFromIntPtr(exception_);
			}
		}
	} // EFilters
} // eVision.Easy3D
