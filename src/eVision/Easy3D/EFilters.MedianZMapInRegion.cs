/*
 * Applies a median filter to Z-maps of 8-bit, 16-bit and 32-bit float depth, limited to an ERegion
 * and, in some overloads, placed through an EFrame, by handing the work to native entry points
 * reached through ExternC. Every overload runs the same steps inside a DranelorDeleter scope: it
 * rejects null reference arguments in parameter order, takes each object's InternalValue handle,
 * logs a start line, calls its own native entry, logs an end line, and passes the returned status
 * to EException.CheckThrowFromIntPtr. No overload calls another, so a change to one leaves the
 * others unchanged. The filtered result is never returned; the only output is what the native call
 * writes into destinationZMap.
 */
using System;
using CsWrapper;

namespace eVision.Easy3D
{
	public static partial class EFilters
	{
		/// <summary>
		/// Median for 8-bit Z-maps inside a region, with no kernel or undefined-pixel arguments:
		/// only the three handles reach the native entry, so kernel size and handling of undefined
		/// pixels are set there and not by any value in this method.
		/// </summary>
		public static void Median(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap)
		{
			// The DranelorDeleter instance is disposed when this block exits. That happens whether the
			// block ends normally, through an ArgumentException, or through the exception raised
			// by CheckThrowFromIntPtr.
			using (new DranelorDeleter())
			{
				// Checks run in parameter order, so when several arguments are null only the
				// first, sourceZMap here, is reported, and nothing reaches native code until all
				// pass. The static object.Equals returns true for a null reference without calling
				// any == operator or Equals override the type may define.
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				// Only the InternalValue handle, not the managed Z-map, is passed to the native
				// entry; the region and destination handles below are taken the same way.
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				// The start line is written before the native call and the end line only after
				// Invoke returns, so a start line with no matching end line in the log means
				// Invoke itself threw.
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref");
				// Arguments must follow the order in the entry name: source, region, destination.
				// The entry name marks only the destination as a non-const reference, so any
				// output is written there. The returned value is a status for
				// CheckThrowFromIntPtr, not a filter result.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref");
				// Runs after the end log line, so a failed native call still logs as ended before
				// the exception is raised. Since the method returns void, the exception thrown
				// here is the only failure signal the caller gets.
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}


		/// <summary>
		/// 16-bit overload with the full argument list: kernel half-width, half-height and the
		/// undefined-pixel choice all pass through unchanged to a native entry specific to EZMap16.
		/// </summary>
		public static void Median(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
		{
			using (new DranelorDeleter())
			{
				// Same null checks as the 8-bit overload. Because they come before any handle is
				// used, a null destination is caught even when source and region are valid.
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// Kernel halves are uint, so negative sizes cannot be expressed; any limit on
				// them, including zero, is left to the native entry. The bool is passed as is,
				// with its marshalling set by the ExternC declaration.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// Any nonzero native failure reaches the caller only through this call; the
				// DranelorDeleter scope closes after it, whether or not it throws.
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// Drops ignoreUndefinedPixels and calls its own five-argument native entry, rather than
		/// forwarding a default value to the six-argument overload, so the default comes from
		/// native code.
		/// </summary>
		public static void Median(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				// The logged text and the Invoke target are separate literals; renaming the entry
				// means changing both strings and the member name so the log keeps naming the call
				// actually made.
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
				// Passes width and height halves in that order; swapping them would compile
				// without error, since both are uint.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// Takes a single kernel half. No height is derived here: the native entry receives one
		/// value and decides how it applies to the second axis.
		/// </summary>
		public static void Median(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
				// Four arguments go to an entry whose name ends in one unsigned integer, matching
				// the single uint parameter.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// 16-bit overload with no kernel arguments; like the 8-bit three-argument form, every
		/// filter setting comes from the native entry.
		/// </summary>
		public static void Median(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref");
				// Only the three handles are passed, so no value from the caller can change kernel
				// size on this path.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}


		/// <summary>
		/// Float Z-map overload with the full argument list; same flow as the 16-bit version, but
		/// the native entry named for EZMap32f is called, so the handle types must match that
		/// entry.
		/// </summary>
		public static void Median(EZMap32f sourceZMap, ERegion region, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// If the source and destination were different Z-map types, this overload would
				// not be chosen; the compiler binds only when both are EZMap32f, since no overload
				// mixes depth types.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// A native error for the float path surfaces here as the same kind of exception as
				// for the integer paths, since all share CheckThrowFromIntPtr.
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// Float overload without ignoreUndefinedPixels; the undefined-pixel behaviour is whatever
		/// the five-argument native entry applies.
		/// </summary>
		public static void Median(EZMap32f sourceZMap, ERegion region, EZMap32f destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
				// Width half then height half, as in the entry name's two trailing unsigned
				// integers.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// Float overload with one kernel half; as in the 16-bit case, no second value is computed
		/// on the managed side.
		/// </summary>
		public static void Median(EZMap32f sourceZMap, ERegion region, EZMap32f destinationZMap, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
				// One uint follows the three handles, matching the single trailing unsigned
				// integer in the entry name.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// Float overload with no kernel arguments, calling the three-handle entry for EZMap32f.
		/// </summary>
		public static void Median(EZMap32f sourceZMap, ERegion region, EZMap32f destinationZMap)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_2 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef");
				// All settings other than the three Z-map and region handles come from the native
				// entry.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef.Invoke(arg_sourceZMap_0, arg_region_1, arg_destinationZMap_2);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}


		/// <summary>
		/// Frame overloads put an EFrame between region and destination, so the destination becomes
		/// the fourth native argument and its local is numbered 3. This one takes the full argument
		/// list for 8-bit Z-maps.
		/// </summary>
		public static void Median(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				// The frame is checked between region and destination, following parameter order,
				// so a null frame is reported before a null destination.
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				// Unlike the other handles, the frame's InternalValue is cast explicitly to IntPtr
				// before being passed.
				var arg_frame_2 = frame == null ? IntPtr.Zero : (IntPtr)frame.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_3 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// Seven arguments in entry-name order: source, region, frame, destination, width
				// half, height half, the bool. The frame is passed as a const reference, so only
				// the destination is marked as output.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(arg_sourceZMap_0, arg_region_1, arg_frame_2, arg_destinationZMap_3, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// As in the overloads without a frame, a native failure is raised here after the
				// end log line.
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// 8-bit frame overload without ignoreUndefinedPixels; it calls its own six-argument native
		/// entry rather than another overload.
		/// </summary>
		public static void Median(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				// Same explicit IntPtr cast for the frame handle as in the seven-argument form.
				var arg_frame_2 = frame == null ? IntPtr.Zero : (IntPtr)frame.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_3 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
				// The two uint values follow the four handles, width half first.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(arg_sourceZMap_0, arg_region_1, arg_frame_2, arg_destinationZMap_3, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// 8-bit frame overload with one kernel half; the native entry receives that single value
		/// and no height.
		/// </summary>
		public static void Median(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap, uint halfOfKernelWidth)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				// The frame handle goes third, between region and destination.
				var arg_frame_2 = frame == null ? IntPtr.Zero : (IntPtr)frame.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_3 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
				// Five arguments: the four handles, then the width half.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32.Invoke(arg_sourceZMap_0, arg_region_1, arg_frame_2, arg_destinationZMap_3, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}

		/// <summary>
		/// 8-bit frame overload with no kernel arguments; only the four handles are passed, so
		/// every filter setting comes from the native entry.
		/// </summary>
		public static void Median(EZMap8 sourceZMap, ERegion region, EFrame frame, EZMap8 destinationZMap)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var arg_frame_2 = frame == null ? IntPtr.Zero : (IntPtr)frame.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_3 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref");
				// Four handles in entry-name order; an argument placed out of order would still
				// compile, because all four locals are IntPtr.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref.Invoke(arg_sourceZMap_0, arg_region_1, arg_frame_2, arg_destinationZMap_3);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap8Ref");
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}


		/// <summary>
		/// 16-bit frame overload with the full argument list; apart from the Z-map type and the
		/// native entry name, it follows the same steps as the 8-bit seven-argument form.
		/// </summary>
		public static void Median(EZMap16 sourceZMap, ERegion region, EFrame frame, EZMap16 destinationZMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(sourceZMap, null)) throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				var arg_sourceZMap_0 = sourceZMap == null ? IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				var arg_region_1 = region == null ? IntPtr.Zero : region.InternalValue;
				// A null frame throws here before any native code runs; destinationZMap is checked
				// only after it.
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var arg_frame_2 = frame == null ? IntPtr.Zero : (IntPtr)frame.InternalValue;
				if (object.Equals(destinationZMap, null)) throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				var arg_destinationZMap_3 = destinationZMap == null ? IntPtr.Zero : destinationZMap.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// Source, region, frame and destination handles, then width half, height half and
				// the bool, in the order the entry name lists them.
				var __result0__ = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean.Invoke(arg_sourceZMap_0, arg_region_1, arg_frame_2, arg_destinationZMap_3, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
				// Last step in the DranelorDeleter scope: a native failure becomes an exception
				// here, and a successful call leaves its output only in destinationZMap.
				EException.CheckThrowFromIntPtr(__result0__);
			}
		}
	}
}
