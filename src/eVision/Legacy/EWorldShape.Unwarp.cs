/*
 * Exposes the unwarp operations of EWorldShape by forwarding each call to a matching native export
 * in ExternC, with one export per overload. Every method follows the same sequence: open a
 * DranelorDeleter scope, turn each wrapper argument into its native handle, write a debug line,
 * call the export with this.InternalValue as the first argument, write a second debug line, then
 * pass the returned pointer to EException.CheckThrowFromIntPtr. Overloads differ by image type
 * (EROIBW8 or EROIC24), by whether a lookup table, a region or both are supplied, and by which
 * trailing flags are given. GetUnwarpedWorldShape also receives a native handle through an out
 * parameter and wraps it as a new EWorldShape.
 */
using CsWrapper;
using System;

namespace eVision.Legacy
{
	public partial class EWorldShape
	{
		/// <summary>
		/// Calculates the unwarp of the region when the distortion is applied on the world shape.
		/// </summary>
		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate, bool resizeDestination)
		{
			// The deleter is declared with using var, so it is disposed when the method exits,
			// whether by a normal return or by an exception. The body never refers to it again, so
			// whatever it does is bound to the lifetime of this call.
			using var deleter= new DranelorDeleter();
			// Null images are not rejected here; each becomes IntPtr.Zero and reaches the native
			// export as such. The region is checked instead, and an ArgumentException is thrown
			// before any logging or native call. For example, Unwarp(src, dst, null, true, false)
			// fails with no debug line written. Because of that check, the region ternary that
			// follows always takes InternalValue.
			var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			// The logged text is the export's full name, which encodes its parameter list, so the
			// log shows exactly which overload ran.
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean");
			// Arguments follow the order in the export name: this world shape's handle, source,
			// destination, region, then interpolate and resizeDestination. The flags are passed
			// through untouched, and the managed side never interprets them.
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean(this.InternalValue, sourceImage_intPtr, destinationImage_intPtr, region_intPtr, interpolate, resizeDestination);
			// This line is written before the result is checked, so it appears in the log even
			// when the export reported a failure.
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean");
			// The result pointer is used only here, so this helper alone decides whether the call
			// ends in an exception. Dropping this line would discard whatever status the export
			// returned.
			EException.CheckThrowFromIntPtr(__result);
		}

