/*
 *@file EFilters.cs
 *Easy3D EFilters wrapper
 *
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D{
public static partial class EFilters
{
	/// <summary>
	/// Runs median filtering on depth maps by passing each overload to its own native entry point
	/// in ExternC. Every overload rejects a null object argument with ArgumentException, checking
	/// in parameter order. It passes each object's InternalValue handle and the numeric arguments
	/// unchanged, logs before and after the call, and hands the returned IntPtr to
	/// EException.CheckThrowFromIntPtr. Overloads differ by depth map type, by whether an EFrame is
	/// given, and by how many trailing kernel and flag arguments they take. Omitted arguments are
	/// not sent, so the native function decides their values. Results reach the caller only through
	/// destinationDepthMap or an exception.
	/// </summary>
	public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EDepthMap32f destinationDepthMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
	{
		// DranelorDeleter is disposed when the using block ends, whether the native call returns
		// normally, an argument check throws or the error check below throws, so whatever it
		// tracks is released on every path out of this method.
		using (var _ = new DranelorDeleter())
		{
			// Object.Equals(x, null) is true only for a null reference, so this check does not
			// depend on any == operator the type might define. Arguments are checked in parameter
			// order: if sourceDepthMap and region are both null, the message names sourceDepthMap.
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			// Past the check above, sourceDepthMap is a non-null reference, so the native call
			// receives its InternalValue. The handle is read before the remaining arguments are
			// checked, but nothing uses it if a later check throws.
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			// region is never optional in this wrapper. Filtering a whole map still needs a region
			// object, because a null region throws before any native work.
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			// Nothing stops the same depth map from being passed as both source and destination.
			// The two handles are then equal and go to native code as they are.
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			// This line and the one after the call carry the full export name, so a debug log
			// shows which overload ran. A null argument throws before either line is written.
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
			// Both half-kernel values pass through with no managed range check, so values such as
			// 0 or UInt32.MaxValue reach the native function as given. The export name lists the
			// argument types in order, and it marks source and region as ConstRef and the
			// destination as Ref.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_internal, region_internal, destinationDepthMap_internal, halfOfKernelWidth, halfOfKernelHeight);
			// This line is written as soon as the native function returns, even when tmpRes
			// reports a failure, because the result is checked only afterwards.
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
			// The native result is not returned to the caller; this call is its only use. Any
			// failure the native side reports therefore surfaces here, still inside the using
			// block.
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// Same as the overload above without halfOfKernelHeight. The wrapper supplies no height and
	/// calls an export whose name ends after one NewUnsignedInteger32, so the native function
	/// decides the height used.
	/// </summary>
	public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EDepthMap32f destinationDepthMap, UInt32 halfOfKernelWidth)
	{
		// The variable is never read. The instance exists only so that its Dispose runs when the
		// block closes.
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			// As in each overload, a handle is taken only after its own null check, so no
			// IntPtr.Zero for a null argument reaches native code.
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
			// Only halfOfKernelWidth is forwarded. A width of 0 is passed through like any other
			// value, and whatever the native side does with it surfaces through the check below.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32(sourceDepthMap_internal, region_internal, destinationDepthMap_internal, halfOfKernelWidth);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// Three-argument form that passes no kernel size at all. The filter size used is whatever the
	/// native entry point with the shortest name applies.
	/// </summary>
	public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EDepthMap32f destinationDepthMap)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			// All handles are plain IntPtr from here on. Swapping source and destination in the
			// call below would still compile, so the order must be kept as source, region,
			// destination to match the export.
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef");
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef(sourceDepthMap_internal, region_internal, destinationDepthMap_internal);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap32fRef");
			// As in the other overloads, a native failure throws only after the end-of-call log
			// line, so the log alone does not show whether the call succeeded.
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// EDepthMap8 overload that also takes an EFrame, checked and passed between region and
	/// destination. Its ignoreUndefinedPixels flag is forwarded unchanged as the last native
	/// argument.
	/// </summary>
	public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, bool ignoreUndefinedPixels)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			// frame is checked after region and before destinationDepthMap. If frame and
			// destinationDepthMap are both null, the message names frame.
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			// frame_internal goes third in the native call. The frame overloads send it between
			// the region handle and the destination handle.
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
			// ignoreUndefinedPixels is handed over as a C# bool. How it is marshalled is set by
			// the ExternC declaration, not by this method.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
			// The method ends here on success, and the using block then disposes the
			// DranelorDeleter created at entry.
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// Same as the seven-argument EDepthMap8 form without ignoreUndefinedPixels. The flag's value
	/// is then up to the native function behind this shorter export name.
	/// </summary>
	public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			// Like the other handles, frame_internal is read only after frame is confirmed
			// non-null.
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
			// Both half sizes are forwarded, so a width and a height such as 3 and 1 reach native
			// code as 3 and 1, with no swapping or adjustment.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal, halfOfKernelWidth, halfOfKernelHeight);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// EDepthMap8 form with a frame and only the width half size. Height and the undefined-pixel
	/// flag are not sent.
	/// </summary>
	public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, UInt32 halfOfKernelWidth)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
			// The export name ends with a single NewUnsignedInteger32, matching the one numeric
			// argument passed.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal, halfOfKernelWidth);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// Four-argument EDepthMap8 form: only the four objects are passed, with no kernel size or
	/// flag.
	/// </summary>
	public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref");
			// Only handles cross to native code here, so every setting other than the four objects
			// comes from the native function.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap8Ref");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// EDepthMap16 counterpart of the seven-argument EDepthMap8 overload. The compiler enforces
	/// matching source and destination types here, while the native side receives them only as
	/// handles.
	/// </summary>
	public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, bool ignoreUndefinedPixels)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
			// The handle order is the same as in the EDepthMap8 frame overloads: source, region,
			// frame, destination, then width, height and flag.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// EDepthMap16 form with a frame and both half sizes but no ignoreUndefinedPixels argument.
	/// </summary>
	public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
			// Width and height go through as unsigned 32-bit values, so a negative size cannot be
			// expressed from C#.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal, halfOfKernelWidth, halfOfKernelHeight);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// EDepthMap16 form with a frame and the width half size only.
	/// </summary>
	public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, UInt32 halfOfKernelWidth)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
			// This calls the EDepthMap16 single-width export, which has a different name from the
			// EDepthMap8 one above even though the argument shape is the same.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal, halfOfKernelWidth);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// Four-argument EDepthMap16 form that passes only object handles.
	/// </summary>
	public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref");
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap16Ref");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// EDepthMap32f with a frame. Unlike the frameless EDepthMap32f overloads at the top, this one
	/// also accepts ignoreUndefinedPixels.
	/// </summary>
	public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EFrame frame, EDepthMap32f destinationDepthMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight, bool ignoreUndefinedPixels)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
			// Seven arguments cross here, with the flag last, which is the same layout as the
			// EDepthMap8 and EDepthMap16 seven-argument calls.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal, halfOfKernelWidth, halfOfKernelHeight, ignoreUndefinedPixels);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
	
	/// <summary>
	/// EDepthMap32f with a frame and both half sizes but no flag. It differs from the first
	/// overload only by the frame argument, and it calls a different export.
	/// </summary>
	public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EFrame frame, EDepthMap32f destinationDepthMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
	{
		using (var _ = new DranelorDeleter())
		{
			if (Object.Equals(sourceDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
			}
			IntPtr sourceDepthMap_internal = sourceDepthMap != null ? sourceDepthMap.InternalValue : IntPtr.Zero;
			if (Object.Equals(region, null))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_internal = region != null ? region.InternalValue : IntPtr.Zero;
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr frame_internal = frame != null ? frame.InternalValue : IntPtr.Zero;
			if (Object.Equals(destinationDepthMap, null))
			{
				throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
			}
			IntPtr destinationDepthMap_internal = destinationDepthMap != null ? destinationDepthMap.InternalValue : IntPtr.Zero;
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
			// frame_internal is passed third here, while the frameless EDepthMap32f calls go
			// straight from region to destination.
			IntPtr tmpRes = ExternC.eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32(sourceDepthMap_internal, region_internal, frame_internal, destinationDepthMap_internal, halfOfKernelWidth, halfOfKernelHeight);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_Median__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
			// As elsewhere, a reported native failure surfaces here before the using block
			// disposes its DranelorDeleter.
			EException.CheckThrowFromIntPtr(tmpRes);
		}
	}
}
} //end namespace eVision
#pragma warning restore 1591