		/// <summary>
		/// Same as the five-argument overload, but without resizeDestination. No default value is
		/// filled in on the managed side. A separate native export without that parameter is
		/// called, so any value that applies is chosen by the native code.
		/// </summary>
		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate)
		{
			// Disposed at method exit like the deleter in every other method here.
			using var deleter= new DranelorDeleter();
			// The null handling matches the five-argument overload: images may become IntPtr.Zero,
			// but a null region throws before any native call.
			var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean");
			// Same as the longer call, minus the final flag; the handle order is unchanged.
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean(this.InternalValue, sourceImage_intPtr, destinationImage_intPtr, region_intPtr, interpolate);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Drops both flags and binds the export that takes only the three object handles. The
		/// region check and the handling of null images match the longer overloads.
		/// </summary>
		public void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region)
		{
			using var deleter= new DranelorDeleter();
			// Only the region guard can stop this call early; a null source or destination still
			// reaches the export.
			var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef");
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef(this.InternalValue, sourceImage_intPtr, destinationImage_intPtr, region_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef");
			// As above, any failure the export reports is surfaced only through this check.
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Calculates the unwarp of the region when the distortion is applied on the world shape.
		/// </summary>
		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate, bool resizeDestination)
		{
			// The EROIC24 overloads repeat the EROIBW8 sequence step for step. Only the image
			// types and the export names differ, so edits to one family leave the other unchanged
			// unless they are repeated there.
			using var deleter= new DranelorDeleter();
			// Source and destination must both be EROIC24, so the overload set prevents mixing an
			// EROIBW8 image with an EROIC24 one at compile time.
			var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean");
			// Same argument order as the EROIBW8 version: this handle, source, destination,
			// region, interpolate, resizeDestination.
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean(this.InternalValue, sourceImage_intPtr, destinationImage_intPtr, region_intPtr, interpolate, resizeDestination);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}

		/// <summary>
		/// Omits resizeDestination and binds its own export, so no managed-side default is applied.
		/// </summary>
		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate)
		{
			using var deleter= new DranelorDeleter();
			// A null region throws an ArgumentException here, before any log line; null images
			// pass through as IntPtr.Zero.
			var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean");
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean(this.InternalValue, sourceImage_intPtr, destinationImage_intPtr, region_intPtr, interpolate);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Shortest EROIC24 region overload; it passes only the three handles after this world
		/// shape's own.
		/// </summary>
		public void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, ERegion region)
		{
			using var deleter= new DranelorDeleter();
			// Same guard order as the other region overloads: the images are converted first, then
			// the region is checked.
			var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef");
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef(this.InternalValue, sourceImage_intPtr, destinationImage_intPtr, region_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Calculates the unwarp of an image using the LookUp table defined by this world shape instance.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate)
		{
			// In the lookup-table overloads without a region, no argument is checked for null. The
			// table, source and destination all become IntPtr.Zero when null, and any rejection is
			// left to the native export, whose status reaches CheckThrowFromIntPtr below.
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean");
			// The table handle comes right after this world shape's handle and before the images,
			// and no region is passed, unlike the region-based overloads above.
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, destinationImage_intPtr, interpolate);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean");
			// A null table or image can only surface as an error through this status check, since
			// nothing earlier rejects it.
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Omits interpolate and binds the export that takes just the table and the two images.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using var deleter= new DranelorDeleter();
			// Same conversions as the four-argument version; every handle may be IntPtr.Zero.
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, destinationImage_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Calculates the unwarp of an image using the LookUp table defined by this world shape instance.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate)
		{
			// EROIC24 counterpart of the EROIBW8 lookup-table overload, with identical argument
			// order and the same lack of managed null checks.
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean");
			// Handle order: this, table, source, destination, then interpolate.
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, destinationImage_intPtr, interpolate);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Shortest EROIC24 lookup-table overload, with no flags.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage)
		{
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, destinationImage_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Calculates the unwarp of an image using the LookUp table defined by this world shape instance.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region, bool interpolate)
		{
			// Combines a lookup table with a region. Of the four handles, only the region is
			// guarded: Unwarp(null, src, dst, region, true) reaches the native side with a zero
			// table handle, while Unwarp(lut, src, dst, null, true) throws an ArgumentException
			// first.
			using var deleter= new DranelorDeleter();
			// The region check runs after the three other conversions but before the first log
			// line, so a null region leaves no trace in the debug log.
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean");
			// The region handle goes after both images and before the flag, matching the segment
			// order in the export name.
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, destinationImage_intPtr, region_intPtr, interpolate);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}

		/// <summary>
		/// Same as the previous overload without interpolate; a separate export is bound rather
		/// than a value being supplied here.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, EROIBW8 destinationImage, ERegion region)
		{
			using var deleter= new DranelorDeleter();
			// Only the region guard applies; the table and images are forwarded even when they are
			// zero handles.
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef");
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, destinationImage_intPtr, region_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Calculates the unwarp of an image using the LookUp table defined by this world shape instance.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, ERegion region, bool interpolate)
		{
			// EROIC24 variant of the table-plus-region unwarp; the guard and argument order are
			// the same as in the EROIBW8 one.
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean");
			// The order is this, table, source, destination, region, then interpolate.
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, destinationImage_intPtr, region_intPtr, interpolate);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}

		/// <summary>
		/// Flagless EROIC24 table-plus-region overload.
		/// </summary>
		public void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, EROIC24 destinationImage, ERegion region)
		{
			using var deleter= new DranelorDeleter();
			// Only a null region throws here; the other three may pass as IntPtr.Zero.
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue; var destinationImage_intPtr=destinationImage==null ? IntPtr.Zero : destinationImage.InternalValue; if (Object.Equals(region, null)){throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");}var region_intPtr=region==null ? IntPtr.Zero : region.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef");
			var __result=ExternC.eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, destinationImage_intPtr, region_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// SetupUnwarp takes the same EUnwarpingLut type as the lookup-table Unwarp overloads, but
		/// its export name marks the table as a non-const pointer where those mark it const. It
		/// receives only a source image, with no destination or region, yet accepts the
		/// resizeDestination flag that the lookup-table Unwarp overloads lack.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, bool interpolate, bool resizeDestination)
		{
			using var deleter= new DranelorDeleter();
			// Both handles may be IntPtr.Zero, because no SetupUnwarp overload checks for null on
			// the managed side.
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean");
			// The order is this world shape's handle, table, source, interpolate, then
			// resizeDestination.
			var __result=ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, interpolate, resizeDestination);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean");
			// Any result of the setup stays on the native side, because this method returns
			// nothing; only a reported failure comes back, through this check.
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Drops resizeDestination and binds a separate export.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, bool interpolate)
		{
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean");
			var __result=ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, interpolate);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// Passes only the table and source, with no flags.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage)
		{
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr");
			var __result=ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// EROIC24 version of SetupUnwarp with both flags, otherwise identical to the EROIBW8 one.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, bool interpolate, bool resizeDestination)
		{
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean");
			var __result=ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, interpolate, resizeDestination);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// EROIC24 SetupUnwarp without resizeDestination.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, bool interpolate)
		{
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean");
			var __result=ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr, interpolate);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// EROIC24 SetupUnwarp with no flags.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage)
		{
			using var deleter= new DranelorDeleter();
			var lookupTable_intPtr=lookupTable==null ? IntPtr.Zero : lookupTable.InternalValue; var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr");
			var __result=ExternC.eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr(this.InternalValue, lookupTable_intPtr, sourceImage_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr");
			EException.CheckThrowFromIntPtr(__result);
		}
		/// <summary>
		/// This function returns the dewarped WorldShape.
		/// </summary>
		public EWorldShape GetUnwarpedWorldShape(EBaseROI sourceImage, bool resizeDestination)
		{
			using var deleter= new DranelorDeleter();
			// The source is typed as EBaseROI, so this one pair of overloads accepts either image
			// type. A null source becomes IntPtr.Zero and is not rejected here.
			var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr_Boolean");
			// Left unassigned because the export fills it through the out parameter.
			IntPtr destinationWorldShape_intPtr;
			// The out slot sits between this world shape's handle and the source handle, matching
			// the order of segments in the export name.
			var __result=ExternC.eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr_Boolean(this.InternalValue, out destinationWorldShape_intPtr, sourceImage_intPtr, resizeDestination);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr_Boolean");
			// The status is checked before the out handle is used, so if this throws, the handle
			// is never wrapped or returned.
			EException.CheckThrowFromIntPtr(__result);
			// The received handle is passed to GetAsWrappedObject together with true and this.
			// That helper uses those arguments to produce the EWorldShape returned to the caller.
			return GetAsWrappedObject(destinationWorldShape_intPtr, true, this);
		}
		/// <summary>
		/// Same as the two-argument overload without resizeDestination; it binds its own export and
		/// wraps the out handle the same way.
		/// </summary>
		public EWorldShape GetUnwarpedWorldShape(EBaseROI sourceImage)
		{
			using var deleter= new DranelorDeleter();
			var sourceImage_intPtr=sourceImage==null ? IntPtr.Zero : sourceImage.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr");
			IntPtr destinationWorldShape_intPtr;
			// The argument order is the same as in the longer overload, minus the trailing flag.
			var __result=ExternC.eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr(this.InternalValue, out destinationWorldShape_intPtr, sourceImage_intPtr);
			WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_eVision_EBaseROIConstPtr");
			EException.CheckThrowFromIntPtr(__result);
			// The result is wrapped in the same way as in the overload above, using the same true
			// and this arguments.
			return GetAsWrappedObject(destinationWorldShape_intPtr, true, this);
		}
	}
}
